/*
 * Registers HyperlinkButtonAutomationPeer for binding. It reuses the supplied parent or creates a
 * BindableType with the constant 6, and lets MetadataBuilder_033 add every member.
 */
namespace UnoWeather.Wasm
{
	internal static class MetadataBuilder_067
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				(int)6,
				typeof(global::Windows.UI.Xaml.Automation.Peers.HyperlinkButtonAutomationPeer)
			);

			MetadataBuilder_033.Build(bindableType);

			return bindableType; 
		}
	}
}
