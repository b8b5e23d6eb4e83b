// Plain stand-in for the UI framework, written from the callers in src/.

namespace Windows.UI.Xaml
{
	public class AdaptiveTrigger : StateTriggerBase { }
	public class AttachedDependencyObject : DependencyObject
	{
		protected AttachedDependencyObject() { }
	}
	public class ColorPaletteResources : ResourceDictionary { }
	public class DataTemplate : FrameworkTemplate { }
	public class DependencyObjectCollection : DependencyObjectCollectionBase { }
	public class DependencyObjectCollectionBase : DependencyObject
	{
		protected DependencyObjectCollectionBase() { }
	}
	public enum ElementSoundMode { }
	public class ElementStub : FrameworkElement { }
	public class EventTrigger : TriggerBase { }
	public enum FlowDirection
	{
		LeftToRight,
		RightToLeft,
	}
	public enum FocusState { }
	public class FrameworkElement : UIElement
	{
		protected FrameworkElement() { }
	}
	public class FrameworkTemplate : DependencyObject
	{
		protected FrameworkTemplate() { }
	}
	public class PropertyPath : DependencyObject
	{
		protected PropertyPath() { }
	}
	public class ResourceDictionary : DependencyObject { }
	public class Setter : SetterBase { }
	public class SetterBase : DependencyObject
	{
		protected SetterBase() { }
	}
	public class SetterBaseCollection : DependencyObjectCollectionBase { }
	public class StateTrigger : StateTriggerBase { }
	public class StateTriggerBase : DependencyObject
	{
		protected StateTriggerBase() { }
	}
	/// <summary>
	/// No TargetType or Setters in this stub, unlike UWP.
	/// </summary>
	public class Style : DependencyObject { }
	/// <summary>
	/// Empty here; UWP's Thickness holds Left, Top, Right and Bottom doubles.
	/// </summary>
	public struct Thickness { }
	public class TriggerAction : DependencyObject
	{
		protected TriggerAction() { }
	}
	public class TriggerBase : DependencyObject
	{
		protected TriggerBase() { }
	}
	public class UIElement : DependencyObject
	{
		protected UIElement() { }
	}
	public class VisualState : DependencyObject { }
	public class VisualStateGroup : DependencyObject { }
	public class VisualStateManager : DependencyObject { }
	public class VisualTransition : DependencyObject { }
}
