/*
 * Builds binding metadata for MenuBarItemAutomationPeer. It creates a BindableType when no parent
 * is passed and lets MetadataBuilder_029 register first. It then adds one ExpandCollapseState
 * property with a getter and no setter; no activator is registered.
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
	internal static class MetadataBuilder_086
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(
				7,
				typeof(global::Windows.UI.Xaml.Automation.Peers.MenuBarItemAutomationPeer)
			);

			global::UnoWeather.Wasm.MetadataBuilder_029.Build(bindableType);
			bindableType.AddProperty(
				"ExpandCollapseState",
				typeof(global::Windows.UI.Xaml.Automation.ExpandCollapseState),
				GetExpandCollapseState,
				null
			);

			return bindableType;
		}

		/// <summary>
		/// Ignores precedence and casts instance to MenuBarItemAutomationPeer, throwing
		/// InvalidCastException for other types; the enum value is boxed into the result.
		/// </summary>
		private static object GetExpandCollapseState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.MenuBarItemAutomationPeer)instance).ExpandCollapseState;
		}

	}
}
