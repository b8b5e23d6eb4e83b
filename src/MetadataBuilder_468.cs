/*
 * Describes DiscreteDoubleKeyFrame by reusing MetadataBuilder_469 for the six DoubleKeyFrame
 * properties. That builder adds no activator, so the DiscreteDoubleKeyFrame one registered here,
 * when parent is null, is the only activator on the result.
 */
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 108 // new keyword hiding

namespace UnoWeather.Wasm
{
	internal static class MetadataBuilder_468
    {
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(parent: null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame));
			MetadataBuilder_469.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}


            return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
		}
	}
}
