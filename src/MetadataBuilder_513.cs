/*
 * Registers binding metadata for RepositionThemeAnimation. The BindableType is created or taken
 * from the caller, and MetadataBuilder_459 works on it first. An activator is attached only for a
 * fresh object. Three properties follow: FromHorizontalOffset and FromVerticalOffset as double,
 * and TargetName as string, each read and written through the matching dependency property with
 * the caller's precedence.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using __Type = Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation;

namespace UnoWeather.Wasm
{
	internal static class MetadataBuilder_513
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bt = parent ?? new BindableType(13, typeof(__Type));

			MetadataBuilder_459.Build(bt);

			// Skipped when a parent is passed, since CreateInstance builds a
			// RepositionThemeAnimation and the caller is describing another type.
			if (parent is null)
			{
				bt.AddActivator(CreateInstance);
			}
			#region FromHorizontalOffset Property

			bt.AddProperty("FromHorizontalOffset", typeof(double), GetFromHorizontalOffset, SetFromHorizontalOffset);
			static object GetFromHorizontalOffset(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				// The cast is unchecked, so an instance of another type throws
				// InvalidCastException. The precedence is forwarded as given.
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

			#region TargetName Property

			// TargetName is declared as string. As with the offsets, the setter does no
			// conversion, so a value of any other type reaches SetValue as it is.
			bt.AddProperty("TargetName", typeof(string), GetTargetName, SetTargetName);
			static object GetTargetName(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				return ((__Type)instance).GetValue(__Type.TargetNameProperty, precedence);
			}

			static void SetTargetName(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			{
				((__Type)instance).SetValue(__Type.TargetNameProperty, value, precedence);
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
