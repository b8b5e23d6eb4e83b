// Plain stand-in for the UI framework, written from the callers in src/.

namespace Windows.UI.Xaml.Printing
{
	public class PrintDocument : DependencyObject { }
}
