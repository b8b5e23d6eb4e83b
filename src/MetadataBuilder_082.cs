/*
 * Builds binding metadata for MediaElementAutomationPeer with nothing of its own: a new
 * BindableType unless a parent is given, filled by MetadataBuilder_029.Build, with no activator
 * registered.
 */
using Uno.UI.DataBinding;
using Uno.UI;
using Microsoft.Extensions.Logging;
using Uno.Extensions;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Provider;
using Uno.UI.Xaml.Media;

namespace UnoWeather.Wasm
{
	internal static class MetadataBuilder_082
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(
				6,
				typeof(global::Windows.UI.Xaml.Automation.Peers.MediaElementAutomationPeer)
			);

			global::UnoWeather.Wasm.MetadataBuilder_029.Build(bindableType);

			return bindableType;
		}
	}
}
