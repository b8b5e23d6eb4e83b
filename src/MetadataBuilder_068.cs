/*
 * Registers ImageAutomationPeer for binding. It fills the supplied parent or a new BindableType
 * built with the constant 6, and adds nothing beyond MetadataBuilder_029's members.
 */
namespace UnoWeather.Wasm
{
	internal static class MetadataBuilder_068
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				(int)6,
				typeof(global::Windows.UI.Xaml.Automation.Peers.ImageAutomationPeer)
			);

			MetadataBuilder_029.Build(bindableType);

			return bindableType; 
		}
	}
}
