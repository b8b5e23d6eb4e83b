/*
 * Builds binding metadata for PivotAutomationPeer. A BindableType is created only when no parent
 * is passed and is filled first by MetadataBuilder_047.Build, then with eight properties: six
 * scroll values and two selection flags. No activator is registered here, so a standalone
 * Build(null) yields a type with properties but no constructor from this file. Each property has a
 * static getter that casts to PivotAutomationPeer and a null setter.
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
	internal static class MetadataBuilder_093
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			// The ?? keeps a caller's BindableType intact, so a builder for a derived peer can
			// reuse these registrations on its own object.
			var bindableType = parent ?? new BindableType(
				14,
				typeof(global::Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer)
			);

			// Base registrations come from MetadataBuilder_047 rather than MetadataBuilder_029,
			// and they are added before the Pivot-specific properties.
			global::UnoWeather.Wasm.MetadataBuilder_047.Build(bindableType);
			bindableType.AddProperty(
				"HorizontalScrollPercent",
				typeof(global::System.Double),
				GetHorizontalScrollPercent,
				null
			);
			bindableType.AddProperty(
				"HorizontalViewSize",
				typeof(global::System.Double),
				GetHorizontalViewSize,
				null
			);
			bindableType.AddProperty(
				"HorizontallyScrollable",
				typeof(global::System.Boolean),
				GetHorizontallyScrollable,
				null
			);
			bindableType.AddProperty(
				"VerticalScrollPercent",
				typeof(global::System.Double),
				GetVerticalScrollPercent,
				null
			);
			bindableType.AddProperty(
				"VerticalViewSize",
				typeof(global::System.Double),
				GetVerticalViewSize,
				null
			);
			bindableType.AddProperty(
				"VerticallyScrollable",
				typeof(global::System.Boolean),
				GetVerticallyScrollable,
				null
			);
			// The selection flags follow the scroll values; both are Boolean and have only getters
			// registered.
			bindableType.AddProperty(
				"CanSelectMultiple",
				typeof(global::System.Boolean),
				GetCanSelectMultiple,
				null
			);
			bindableType.AddProperty(
				"IsSelectionRequired",
				typeof(global::System.Boolean),
				GetIsSelectionRequired,
				null
			);

			return bindableType;
		}

		/// <summary>
		/// Unchecked cast: an instance that is not a PivotAutomationPeer throws
		/// InvalidCastException, and the precedence argument is never consulted.
		/// </summary>
		private static object GetHorizontalScrollPercent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer)instance).HorizontalScrollPercent;
		}

		private static object GetHorizontalViewSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer)instance).HorizontalViewSize;
		}

		private static object GetHorizontallyScrollable(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer)instance).HorizontallyScrollable;
		}

		private static object GetVerticalScrollPercent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer)instance).VerticalScrollPercent;
		}

		private static object GetVerticalViewSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer)instance).VerticalViewSize;
		}

		private static object GetVerticallyScrollable(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer)instance).VerticallyScrollable;
		}

		private static object GetCanSelectMultiple(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer)instance).CanSelectMultiple;
		}

		/// <summary>
		/// The bool is boxed into the returned object, matching the Boolean type declared at
		/// registration.
		/// </summary>
		private static object GetIsSelectionRequired(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer)instance).IsSelectionRequired;
		}

	}
}
