/*
 * Builds NavigationViewItemBase binding metadata by forwarding the instance to
 * MetadataBuilder_216.Build. No activator is registered on either path.
 */
namespace UnoWeather.Wasm
{
	internal static class MetadataBuilder_227
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Only used when Build() is called directly; MetadataBuilder_226 passes its own
			// instance instead.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				(int)5,
				typeof(global::Windows.UI.Xaml.Controls.NavigationViewItemBase)
			);

			MetadataBuilder_216.Build(bindableType);

			return bindableType;
		}
	}
}
