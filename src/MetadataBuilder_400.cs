/*
 * Builds binding metadata for Underline by applying MetadataBuilder_386 to the same BindableType.
 * It adds no properties, only an activator when it created the object.
 */
namespace UnoWeather.Wasm
{
	internal static class MetadataBuilder_400
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(93, typeof(Windows.UI.Xaml.Documents.Underline));
			
		UnoWeather.Wasm.MetadataBuilder_386.Build(bindableType);
			
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			

			return bindableType;
		}

		private static object CreateInstance() => new Windows.UI.Xaml.Documents.Underline();
	}
}
