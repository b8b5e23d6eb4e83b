/*
 * Describes CubicEase by handing the BindableType to MetadataBuilder_454.Build, then registering a
 * CubicEase activator when CubicEase is the type being built; it adds no properties of its own.
 */
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 108 // new keyword hiding

namespace UnoWeather.Wasm
{
	internal static class MetadataBuilder_466
    {
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(parent: null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.Animation.CubicEase));
			MetadataBuilder_454.Build(bindableType);
			if(parent == null)
			{
				// Runs only when parent is null, so a caller passing its own object keeps its own
				// activator.
				bindableType.AddActivator(CreateInstance);
			}


            return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.CubicEase();
		}
	}
}
