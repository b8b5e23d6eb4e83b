/*
 * Registers binding metadata for SplinePointKeyFrame. MetadataBuilder_473 works on the created or
 * reused BindableType first. An activator is attached only for an object created here, and
 * KeySpline is then exposed through accessors that forward to the dependency property.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using __Type = Windows.UI.Xaml.Media.Animation.SplinePointKeyFrame;

namespace UnoWeather.Wasm
{
	internal static class MetadataBuilder_519
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bt = parent ?? new BindableType(7, typeof(__Type));

			// This runs before KeySpline is added, so whatever the call registers on bt is already
			// in place when this builder's own property is added.
			MetadataBuilder_473.Build(bt);

			if (parent is null)
			{
				bt.AddActivator(CreateInstance);
			}
			#region KeySpline Property

			bt.AddProperty("KeySpline", typeof(Windows.UI.Xaml.Media.Animation.KeySpline), GetKeySpline, SetKeySpline);
			static object GetKeySpline(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				// The cast is unchecked, so a non-SplinePointKeyFrame instance throws; the
				// precedence, null or not, reaches GetValue unchanged.
				return ((__Type)instance).GetValue(__Type.KeySplineProperty, precedence);
			}

			static void SetKeySpline(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			{
				((__Type)instance).SetValue(__Type.KeySplineProperty, value, precedence);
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
