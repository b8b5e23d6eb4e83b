/*
 * Registers ListPickerFlyoutPresenter under id 132 with no properties of its own. The bindable
 * type goes to MetadataBuilder_121.Build, and an activator creating a new
 * ListPickerFlyoutPresenter is added only when no parent was passed and this builder allocated the
 * type.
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
	internal static class MetadataBuilder_213
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

		 internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType =  parent ?? new Uno.UI.DataBinding.BindableType(
				id: 132, 
				type: typeof(global::Windows.UI.Xaml.Controls.ListPickerFlyoutPresenter));

			MetadataBuilder_121.Build(bindableType);

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}
		
		private static global::System.Object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ListPickerFlyoutPresenter();
		}
	}
}
