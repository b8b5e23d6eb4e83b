/*
 * Registers binding metadata for LoopingSelectorAutomationPeer: a BindableType for the peer, an
 * activator that calls its parameterless constructor, and nine properties, each with a static
 * getter that casts the instance and no setter. Build(null) creates the BindableType and lets
 * MetadataBuilder_029.Build add its registrations to that same object. It then adds the activator
 * and the properties here. When another builder passes its own BindableType as parent, this code
 * only appends to that object and leaves activation to the caller.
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
	internal static class MetadataBuilder_078
	{
		/// <summary>
		/// Entry point for this exact type: passing null makes the other overload allocate a fresh
		/// BindableType instead of extending a caller's.
		/// </summary>
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			// With a parent, that object is reused as is and the constructor arguments here are
			// ignored, so a derived builder keeps its own type and values.
			var bindableType = parent ?? new BindableType(
				15,
				typeof(global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)
			);

			// Runs before this file's AddProperty calls, so MetadataBuilder_029's registrations
			// are on the object first and these are added after them.
			global::UnoWeather.Wasm.MetadataBuilder_029.Build(bindableType);
			// Only the root call adds the activator; under a parent, CreateInstance would
			// construct this peer rather than the derived type the parent describes.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty(
				"ExpandCollapseState",
				typeof(global::Windows.UI.Xaml.Automation.ExpandCollapseState),
				GetExpandCollapseState,
				null
			);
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

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer();
		}

		/// <summary>
		/// Each getter ignores precedence and casts instance directly, so an argument that is not a
		/// LoopingSelectorAutomationPeer throws InvalidCastException; the enum or primitive result
		/// is boxed into the returned object.
		/// </summary>
		private static object GetExpandCollapseState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance).ExpandCollapseState;
		}

		private static object GetHorizontalScrollPercent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance).HorizontalScrollPercent;
		}

		private static object GetHorizontalViewSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance).HorizontalViewSize;
		}

		private static object GetHorizontallyScrollable(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance).HorizontallyScrollable;
		}

		private static object GetVerticalScrollPercent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance).VerticalScrollPercent;
		}

		private static object GetVerticalViewSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance).VerticalViewSize;
		}

		private static object GetVerticallyScrollable(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance).VerticallyScrollable;
		}

		private static object GetCanSelectMultiple(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance).CanSelectMultiple;
		}

		private static object GetIsSelectionRequired(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance).IsSelectionRequired;
		}

	}
}
