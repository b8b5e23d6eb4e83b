/*
 * Registers binding metadata for SlideNavigationTransitionInfo. MetadataBuilder_463 works on the
 * created or reused BindableType first. An activator is attached only when Build created the
 * object, and Effect is then added with accessors that forward to the dependency property.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using __Type = Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo;

namespace UnoWeather.Wasm
{
	internal static class MetadataBuilder_516
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bt = parent ?? new BindableType(5, typeof(__Type));

			MetadataBuilder_463.Build(bt);

			if (parent is null)
			{
				bt.AddActivator(CreateInstance);
			}
			#region Effect Property

			// Effect is declared as the SlideNavigationTransitionEffect enum, yet the setter hands
			// any boxed value to SetValue without checking that its type matches.
			bt.AddProperty("Effect", typeof(Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionEffect), GetEffect, SetEffect);
			static object GetEffect(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				return ((__Type)instance).GetValue(__Type.EffectProperty, precedence);
			}

			static void SetEffect(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			{
				((__Type)instance).SetValue(__Type.EffectProperty, value, precedence);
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
