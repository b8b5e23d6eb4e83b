// Plain stand-in for the UI framework, written from the callers in src/.

namespace Windows.UI.Xaml.Automation.Provider
{
	public class IRawElementProviderSimple : DependencyObject
	{
		protected IRawElementProviderSimple() { }
	}
}
