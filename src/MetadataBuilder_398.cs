/*
 * Builds binding metadata for Run. It applies MetadataBuilder_387 to the same BindableType, adds
 * an activator only for a newly created object, and registers Text and FlowDirection. Both are
 * read and written through their dependency properties with the caller's precedence.
 */
namespace UnoWeather.Wasm
{
	internal static class MetadataBuilder_398
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(94, typeof(Windows.UI.Xaml.Documents.Run));
			
		UnoWeather.Wasm.MetadataBuilder_387.Build(bindableType);
			
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			
			// Text is declared as string, but the setter hands the raw object to SetValue with no
			// conversion, so any check on the value is left to the dependency property.
			bindableType.AddProperty("Text", typeof(string), GetText, SetText);
			bindableType.AddProperty("FlowDirection", typeof(Windows.UI.Xaml.FlowDirection), GetFlowDirection, SetFlowDirection);

			return bindableType;
		}

		private static object CreateInstance() => new Windows.UI.Xaml.Documents.Run();

		private static object GetText(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Documents.Run.TextProperty, precedence);
		private static void SetText(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Documents.Run.TextProperty, value, precedence);
		private static object GetFlowDirection(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Documents.Run.FlowDirectionProperty, precedence);
		private static void SetFlowDirection(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Documents.Run.FlowDirectionProperty, value, precedence);
	}
}
