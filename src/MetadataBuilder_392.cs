/*
 * Builds the data-binding metadata for Hyperlink so its members can be created, read and written
 * by name. Build either fills a BindableType passed in by a caller or creates a new one for
 * Hyperlink. It first applies MetadataBuilder_386 to the same object, then adds an activator only
 * when it created the object itself, then registers each property with a getter and setter pair.
 * Each accessor casts the instance to Hyperlink. Most accessors go through
 * DependencyObjectExtensions with the caller's precedence, while UnderlineStyle uses the plain
 * property and ignores precedence.
 */
namespace UnoWeather.Wasm
{
	internal static class MetadataBuilder_392
	{
		/// <summary>
		/// Passing null makes the overload below create a new Hyperlink BindableType and register
		/// an activator on it.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// When a parent is supplied, every entry below is added to it, and the constructor
			// call here is not made at all.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(108, typeof(Windows.UI.Xaml.Documents.Hyperlink));
			
		// This runs before the AddProperty calls below, so the entries from MetadataBuilder_386
		// are already on the object when this type's own properties are added to it.
		UnoWeather.Wasm.MetadataBuilder_386.Build(bindableType);
			
			// The activator is added only when this call created the type, so a caller that passes
			// in its own BindableType is not given one that would create a Hyperlink.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			
			// This is the one registration here whose accessors use the CLR property directly
			// instead of a dependency property, so precedence does not reach it.
			bindableType.AddProperty("UnderlineStyle", typeof(Windows.UI.Xaml.Documents.UnderlineStyle), GetUnderlineStyle, SetUnderlineStyle);
			bindableType.AddProperty("NavigationTarget", typeof(Windows.UI.Xaml.Documents.NavigationTarget), GetNavigationTarget, SetNavigationTarget);
			bindableType.AddProperty("ElementSoundMode", typeof(Windows.UI.Xaml.ElementSoundMode), GetElementSoundMode, SetElementSoundMode);
			// The four XYFocus target properties take any DependencyObject, and their accessors
			// pass values through without checking them.
			bindableType.AddProperty("XYFocusDown", typeof(Windows.UI.Xaml.DependencyObject), GetXYFocusDown, SetXYFocusDown);
			bindableType.AddProperty("XYFocusLeft", typeof(Windows.UI.Xaml.DependencyObject), GetXYFocusLeft, SetXYFocusLeft);
			bindableType.AddProperty("XYFocusRight", typeof(Windows.UI.Xaml.DependencyObject), GetXYFocusRight, SetXYFocusRight);
			bindableType.AddProperty("XYFocusUp", typeof(Windows.UI.Xaml.DependencyObject), GetXYFocusUp, SetXYFocusUp);
			// FocusState is registered with a setter as well as a getter, and the setter writes
			// through the dependency property like the others.
			bindableType.AddProperty("FocusState", typeof(Windows.UI.Xaml.FocusState), GetFocusState, SetFocusState);
			bindableType.AddProperty("XYFocusDownNavigationStrategy", typeof(Windows.UI.Xaml.Input.XYFocusNavigationStrategy), GetXYFocusDownNavigationStrategy, SetXYFocusDownNavigationStrategy);
			bindableType.AddProperty("XYFocusLeftNavigationStrategy", typeof(Windows.UI.Xaml.Input.XYFocusNavigationStrategy), GetXYFocusLeftNavigationStrategy, SetXYFocusLeftNavigationStrategy);
			bindableType.AddProperty("XYFocusRightNavigationStrategy", typeof(Windows.UI.Xaml.Input.XYFocusNavigationStrategy), GetXYFocusRightNavigationStrategy, SetXYFocusRightNavigationStrategy);
			bindableType.AddProperty("XYFocusUpNavigationStrategy", typeof(Windows.UI.Xaml.Input.XYFocusNavigationStrategy), GetXYFocusUpNavigationStrategy, SetXYFocusUpNavigationStrategy);
			bindableType.AddProperty("IsTabStop", typeof(bool), GetIsTabStop, SetIsTabStop);
			bindableType.AddProperty("TabIndex", typeof(int), GetTabIndex, SetTabIndex);
			// NavigateUri is stored as a System.Uri, and the dependency property receives whatever
			// object the binding supplies.
			bindableType.AddProperty("NavigateUri", typeof(System.Uri), GetNavigateUri, SetNavigateUri);

			return bindableType;
		}

		/// <summary>
		/// The activator uses Hyperlink's parameterless constructor, so every instance it creates
		/// starts with default property values.
		/// </summary>
		private static object CreateInstance() => new Windows.UI.Xaml.Documents.Hyperlink();

