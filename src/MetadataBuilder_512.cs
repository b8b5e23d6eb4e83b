/*
 * Registers binding metadata for ReorderThemeTransition, which adds no properties of its own.
 * MetadataBuilder_452 fills the created or reused BindableType, and an activator is attached only
 * when parent is null.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using __Type = Windows.UI.Xaml.Media.Animation.ReorderThemeTransition;

namespace UnoWeather.Wasm
{
	internal static class MetadataBuilder_512
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bt = parent ?? new BindableType(4, typeof(__Type));

			MetadataBuilder_452.Build(bt);

			if (parent is null)
			{
				bt.AddActivator(CreateInstance);
			}
			return bt;
		}

		private static object CreateInstance()
		{
			return new __Type();
		}
	}
}
