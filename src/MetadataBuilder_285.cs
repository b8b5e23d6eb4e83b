/*
 * Describes ToolTip to data binding through MetadataBuilder_120.Build, the same builder that
 * SplitButton and SwipeControl use.
 */
namespace UnoWeather.Wasm
{
	internal static class MetadataBuilder_285
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				(int)4,
				typeof(global::Windows.UI.Xaml.Controls.ToolTip)
			);

			MetadataBuilder_120.Build(bindableType);

			// When a caller supplies the parent, no ToolTip activator is added, leaving that
			// caller to register its own.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.ToolTip();
	}
}