		/// <summary>
		/// Reads the plain property and boxes the enum, and the precedence argument is ignored. If
		/// the instance is not a Hyperlink, the cast throws InvalidCastException.
		/// </summary>
		private static object GetUnderlineStyle(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Documents.Hyperlink)instance).UnderlineStyle;
		private static void SetUnderlineStyle(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// A null value is skipped, because unboxing null to an enum would throw. A null from a
			// binding therefore leaves the current UnderlineStyle unchanged.
			if (value != null)
			{
				((Windows.UI.Xaml.Documents.Hyperlink)instance).UnderlineStyle = (Windows.UI.Xaml.Documents.UnderlineStyle)value;
			}
		}
		/// <summary>
		/// Reads through the NavigationTarget dependency property and passes the precedence on
		/// unchanged, null included, so the caller picks which value layer is read.
		/// </summary>
		private static object GetNavigationTarget(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Documents.Hyperlink.NavigationTargetProperty, precedence);
		/// <summary>
		/// Unlike SetUnderlineStyle, no null check happens here: the value and precedence go
		/// straight to SetValue for the dependency property.
		/// </summary>
		private static void SetNavigationTarget(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Documents.Hyperlink.NavigationTargetProperty, value, precedence);
		private static object GetElementSoundMode(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Documents.Hyperlink.ElementSoundModeProperty, precedence);
		private static void SetElementSoundMode(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Documents.Hyperlink.ElementSoundModeProperty, value, precedence);
		/// <summary>
		/// Each XYFocus getter and setter below follows the same pattern: cast-free forwarding of
		/// the instance to DependencyObjectExtensions with the matching Hyperlink property and the
		/// caller's precedence.
		/// </summary>
		private static object GetXYFocusDown(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Documents.Hyperlink.XYFocusDownProperty, precedence);
		private static void SetXYFocusDown(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Documents.Hyperlink.XYFocusDownProperty, value, precedence);
		private static object GetXYFocusLeft(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Documents.Hyperlink.XYFocusLeftProperty, precedence);
		private static void SetXYFocusLeft(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Documents.Hyperlink.XYFocusLeftProperty, value, precedence);
		private static object GetXYFocusRight(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Documents.Hyperlink.XYFocusRightProperty, precedence);
		private static void SetXYFocusRight(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Documents.Hyperlink.XYFocusRightProperty, value, precedence);
		private static object GetXYFocusUp(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Documents.Hyperlink.XYFocusUpProperty, precedence);
		private static void SetXYFocusUp(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Documents.Hyperlink.XYFocusUpProperty, value, precedence);
		private static object GetFocusState(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Documents.Hyperlink.FocusStateProperty, precedence);
		private static void SetFocusState(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Documents.Hyperlink.FocusStateProperty, value, precedence);
		/// <summary>
		/// The navigation-strategy accessors for the four directions use the same forwarding, each
		/// bound to its own dependency property.
		/// </summary>
		private static object GetXYFocusDownNavigationStrategy(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Documents.Hyperlink.XYFocusDownNavigationStrategyProperty, precedence);
		private static void SetXYFocusDownNavigationStrategy(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Documents.Hyperlink.XYFocusDownNavigationStrategyProperty, value, precedence);
		private static object GetXYFocusLeftNavigationStrategy(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Documents.Hyperlink.XYFocusLeftNavigationStrategyProperty, precedence);
		private static void SetXYFocusLeftNavigationStrategy(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Documents.Hyperlink.XYFocusLeftNavigationStrategyProperty, value, precedence);
		private static object GetXYFocusRightNavigationStrategy(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Documents.Hyperlink.XYFocusRightNavigationStrategyProperty, precedence);
		private static void SetXYFocusRightNavigationStrategy(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Documents.Hyperlink.XYFocusRightNavigationStrategyProperty, value, precedence);
		private static object GetXYFocusUpNavigationStrategy(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Documents.Hyperlink.XYFocusUpNavigationStrategyProperty, precedence);
		private static void SetXYFocusUpNavigationStrategy(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Documents.Hyperlink.XYFocusUpNavigationStrategyProperty, value, precedence);
		/// <summary>
		/// IsTabStop and TabIndex values pass through as objects, so the dependency property
		/// receives them without any conversion here.
		/// </summary>
		private static object GetIsTabStop(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Documents.Hyperlink.IsTabStopProperty, precedence);
		private static void SetIsTabStop(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Documents.Hyperlink.IsTabStopProperty, value, precedence);
		private static object GetTabIndex(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Documents.Hyperlink.TabIndexProperty, precedence);
		private static void SetTabIndex(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Documents.Hyperlink.TabIndexProperty, value, precedence);
		/// <summary>
		/// This is the final accessor pair. It forwards NavigateUri reads and writes to
		/// NavigateUriProperty, again with the given precedence.
		/// </summary>
		private static object GetNavigateUri(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Documents.Hyperlink.NavigateUriProperty, precedence);
		private static void SetNavigateUri(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Documents.Hyperlink.NavigateUriProperty, value, precedence);
	}
}
