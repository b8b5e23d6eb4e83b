/*
 * Describes ColorKeyFrame to the data-binding system as a BindableType that holds a parameterless
 * activator and named property accessors. Build either creates a fresh BindableType for
 * ColorKeyFrame or, when a derived type's builder hands in its own, appends the same six
 * properties to it; this is how DiscreteColorKeyFrame gets them. Each accessor takes the instance
 * as object and casts it to ColorKeyFrame, so an instance of another type makes the cast throw.
 * Most accessors go through the dependency-property store with the caller's precedence, while
 * Dispatcher and IsStoreInitialized read plain properties.
 */
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 108 // new keyword hiding

namespace UnoWeather.Wasm
{
	internal static class MetadataBuilder_461
    {
		/// <summary>
		/// Entry point for ColorKeyFrame itself: a null parent makes the other overload create the
		/// type and register the activator.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(parent: null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// With a parent, that object is reused as is and keeps its own type and constructor
			// arguments; only properties are appended here.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame));
			if(parent == null)
			{
				// When DiscreteColorKeyFrame's builder calls in, the parent is non-null, so
				// ColorKeyFrame's constructor is not put on the derived table and that builder
				// adds its own.
				bindableType.AddActivator(CreateInstance);
			}


            
            // Dispatcher and IsStoreInitialized get no setter, so they can be read through this
            // table but not written.
            bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher);
            bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized);
            bindableType.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
            bindableType.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
            bindableType.AddProperty("KeyTime", typeof(global::Windows.UI.Xaml.Media.Animation.KeyTime), GetKeyTime, SetKeyTime);
            // Value is registered as object here, unlike the double used for DoubleKeyFrame's
            // Value.
            bindableType.AddProperty("Value", typeof(object), GetValue, SetValue);
            return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame();
		}

		/// <summary>
		/// Reads the CLR property directly; precedence is accepted to match the getter signature
		/// but is not used.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame)instance).IsStoreInitialized;
		}

		/// <summary>
		/// Forwards to the instance's GetValue with DataContextProperty and the caller's precedence
		/// unchanged; the getters below follow the same pattern with their own property.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame.DataContextProperty, precedence);

		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame.DataContextProperty, value, precedence);

		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame.TemplatedParentProperty, precedence);

		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame.TemplatedParentProperty, value, precedence);

		private static object GetKeyTime(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame.KeyTimeProperty, precedence);

		private static void SetKeyTime(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame.KeyTimeProperty, value, precedence);

		private static object GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame.ValueProperty, precedence);

		private static void SetValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame.ValueProperty, value, precedence);
	}
}
