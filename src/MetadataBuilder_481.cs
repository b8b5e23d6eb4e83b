/*
 * Registers data-binding metadata for DrillOutThemeAnimation. It creates or receives a
 * BindableType, lets MetadataBuilder_459.Build fill it first, and attaches an activator only if it
 * made the object itself. It then registers four properties whose accessors read and write the
 * animation's dependency properties through DependencyObjectExtensions. Nothing is cached between
 * calls: each Build writes its entries again into the object it is given and returns that object,
 * so a caller passing a parent gets back the very instance it supplied.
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
	internal static class MetadataBuilder_481
	{
		/// <summary>
		/// Starts a standalone registration. The default argument routes to the null-parent branch,
		/// so the result is a new BindableType with an activator and four properties.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return MetadataBuilder_481.Build(default);
		}

		/// <summary>
		/// When parent is non-null, the method adds the four DrillOut properties to that object and
		/// returns it without creating anything. When parent is null, it returns a newly built
		/// object describing this animation type alone.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(14, typeof(global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation));
			// This call is ordered before the local registrations and receives the same non-null
			// object. Anything MetadataBuilder_459.Build registers is therefore present before the
			// activator and properties below are added.
			global::UnoWeather.Wasm.MetadataBuilder_459.Build(bindableType);

			if (parent == null) // assign activator to most specific type builder only
			{
				bindableType.AddActivator(CreateInstance);
			}

			// The name strings are matched to accessors only by hand. Renaming one without its
			// accessor breaks binding by that name, and nothing here detects it.
			bindableType.AddProperty("EntranceTargetName", typeof(string), GetEntranceTargetName, SetEntranceTargetName);
			// The declared type is DependencyObject, while the Name variants are strings, so a
			// target reference and a target name are two separately settable values.
			bindableType.AddProperty("EntranceTarget", typeof(Windows.UI.Xaml.DependencyObject), GetEntranceTarget, SetEntranceTarget);
			bindableType.AddProperty("ExitTargetName", typeof(string), GetExitTargetName, SetExitTargetName);
			bindableType.AddProperty("ExitTarget", typeof(Windows.UI.Xaml.DependencyObject), GetExitTarget, SetExitTarget);
			return bindableType;
		}

		/// <summary>
		/// Supplied only when this builder owns the BindableType. Each call creates a fresh
		/// animation.
		/// </summary>
		private static object CreateInstance() { return new global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation(); }

		/// <summary>
		/// Forwards straight to GetValue with the caller's precedence, and the value comes back
		/// untyped as object.
		/// </summary>
		private static object GetEntranceTargetName(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation.EntranceTargetNameProperty, precedence);
		}

		/// <summary>
		/// The incoming value is passed through unconverted, so any type checking happens inside
		/// SetValue, not here.
		/// </summary>
		private static void SetEntranceTargetName(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation.EntranceTargetNameProperty, value, precedence);
		}

		private static object GetEntranceTarget(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation.EntranceTargetProperty, precedence);
		}

		private static void SetEntranceTarget(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation.EntranceTargetProperty, value, precedence);
		}

		private static object GetExitTargetName(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation.ExitTargetNameProperty, precedence);
		}

		private static void SetExitTargetName(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation.ExitTargetNameProperty, value, precedence);
		}

		/// <summary>
		/// Reads ExitTargetProperty, the counterpart of EntranceTargetProperty. Keeping each getter
		/// on its own property is what makes the four registrations distinct.
		/// </summary>
		private static object GetExitTarget(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation.ExitTargetProperty, precedence);
		}

		private static void SetExitTarget(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation.ExitTargetProperty, value, precedence);
		}
	}
}
