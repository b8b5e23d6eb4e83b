/*
 * Registers binding metadata for RepositionThemeTransition. MetadataBuilder_452 works on the
 * created or reused BindableType first. An activator is added only when parent is null, and
 * IsStaggeringEnabled is then exposed as a bool dependency property.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using __Type = Windows.UI.Xaml.Media.Animation.RepositionThemeTransition;

namespace UnoWeather.Wasm
{
	internal static class MetadataBuilder_514
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bt = parent ?? new BindableType(5, typeof(__Type));

			MetadataBuilder_452.Build(bt);

			if (parent is null)
			{
				bt.AddActivator(CreateInstance);
			}
			#region IsStaggeringEnabled Property

			bt.AddProperty("IsStaggeringEnabled", typeof(bool), GetIsStaggeringEnabled, SetIsStaggeringEnabled);
			static object GetIsStaggeringEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				// The value comes back boxed as object, so callers that need a bool must unbox it;
				// a wrong instance type throws InvalidCastException.
				return ((__Type)instance).GetValue(__Type.IsStaggeringEnabledProperty, precedence);
			}

			static void SetIsStaggeringEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			{
				((__Type)instance).SetValue(__Type.IsStaggeringEnabledProperty, value, precedence);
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
