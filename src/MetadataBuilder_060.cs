/*
 * Registers GridViewHeaderItemAutomationPeer for binding. It reuses a supplied parent or creates
 * one with the constant 6, then delegates to MetadataBuilder_061, which chains on to
 * MetadataBuilder_029.
 */
namespace UnoWeather.Wasm
{
	internal static class MetadataBuilder_060
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				(int)6,
				typeof(global::Windows.UI.Xaml.Automation.Peers.GridViewHeaderItemAutomationPeer)
			);

			MetadataBuilder_061.Build(bindableType);

			return bindableType; 
		}
	}
}
