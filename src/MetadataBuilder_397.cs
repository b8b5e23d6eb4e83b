/*
 * Builds binding metadata for PlaceContentLinkProvider from MetadataBuilder_389's entries. It adds
 * no properties, and creates an activator only when no parent BindableType is given.
 */
namespace UnoWeather.Wasm
{
	internal static class MetadataBuilder_397
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof(Windows.UI.Xaml.Documents.PlaceContentLinkProvider));
			
		UnoWeather.Wasm.MetadataBuilder_389.Build(bindableType);
			
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			

			return bindableType;
		}

		private static object CreateInstance() => new Windows.UI.Xaml.Documents.PlaceContentLinkProvider();
	}
}
