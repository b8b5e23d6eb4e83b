/*
 * Registers binding metadata for EntranceNavigationTransitionInfo. It creates or reuses a
 * BindableType and passes it to MetadataBuilder_463.Build first. It attaches an activator only for
 * a newly made object, then registers the boolean IsTargetElement with accessors forwarding to the
 * dependency property.
 */
using Uno;
using Uno.UI;
using Uno.UI.Media;
using Uno.UI.Controls;
using Uno.UI.DataBinding;
using Windows.ApplicationModel;
using Windows.Globalization;
using Windows.Storage.Streams;
using Windows.UI;
using Windows.UI.Core;
using Windows.UI.ViewManagement;
using Windows.UI.Text;
using Windows.UI.Popups;
using Windows.UI.Core.AnimationMetrics;
using Windows.UI.Input;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Interop;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Media.Animation;
using View = Windows.UI.Xaml.UIElement;

namespace UnoWeather.Wasm
{
	internal static class MetadataBuilder_488
	{
		/// <summary>
		/// Passing default selects the creating branch, so Build() yields a new object including
		/// the activator.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return MetadataBuilder_488.Build(default);
		}

		/// <summary>
		/// A non-null parent gets IsTargetElement added and is returned. A null parent leads to a
		/// new description of EntranceNavigationTransitionInfo.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo));
			// This runs before IsTargetElement is registered and writes into the same object.
			global::UnoWeather.Wasm.MetadataBuilder_463.Build(bindableType);

			if (parent == null) // assign activator to most specific type builder only
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Declared as bool. The name must stay tied to accessors that use
			// IsTargetElementProperty.
			bindableType.AddProperty("IsTargetElement", typeof(bool), GetIsTargetElement, SetIsTargetElement);
			return bindableType;
		}

		private static object CreateInstance() { return new global::Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo(); }

		private static object GetIsTargetElement(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// The bool is returned boxed as object, read with the caller's precedence.
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo.IsTargetElementProperty, precedence);
		}

		private static void SetIsTargetElement(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Forwards the value unconverted to SetValue.
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo.IsTargetElementProperty, value, precedence);
		}
	}
}
