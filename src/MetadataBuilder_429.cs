/*
 * Registers PathFigure with the Uno binding layer by creating a new BindableType record, or
 * filling in one the caller passes. It adds a factory for new PathFigure objects and four named
 * properties, each backed by the static delegates below. The parameterless overload always starts
 * a new record.
 */
namespace UnoWeather.Wasm
{
	internal static class MetadataBuilder_429
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof(Windows.UI.Xaml.Media.PathFigure));

			// The factory is added only when this method created the record. A caller that passes
			// its own record gets the properties but no PathFigure factory.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Dispatcher and IsStoreInitialized are given a null setter, so binding can read them
			// but never write them.
			bindableType.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			// DataContext and TemplatedParent get both a getter and a setter, so they can be
			// written through this record.
			bindableType.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			bindableType.AddProperty("TemplatedParent", typeof(Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);

			return bindableType;
		}

		private static object CreateInstance() => new Windows.UI.Xaml.Media.PathFigure();

		/// <summary>
		/// Both plain getters cast the untyped instance and ignore precedence. An object of any
		/// other type makes the cast throw InvalidCastException, and the bool is boxed on return.
		/// </summary>
		private static object GetDispatcher(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.PathFigure)instance).Dispatcher;
		private static object GetIsStoreInitialized(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.PathFigure)instance).IsStoreInitialized;
		/// <summary>
		/// These accessors go through the dependency-property store and pass the caller's
		/// precedence on to GetValue and SetValue.
		/// </summary>
		private static object GetDataContext(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.PathFigure.DataContextProperty, precedence);
		private static void SetDataContext(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.PathFigure.DataContextProperty, value, precedence);
		private static object GetTemplatedParent(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.PathFigure.TemplatedParentProperty, precedence);
		private static void SetTemplatedParent(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.PathFigure.TemplatedParentProperty, value, precedence);
	}
}
