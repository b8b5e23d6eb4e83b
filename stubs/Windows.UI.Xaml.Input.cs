// Plain stand-in for the UI framework, written from the callers in src/.

namespace Windows.UI.Xaml.Input
{
	public class InputScope : DependencyObject { }
	public class InputScopeName : DependencyObject { }
	public class KeyboardAccelerator : DependencyObject { }
	public class StandardUICommand : XamlUICommand { }
	public enum XYFocusNavigationStrategy { }
	public class XamlUICommand : DependencyObject { }
}
