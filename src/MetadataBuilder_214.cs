/*
 * Registers ListView under id 177 and adds no properties itself. It passes the bindable type to
 * MetadataBuilder_149.Build and adds an activator returning a new ListView only on the
 * parameterless path, where parent is null.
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
	internal static class MetadataBuilder_214
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

		 internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType =  parent ?? new Uno.UI.DataBinding.BindableType(
				id: 177, 
				type: typeof(global::Windows.UI.Xaml.Controls.ListView));

			MetadataBuilder_149.Build(bindableType);

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}
		
		private static global::System.Object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ListView();
		}
	}
}
