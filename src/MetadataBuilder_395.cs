/*
 * Builds binding metadata for LineBreak from MetadataBuilder_387's entries alone. It adds no
 * properties, and registers an activator only when no parent BindableType was passed in.
 */
namespace UnoWeather.Wasm
{
	internal static class MetadataBuilder_395
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(92, typeof(Windows.UI.Xaml.Documents.LineBreak));
			
		UnoWeather.Wasm.MetadataBuilder_387.Build(bindableType);
			
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			

			return bindableType;
		}

		private static object CreateInstance() => new Windows.UI.Xaml.Documents.LineBreak();
	}
}
