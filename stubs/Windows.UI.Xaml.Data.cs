// Plain stand-in for the UI framework, written from the callers in src/.

namespace Windows.UI.Xaml.Data
{
	public class Binding : BindingBase { }
	public class BindingBase : DependencyObject
	{
		protected BindingBase() { }
	}
	public class CollectionViewSource : DependencyObject { }
	public class TemplateBinding : Binding { }
}
