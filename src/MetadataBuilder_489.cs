/*
 * Registers binding metadata for EntranceThemeTransition. A supplied or newly created BindableType
 * is first filled by MetadataBuilder_452.Build. An activator is added only when this builder
 * created the object. Three properties follow, two float offsets and a bool flag, each with
 * accessors forwarding to one dependency property of the transition using the caller's precedence.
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
	internal static class MetadataBuilder_489
	{
		/// <summary>
		/// Default takes the creating path, returning a new object with the activator and all three
		/// properties.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return MetadataBuilder_489.Build(default);
		}

		/// <summary>
		/// Given a parent, it appends the three registrations to it and returns it. Given null, it
		/// creates the object for EntranceThemeTransition.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition));
			// Adds its entries to the same object before the activator and the offset properties
			// here.
			global::UnoWeather.Wasm.MetadataBuilder_452.Build(bindableType);

			if (parent == null) // assign activator to most specific type builder only
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Both offsets are declared as float rather than double, so bound values have to
			// arrive as float. The name strings must match the accessors' dependency properties.
			bindableType.AddProperty("FromHorizontalOffset", typeof(float), GetFromHorizontalOffset, SetFromHorizontalOffset);
			bindableType.AddProperty("FromVerticalOffset", typeof(float), GetFromVerticalOffset, SetFromVerticalOffset);
			// Declared as bool, and forwarded like the offsets.
			bindableType.AddProperty("IsStaggeringEnabled", typeof(bool), GetIsStaggeringEnabled, SetIsStaggeringEnabled);
			return bindableType;
		}

		private static object CreateInstance() { return new global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition(); }

		private static object GetFromHorizontalOffset(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns a boxed float read from FromHorizontalOffsetProperty.
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition.FromHorizontalOffsetProperty, precedence);
		}

		private static void SetFromHorizontalOffset(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Writes the value to FromHorizontalOffsetProperty unconverted.
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition.FromHorizontalOffsetProperty, value, precedence);
		}

		private static object GetFromVerticalOffset(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Reads FromVerticalOffsetProperty, the vertical counterpart of the horizontal getter.
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition.FromVerticalOffsetProperty, precedence);
		}

		private static void SetFromVerticalOffset(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Writes the vertical offset. Keeping it separate from the horizontal property keeps
			// the two axes independent.
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition.FromVerticalOffsetProperty, value, precedence);
		}

		private static object GetIsStaggeringEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the staggering flag as a boxed bool.
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition.IsStaggeringEnabledProperty, precedence);
		}

		private static void SetIsStaggeringEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Forwards the flag unconverted to SetValue.
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition.IsStaggeringEnabledProperty, value, precedence);
		}
	}
}
