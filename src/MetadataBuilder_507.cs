/*
 * Registers binding metadata for PopupThemeTransition. Build either creates a BindableType or adds
 * to the one a caller passes in. MetadataBuilder_452 works on that same object first. An activator
 * is attached only when the object was created here. FromHorizontalOffset and FromVerticalOffset
 * are then added as double properties, and their accessors forward to the instance's dependency
 * property store.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using __Type = Windows.UI.Xaml.Media.Animation.PopupThemeTransition;

namespace UnoWeather.Wasm
{
	internal static class MetadataBuilder_507
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bt = parent ?? new BindableType(6, typeof(__Type));

			MetadataBuilder_452.Build(bt);

			// A non-null parent belongs to a caller describing another type. CreateInstance would
			// build a PopupThemeTransition for that caller, so the activator goes only on an
			// object created here.
			if (parent is null)
			{
				bt.AddActivator(CreateInstance);
			}
			#region FromHorizontalOffset Property

			bt.AddProperty("FromHorizontalOffset", typeof(double), GetFromHorizontalOffset, SetFromHorizontalOffset);
			static object GetFromHorizontalOffset(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				// The cast is unchecked, so passing an instance of another type throws
				// InvalidCastException. The precedence argument, null included, reaches GetValue
				// unchanged.
				return ((__Type)instance).GetValue(__Type.FromHorizontalOffsetProperty, precedence);
			}

			static void SetFromHorizontalOffset(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			{
				((__Type)instance).SetValue(__Type.FromHorizontalOffsetProperty, value, precedence);
			}

			#endregion

			#region FromVerticalOffset Property

			bt.AddProperty("FromVerticalOffset", typeof(double), GetFromVerticalOffset, SetFromVerticalOffset);
			static object GetFromVerticalOffset(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				return ((__Type)instance).GetValue(__Type.FromVerticalOffsetProperty, precedence);
			}

			static void SetFromVerticalOffset(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			{
				((__Type)instance).SetValue(__Type.FromVerticalOffsetProperty, value, precedence);
			}

			#endregion
			return bt;
		}

		private static object CreateInstance()
		{
			return new __Type();
		}
	}
}
