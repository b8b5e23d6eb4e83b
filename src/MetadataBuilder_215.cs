/*
 * Registers ListViewHeaderItem under id 137 by handing the bindable type to
 * MetadataBuilder_177.Build. An activator returning a new ListViewHeaderItem is added only when no
 * parent was supplied, and no properties are added here.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Uno;
using Uno.UI;
namespace UnoWeather.Wasm
{
	internal static class MetadataBuilder_215
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

		 internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType =  parent ?? new Uno.UI.DataBinding.BindableType(
				id: 137, 
				type: typeof(global::Windows.UI.Xaml.Controls.ListViewHeaderItem));

			MetadataBuilder_177.Build(bindableType);

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}
		
		private static global::System.Object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ListViewHeaderItem();
		}
	}
}
