/*
 * Registers ListViewAutomationPeer for binding with the constant 10. It delegates to
 * MetadataBuilder_059, so the type gains DropEffect and DropEffects along with their base members.
 */
namespace UnoWeather.Wasm
{
	internal static class MetadataBuilder_074
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				(int)10,
				typeof(global::Windows.UI.Xaml.Automation.Peers.ListViewAutomationPeer)
			);

			MetadataBuilder_059.Build(bindableType);

			return bindableType; 
		}
	}
}
