/*
 * Builds binding metadata for NavigationViewItemAutomationPeer by delegation: a BindableType
 * created only without a parent, filled by MetadataBuilder_076.Build, with no activator or
 * properties of its own.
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
	internal static class MetadataBuilder_089
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(
				6,
				typeof(global::Windows.UI.Xaml.Automation.Peers.NavigationViewItemAutomationPeer)
			);

			global::UnoWeather.Wasm.MetadataBuilder_076.Build(bindableType);

			return bindableType;
		}
	}
}
