/*
 * Builds binding metadata for LoopingSelectorItemAutomationPeer in the same pattern. It creates a
 * fresh BindableType unless a parent is supplied, lets MetadataBuilder_029 register first, and
 * adds an activator only at the root. It then registers IsSelected and SelectionContainer with
 * getters and no setters.
 */
using System;
using Uno.UI.DataBinding;
using Uno.UI;
using Microsoft.Extensions.Logging;
using Uno.Extensions;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Provider;
using Uno.UI.Xaml.Media;

namespace UnoWeather.Wasm
{
	internal static class MetadataBuilder_079
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(
				8,
				typeof(global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer)
			);

			global::UnoWeather.Wasm.MetadataBuilder_029.Build(bindableType);
			// Skipped when extending a parent, so the parent's own activator is not joined by one
			// that constructs this base peer.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty(
				"IsSelected",
				typeof(global::System.Boolean),
				GetIsSelected,
				null
			);
			bindableType.AddProperty(
				"SelectionContainer",
				typeof(global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple),
				GetSelectionContainer,
				null
			);

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer();
		}

		private static object GetIsSelected(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer)instance).IsSelected;
		}

		/// <summary>
		/// Returns whatever the peer's SelectionContainer holds, declared as
		/// IRawElementProviderSimple at registration; the cast throws for any other instance type.
		/// </summary>
		private static object GetSelectionContainer(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer)instance).SelectionContainer;
		}

	}
}
