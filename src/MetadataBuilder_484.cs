/*
 * Registers binding metadata for EasingDoubleKeyFrame. The BindableType, new or supplied, is first
 * passed to MetadataBuilder_469.Build. An activator is attached only when this builder created the
 * object, and EasingFunction is then registered with accessors forwarding to the key frame's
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
	internal static class MetadataBuilder_484
	{
		/// <summary>
		/// Using default takes the creating path: a new BindableType with the activator and the
		/// EasingFunction entry.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return MetadataBuilder_484.Build(default);
		}

		/// <summary>
		/// Given a parent, it adds EasingFunction to it and returns the same reference. Without
		/// one, it returns a complete new description.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame));
			// Runs first on the shared object, so its entries precede the EasingFunction
			// registration below.
			global::UnoWeather.Wasm.MetadataBuilder_469.Build(bindableType);

			if (parent == null) // assign activator to most specific type builder only
			{
				bindableType.AddActivator(CreateInstance);
			}

			// The declared type is EasingFunctionBase. The name string must keep matching the
			// accessors that use EasingFunctionProperty.
			bindableType.AddProperty("EasingFunction", typeof(Windows.UI.Xaml.Media.Animation.EasingFunctionBase), GetEasingFunction, SetEasingFunction);
			return bindableType;
		}

		private static object CreateInstance() { return new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame(); }

		private static object GetEasingFunction(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Reads via GetValue using the precedence given. The result is untyped.
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame.EasingFunctionProperty, precedence);
		}

		private static void SetEasingFunction(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Stores value through SetValue as received, without any casting here.
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame.EasingFunctionProperty, value, precedence);
		}
	}
}
