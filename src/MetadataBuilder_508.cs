/*
 * Registers binding metadata for PowerEase. The BindableType is created or reused, and
 * MetadataBuilder_454 works on it first. An activator is attached only when no parent was
 * supplied, and Power is then exposed through accessors that forward to the dependency property.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using __Type = Windows.UI.Xaml.Media.Animation.PowerEase;

namespace UnoWeather.Wasm
{
	internal static class MetadataBuilder_508
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bt = parent ?? new BindableType(6, typeof(__Type));

			MetadataBuilder_454.Build(bt);

			// When a parent is passed, the caller keeps control of activation; otherwise a
			// PowerEase factory would be registered for another type.
			if (parent is null)
			{
				bt.AddActivator(CreateInstance);
			}
			#region Power Property

			// Registered as double; the setter passes the boxed value on unchanged.
			bt.AddProperty("Power", typeof(double), GetPower, SetPower);
			static object GetPower(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				return ((__Type)instance).GetValue(__Type.PowerProperty, precedence);
			}

			static void SetPower(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			{
				((__Type)instance).SetValue(__Type.PowerProperty, value, precedence);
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
