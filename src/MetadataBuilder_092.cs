/*
 * Builds binding metadata for PickerFlyoutPresenterAutomationPeer with no properties of its own.
 * MetadataBuilder_029 registers onto the BindableType, and an activator is added only when Build
 * created that object itself.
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
	internal static class MetadataBuilder_092
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(
				6,
				typeof(global::Windows.UI.Xaml.Automation.Peers.PickerFlyoutPresenterAutomationPeer)
			);

			global::UnoWeather.Wasm.MetadataBuilder_029.Build(bindableType);
			// A parent describes some other type, so adding CreateInstance there would construct
			// this peer instead of that type.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Automation.Peers.PickerFlyoutPresenterAutomationPeer();
		}
	}
}
