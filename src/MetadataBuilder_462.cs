/*
 * Describes CommonNavigationTransitionInfo for data binding. Build creates or receives a
 * BindableType and first lets the NavigationTransitionInfo builder add its four base properties to
 * that same object. It then adds an activator only when building directly, followed by the two
 * stagger flags, whose getters and setters go through the dependency-property store.
 */
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 108 // new keyword hiding

namespace UnoWeather.Wasm
{
	internal static class MetadataBuilder_462
    {
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(parent: null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo));
			// Base properties are added before this type's own, so Build() registers Dispatcher,
			// IsStoreInitialized, DataContext and TemplatedParent, then IsStaggeringEnabled and
			// IsStaggerElement.
			MetadataBuilder_463.Build(bindableType);
			if(parent == null)
			{
				// MetadataBuilder_463 adds no activator of its own, so the one added here is the
				// only activator on the result.
				bindableType.AddActivator(CreateInstance);
			}


            bindableType.AddProperty("IsStaggeringEnabled", typeof(bool), GetIsStaggeringEnabled, SetIsStaggeringEnabled);
            bindableType.AddProperty("IsStaggerElement", typeof(bool), GetIsStaggerElement, SetIsStaggerElement);
            return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo();
		}

		/// <summary>
		/// Casts the instance and reads IsStaggeringEnabledProperty at the caller's precedence,
		/// returning whatever the store holds as object.
		/// </summary>
		private static object GetIsStaggeringEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo.IsStaggeringEnabledProperty, precedence);

		private static void SetIsStaggeringEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo.IsStaggeringEnabledProperty, value, precedence);

		private static object GetIsStaggerElement(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo.IsStaggerElementProperty, precedence);

		private static void SetIsStaggerElement(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo.IsStaggerElementProperty, value, precedence);
	}
}
