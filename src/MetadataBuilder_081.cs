/*
 * Builds binding metadata for MapControlAutomationPeer so its scroll and transform state can be
 * read by name. Build creates or reuses a BindableType, lets MetadataBuilder_029.Build register
 * onto it first, and adds a parameterless-constructor activator only for a root call. It then
 * registers thirteen properties: six scroll values, four capability flags and three zoom doubles.
 * Each registration pairs a name and declared type with a static getter and a null setter, and
 * each getter casts the passed instance to MapControlAutomationPeer.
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
	internal static class MetadataBuilder_081
	{
		/// <summary>
		/// Standalone entry: Build(null) forces a new BindableType so the activator below is
		/// registered.
		/// </summary>
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			// A non-null parent short-circuits the ??, so the constructor arguments apply only to
			// a root call and the caller's object receives every registration below.
			var bindableType = parent ?? new BindableType(
				19,
				typeof(global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)
			);

			// Called before the local properties so the registrations from MetadataBuilder_029
			// land on the object first, whether it is new or a parent.
			global::UnoWeather.Wasm.MetadataBuilder_029.Build(bindableType);
			// When extending a parent the activator is left out, since CreateInstance builds a
			// MapControlAutomationPeer and not the parent's type.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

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
			// The four capability flags are declared Boolean; their getters box the peer's bool
			// values.
			bindableType.AddProperty(
				"CanMove",
				typeof(global::System.Boolean),
				GetCanMove,
				null
			);
			bindableType.AddProperty(
				"CanResize",
				typeof(global::System.Boolean),
				GetCanResize,
				null
			);
			bindableType.AddProperty(
				"CanRotate",
				typeof(global::System.Boolean),
				GetCanRotate,
				null
			);
			bindableType.AddProperty(
				"CanZoom",
				typeof(global::System.Boolean),
				GetCanZoom,
				null
			);
			// Zoom bounds and the current level are registered as Double and read straight from
			// the peer with no clamping or checks here.
			bindableType.AddProperty(
				"MaxZoom",
				typeof(global::System.Double),
				GetMaxZoom,
				null
			);
			bindableType.AddProperty(
				"MinZoom",
				typeof(global::System.Double),
				GetMinZoom,
				null
			);
			bindableType.AddProperty(
				"ZoomLevel",
				typeof(global::System.Double),
				GetZoomLevel,
				null
			);

			return bindableType;
		}

		/// <summary>
		/// Backs the activator and relies on MapControlAutomationPeer's parameterless constructor.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer();
		}

		/// <summary>
		/// Ignores precedence and performs an unchecked cast, so passing an object of another type
		/// throws InvalidCastException rather than returning null.
		/// </summary>
		private static object GetHorizontalScrollPercent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)instance).HorizontalScrollPercent;
		}

		private static object GetHorizontalViewSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)instance).HorizontalViewSize;
		}

		private static object GetHorizontallyScrollable(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)instance).HorizontallyScrollable;
		}

		private static object GetVerticalScrollPercent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)instance).VerticalScrollPercent;
		}

		private static object GetVerticalViewSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)instance).VerticalViewSize;
		}

		private static object GetVerticallyScrollable(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)instance).VerticallyScrollable;
		}

		private static object GetCanMove(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)instance).CanMove;
		}

		private static object GetCanResize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)instance).CanResize;
		}

		private static object GetCanRotate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)instance).CanRotate;
		}

		private static object GetCanZoom(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)instance).CanZoom;
		}

		private static object GetMaxZoom(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)instance).MaxZoom;
		}

		private static object GetMinZoom(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)instance).MinZoom;
		}

		/// <summary>
		/// Last getter registered; adding a property needs both an AddProperty call in Build and a
		/// matching getter with this signature.
		/// </summary>
		private static object GetZoomLevel(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)instance).ZoomLevel;
		}

	}
}
