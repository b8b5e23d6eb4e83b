/*
 * Builds binding metadata for InlineUIContainer. It applies MetadataBuilder_387 to the same
 * BindableType first, adds an activator only when it created that object, and then registers
 * Child. Child is read and written through the plain property, so precedence is ignored.
 */
namespace UnoWeather.Wasm
{
	internal static class MetadataBuilder_393
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(93, typeof(Windows.UI.Xaml.Documents.InlineUIContainer));
			
		UnoWeather.Wasm.MetadataBuilder_387.Build(bindableType);
			
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			
			bindableType.AddProperty("Child", typeof(Windows.UI.Xaml.UIElement), GetChild, SetChild);

			return bindableType;
		}

		private static object CreateInstance() => new Windows.UI.Xaml.Documents.InlineUIContainer();

		private static object GetChild(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Documents.InlineUIContainer)instance).Child;
		/// <summary>
		/// A null value is assigned as null, since a reference cast accepts null. A value that is
		/// not a UIElement throws InvalidCastException.
		/// </summary>
		private static void SetChild(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Documents.InlineUIContainer)instance).Child = (Windows.UI.Xaml.UIElement)value;
	}
}
