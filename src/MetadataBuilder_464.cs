/*
 * Describes ContentThemeTransition for data binding. Build first hands the BindableType to
 * MetadataBuilder_452.Build, then registers the ContentThemeTransition activator only when
 * building directly. Finally it adds HorizontalOffset and VerticalOffset as double properties.
 * Their accessors cast the instance and go through its dependency-property store with the caller's
 * precedence.
 */
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 108 // new keyword hiding

namespace UnoWeather.Wasm
{
	internal static class MetadataBuilder_464
    {
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(parent: null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition));
			// Called before the activator and this type's own properties, so entries from
			// MetadataBuilder_452 are registered on this object first.
			MetadataBuilder_452.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}


            bindableType.AddProperty("HorizontalOffset", typeof(double), GetHorizontalOffset, SetHorizontalOffset);
            bindableType.AddProperty("VerticalOffset", typeof(double), GetVerticalOffset, SetVerticalOffset);
            return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition();
		}

		/// <summary>
		/// An instance that is not a ContentThemeTransition makes this cast throw
		/// InvalidCastException.
		/// </summary>
		private static object GetHorizontalOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition.HorizontalOffsetProperty, precedence);

		private static void SetHorizontalOffset(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition.HorizontalOffsetProperty, value, precedence);

		private static object GetVerticalOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition.VerticalOffsetProperty, precedence);

		/// <summary>
		/// Writes VerticalOffsetProperty at the given precedence; the value object is passed on as
		/// received, with no conversion here.
		/// </summary>
		private static void SetVerticalOffset(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition.VerticalOffsetProperty, value, precedence);
	}
}
