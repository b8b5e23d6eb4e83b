// Plain stand-in for the UI framework, written from the callers in src/.

namespace Windows.UI.Xaml.Automation
{
	public class AutomationAnnotation : DependencyObject { }
	public enum ExpandCollapseState { }
	public enum WindowInteractionState { }
	public enum WindowVisualState { }
}
