/*
 * Builds binding metadata for TextHighlighterBase. It is the only builder in this set that calls
 * no other builder, so this BindableType carries just the four properties registered here plus an
 * activator when it created the object itself.
 */
namespace UnoWeather.Wasm
{
	internal static class MetadataBuilder_399
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof(Windows.UI.Xaml.Documents.TextHighlighterBase));
			
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			
			// Dispatcher and IsStoreInitialized are registered with null setters, so they are
			// read-only through this metadata. Their getters read the plain properties and ignore
			// precedence.
			bindableType.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			// DataContext and TemplatedParent are writable and go through their dependency
			// properties, passing the caller's precedence to both GetValue and SetValue.
			bindableType.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			bindableType.AddProperty("TemplatedParent", typeof(Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);

			return bindableType;
		}

		private static object CreateInstance() => new Windows.UI.Xaml.Documents.TextHighlighterBase();

		private static object GetDispatcher(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Documents.TextHighlighterBase)instance).Dispatcher;
		/// <summary>
		/// The bool is boxed on return, so callers always receive an object and never a typed
		/// value.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Documents.TextHighlighterBase)instance).IsStoreInitialized;
		private static object GetDataContext(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Documents.TextHighlighterBase.DataContextProperty, precedence);
		private static void SetDataContext(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Documents.TextHighlighterBase.DataContextProperty, value, precedence);
		private static object GetTemplatedParent(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Documents.TextHighlighterBase.TemplatedParentProperty, precedence);
		private static void SetTemplatedParent(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Documents.TextHighlighterBase.TemplatedParentProperty, value, precedence);
	}
}
