/*
 * Describes ContinuumNavigationTransitionInfo for data binding. Build reuses the
 * NavigationTransitionInfo builder to put Dispatcher, IsStoreInitialized, DataContext and
 * TemplatedParent on the BindableType first. It then adds its own activator when building the type
 * directly, followed by four continuum properties. Three of these are bool flags and ExitElement
 * holds a UIElement. Each has a getter and a setter that cast the instance to
 * ContinuumNavigationTransitionInfo and call its GetValue or SetValue with the matching dependency
 * property and the caller's precedence.
 */
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 108 // new keyword hiding

namespace UnoWeather.Wasm
{
	internal static class MetadataBuilder_465
    {
		/// <summary>
		/// Produces a table of eight properties plus an activator: four from MetadataBuilder_463
		/// and four added below.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(parent: null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo));
			// MetadataBuilder_463 adds no activator, so calling it before this point leaves no
			// base constructor on the table.
			MetadataBuilder_463.Build(bindableType);
			// Skipped when a parent is given, so a derived type's builder decides which
			// constructor its table uses.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}


            bindableType.AddProperty("ExitElementContainer", typeof(bool), GetExitElementContainer, SetExitElementContainer);
            // ExitElement is typed as UIElement, the only property added here that is not a bool.
            bindableType.AddProperty("ExitElement", typeof(global::Windows.UI.Xaml.UIElement), GetExitElement, SetExitElement);
            bindableType.AddProperty("IsEntranceElement", typeof(bool), GetIsEntranceElement, SetIsEntranceElement);
            bindableType.AddProperty("IsExitElement", typeof(bool), GetIsExitElement, SetIsExitElement);
            return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo();
		}

		/// <summary>
		/// Reads ExitElementContainerProperty and returns it as object; the stored value is not
		/// unboxed or checked here.
		/// </summary>
		private static object GetExitElementContainer(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo.ExitElementContainerProperty, precedence);

		private static void SetExitElementContainer(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo.ExitElementContainerProperty, value, precedence);

		private static object GetExitElement(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo.ExitElementProperty, precedence);

		private static void SetExitElement(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo.ExitElementProperty, value, precedence);

		private static object GetIsEntranceElement(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo.IsEntranceElementProperty, precedence);

		private static void SetIsEntranceElement(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo.IsEntranceElementProperty, value, precedence);

		private static object GetIsExitElement(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo.IsExitElementProperty, precedence);

		/// <summary>
		/// As with every setter in this builder, value and precedence reach SetValue unchanged.
		/// </summary>
		private static void SetIsExitElement(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo.IsExitElementProperty, value, precedence);
	}
}
