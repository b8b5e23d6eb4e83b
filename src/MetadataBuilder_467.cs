/*
 * Describes DiscreteColorKeyFrame entirely through MetadataBuilder_461. Build() creates the type,
 * and that builder appends the six ColorKeyFrame properties without an activator because the
 * parent is non-null. Only then is the DiscreteColorKeyFrame activator added.
 */
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 108 // new keyword hiding

namespace UnoWeather.Wasm
{
	internal static class MetadataBuilder_467
    {
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(parent: null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.DiscreteColorKeyFrame));
			MetadataBuilder_461.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}


            return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.DiscreteColorKeyFrame();
		}
	}
}
