/*
 * Adds NavigationTransitionInfo's four bindable properties to a BindableType. That is either a new
 * one or one handed in by a derived type's builder, such as the CommonNavigationTransitionInfo and
 * ContinuumNavigationTransitionInfo builders. Unlike most builders here it registers no activator,
 * so a table built with Build() describes the properties but gives no way to create an instance.
 * It calls no base builder, so these four are the first properties on any type that reuses it.
 */
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 108 // new keyword hiding

namespace UnoWeather.Wasm
{
	internal static class MetadataBuilder_463
    {
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(parent: null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// With a parent, nothing here changes that object's type or activator; only the four
			// properties are appended.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo));

            
            // Dispatcher and IsStoreInitialized are read-only entries because no setter is passed.
            bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher);
            bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized);
            bindableType.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
            bindableType.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
            return bindableType;
		}

		/// <summary>
		/// precedence is ignored; the value comes straight from the CLR property rather than the
		/// dependency-property store.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo)instance).IsStoreInitialized;
		}

		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo.DataContextProperty, precedence);

		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo.DataContextProperty, value, precedence);

		/// <summary>
		/// Reads TemplatedParentProperty through the instance's GetValue, passing precedence
		/// through unchanged.
		/// </summary>
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo.TemplatedParentProperty, precedence);

		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo.TemplatedParentProperty, value, precedence);
	}
}
