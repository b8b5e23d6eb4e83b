/*
 * Builds binding metadata for LoopingSelectorItemDataAutomationPeer with no properties of its own.
 * MetadataBuilder_030 adds its registrations to the same BindableType, and a
 * parameterless-constructor activator is added only when no parent was given.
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
	internal static class MetadataBuilder_080
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(
				5,
				typeof(global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemDataAutomationPeer)
			);

			global::UnoWeather.Wasm.MetadataBuilder_030.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemDataAutomationPeer();
		}
	}
}
