/*
 * Builds binding metadata for PivotItemDataAutomationPeer. A BindableType is created when no
 * parent is given, MetadataBuilder_051 registers onto it first, and then IsSelected and
 * SelectionContainer are added with getters and null setters. No activator is registered here.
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
	internal static class MetadataBuilder_095
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(
				9,
				typeof(global::Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer)
			);

			// Base builder here is MetadataBuilder_051, and it runs before the two selection
			// properties are appended.
			global::UnoWeather.Wasm.MetadataBuilder_051.Build(bindableType);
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

		private static object GetIsSelected(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer)instance).IsSelected;
		}

		/// <summary>
		/// Returns the peer's container as object; the registration declares it as
		/// IRawElementProviderSimple, and a wrong instance type throws on the cast.
		/// </summary>
		private static object GetSelectionContainer(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer)instance).SelectionContainer;
		}

	}
}
