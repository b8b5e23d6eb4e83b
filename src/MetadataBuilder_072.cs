/*
 * Builds binding metadata for ListBoxItemDataAutomationPeer, reusing a given parent or creating
 * one with the constant 9. MetadataBuilder_050 supplies the selector-item and item properties.
 */
namespace UnoWeather.Wasm
{
	internal static class MetadataBuilder_072
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				(int)9,
				typeof(global::Windows.UI.Xaml.Automation.Peers.ListBoxItemDataAutomationPeer)
			);

			MetadataBuilder_050.Build(bindableType);

			return bindableType; 
		}
	}
}
