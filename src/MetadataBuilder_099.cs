/*
 * Describes RatingControlAutomationPeer by creating or filling its BindableType and passing it to
 * MetadataBuilder_029. Builder 030 supplies the four properties, and no activator is registered.
 */
namespace UnoWeather.Wasm
{
	internal static class MetadataBuilder_099
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				(int)4,
				typeof(global::Windows.UI.Xaml.Automation.Peers.RatingControlAutomationPeer)
			);

			MetadataBuilder_029.Build(bindableType);

			return bindableType;
		}
	}
}
