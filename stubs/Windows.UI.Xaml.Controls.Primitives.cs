// Plain stand-in for the UI framework, written from the callers in src/.

namespace Windows.UI.Xaml.Controls.Primitives
{
	public class AppBarButtonTemplateSettings : DependencyObject { }
	public class AppBarTemplateSettings : DependencyObject { }
	public class AppBarToggleButtonTemplateSettings : DependencyObject { }
	public class ButtonBase : ContentControl
	{
		protected ButtonBase() { }
	}
	public class CalendarPanel : Panel { }
	public class CalendarViewTemplateSettings : DependencyObject { }
	public class CarouselPanel : VirtualizingPanel { }
	public class ColorPickerSlider : Slider { }
	public class ColorSpectrum : Control { }
	public class ComboBoxTemplateSettings : DependencyObject { }
	public class CommandBarFlyoutCommandBar : CommandBar { }
	public class CommandBarFlyoutCommandBarTemplateSettings : DependencyObject { }
	public class CommandBarTemplateSettings : DependencyObject { }
	/// <summary>
	/// Has no members, so only the default 0 exists here. The platform enum names Top, Left, Bottom
	/// and Right.
	/// </summary>
	public enum EdgeTransitionLocation { }
	public class FlyoutBase : DependencyObject
	{
		protected FlyoutBase() { }
	}
	public class GridViewItemPresenter : ContentPresenter { }
	public class GridViewItemTemplateSettings : DependencyObject { }
	/// <summary>
	/// Also has no members here, where the platform enum names Top and Left.
	/// </summary>
	public enum GroupHeaderPlacement { }
	public class JumpListItemBackgroundConverter : DependencyObject { }
	public class JumpListItemForegroundConverter : DependencyObject { }
	public class ListViewItemPresenter : ContentPresenter { }
	public class ListViewItemTemplateSettings : DependencyObject { }
	public class LoopingSelector : Control { }
	public class LoopingSelectorItem : ContentControl { }
	public class LoopingSelectorPanel : Canvas { }
	public class MenuFlyoutItemTemplateSettings : DependencyObject { }
	public class MenuFlyoutPresenterTemplateSettings : DependencyObject { }
	public class NavigationViewItemPresenter : ContentControl { }
	public class OrientedVirtualizingPanel : VirtualizingPanel
	{
		protected OrientedVirtualizingPanel() { }
	}
	public class PickerFlyoutBase : FlyoutBase
	{
		protected PickerFlyoutBase() { }
	}
	public class PivotHeaderItem : ContentControl { }
	public class PivotHeaderPanel : Canvas { }
	public class PivotPanel : Panel { }
	public class Popup : FrameworkElement { }
	public class ProgressBarTemplateSettings : DependencyObject { }
	public class ProgressRingTemplateSettings : DependencyObject { }
	public class RangeBase : Control
	{
		protected RangeBase() { }
	}
	public class RepeatButton : ButtonBase { }
	public class ScrollBar : RangeBase { }
	public class Selector : ItemsControl
	{
		protected Selector() { }
	}
	public class SelectorItem : ContentControl
	{
		protected SelectorItem() { }
	}
	public class SettingsFlyoutTemplateSettings : DependencyObject { }
	public class SplitViewTemplateSettings : DependencyObject { }
	public class Thumb : Control { }
	public class TickBar : FrameworkElement { }
	public class ToggleButton : ButtonBase { }
	public class ToggleSwitchTemplateSettings : DependencyObject { }
	public class ToolTipTemplateSettings : DependencyObject { }
}
