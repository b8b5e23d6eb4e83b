/*
 * Registers ListBoxItem under id 138 with no properties of its own. It passes the bindable type to
 * MetadataBuilder_152.Build and, only when it created that type itself, adds an activator that
 * returns a new ListBoxItem.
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
	internal static class MetadataBuilder_211
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

		 internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType =  parent ?? new Uno.UI.DataBinding.BindableType(
				id: 138, 
				type: typeof(global::Windows.UI.Xaml.Controls.ListBoxItem));

			MetadataBuilder_152.Build(bindableType);

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}
		
		private static global::System.Object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ListBoxItem();
		}
	}
}
