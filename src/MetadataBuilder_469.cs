/*
 * Adds DoubleKeyFrame's bindable properties to a BindableType, either a new one or one supplied by
 * a derived type's builder such as MetadataBuilder_468. It registers no activator and calls no
 * base builder, so Build() alone gives a property table with no way to construct a DoubleKeyFrame.
 * Dispatcher and IsStoreInitialized are read-only and come from CLR properties. Value, KeyTime,
 * DataContext and TemplatedParent each have a getter and setter that cast the instance and use its
 * dependency-property store with the caller's precedence.
 */
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 108 // new keyword hiding

namespace UnoWeather.Wasm
{
	internal static class MetadataBuilder_469
    {
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(parent: null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// With a parent, the supplied object's type and constructor arguments are kept and
			// only the six properties are appended.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame));

            
            // No setter is passed, so these first two entries can be read but not set through the
            // table.
            bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher);
            bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized);
            // Value is registered as double, so the binding system converts a value to double
            // before SetValue.
            bindableType.AddProperty("Value", typeof(double), GetValue, SetValue);
            bindableType.AddProperty("KeyTime", typeof(global::Windows.UI.Xaml.Media.Animation.KeyTime), GetKeyTime, SetKeyTime);
            bindableType.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
            bindableType.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
            return bindableType;
		}

		/// <summary>
		/// precedence is unused; Dispatcher is read from the instance's CLR property.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)instance).IsStoreInitialized;
		}

		/// <summary>
		/// Returns what the instance's store holds for ValueProperty at the caller's precedence, as
		/// object.
		/// </summary>
		private static object GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, precedence);

		/// <summary>
		/// The cast throws InvalidCastException when instance is not a DoubleKeyFrame, before any
		/// value is written.
		/// </summary>
		private static void SetValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, value, precedence);

		private static object GetKeyTime(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, precedence);

		private static void SetKeyTime(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, value, precedence);

		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.DataContextProperty, precedence);

		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.DataContextProperty, value, precedence);

		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.TemplatedParentProperty, precedence);

		/// <summary>
		/// Like the other setters, forwards value and precedence unchanged to the instance's
		/// SetValue.
		/// </summary>
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.TemplatedParentProperty, value, precedence);
	}
}
