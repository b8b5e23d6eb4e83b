/*
 * Builds binding metadata for Paragraph. It applies MetadataBuilder_382 to the same BindableType,
 * adds an activator only for a newly created object, and registers Inlines and TextIndent.
 */
namespace UnoWeather.Wasm
{
	internal static class MetadataBuilder_396
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(99, typeof(Windows.UI.Xaml.Documents.Paragraph));
			
		UnoWeather.Wasm.MetadataBuilder_382.Build(bindableType);
			
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			
			// Inlines gets a null setter, so bindings can read the collection but cannot replace
			// it. Its getter returns the property directly and ignores precedence, while
			// TextIndent goes through its dependency property.
			bindableType.AddProperty("Inlines", typeof(Windows.UI.Xaml.Documents.InlineCollection), GetInlines, null);
			bindableType.AddProperty("TextIndent", typeof(double), GetTextIndent, SetTextIndent);

			return bindableType;
		}

		private static object CreateInstance() => new Windows.UI.Xaml.Documents.Paragraph();

		private static object GetInlines(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Documents.Paragraph)instance).Inlines;
		private static object GetTextIndent(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Documents.Paragraph.TextIndentProperty, precedence);
		private static void SetTextIndent(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Documents.Paragraph.TextIndentProperty, value, precedence);
	}
}
