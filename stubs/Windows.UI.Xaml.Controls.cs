// Plain stand-in for the UI framework, written from the callers in src/.

namespace Windows.UI.Xaml.Controls
{
	public class AnimatedVisualPlayer : FrameworkElement { }
	public class AppBar : ContentControl { }
	public class AppBarButton : Button { }
	public class AppBarElementContainer : ContentControl { }
	public class AppBarSeparator : Control { }
	public class AppBarToggleButton : Primitives.ToggleButton { }
	public class AutoSuggestBox : ItemsControl { }
	public class AutoSuggestBoxQuerySubmittedEventArgs : DependencyObject { }
	public class AutoSuggestBoxSuggestionChosenEventArgs : DependencyObject { }
	public class AutoSuggestBoxTextChangedEventArgs : DependencyObject { }
	public class BitmapIcon : IconElement { }
	public class BitmapIconSource : IconSource { }
	public class Border : FrameworkElement { }
	public class Button : Primitives.ButtonBase { }
	public class CalendarDatePicker : Control { }
	public class CalendarView : Control { }
	public class CalendarViewDayItem : Control { }
	public class Canvas : Panel { }
	public class CaptureElement : FrameworkElement { }
	public class CheckBox : Primitives.ToggleButton { }
	public class ColorPicker : Control { }
	public class ColumnDefinition : DependencyObject { }
	public class ComboBox : Primitives.Selector { }
	public class ComboBoxItem : Primitives.SelectorItem { }
	public class CommandBar : AppBar { }
	public class CommandBarFlyout : Primitives.FlyoutBase { }
	public class CommandBarOverflowPresenter : ItemsControl { }
	public class ContentControl : Control { }
	public class ContentDialog : ContentControl { }
	public class ContentPresenter : FrameworkElement { }
	public class Control : FrameworkElement
	{
		protected Control() { }
	}
	public class ControlTemplate : FrameworkTemplate { }
	public class DatePickedEventArgs : DependencyObject { }
	public class DatePicker : Control { }
	public class DatePickerFlyout : Primitives.PickerFlyoutBase { }
	public class DatePickerFlyoutItem : DependencyObject { }
	public class DatePickerSelector : ContentControl { }
	public class DropDownButton : Button { }
	public class DropDownButtonAutomationPeer : Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer
	{
		/// <summary>
		/// Takes no owner and is protected, whereas the platform peer's public constructor takes
		/// the DropDownButton it describes.
		/// </summary>
		protected DropDownButtonAutomationPeer() { }
	}
	public class FlipView : Primitives.Selector { }
	public class FlipViewItem : Primitives.SelectorItem { }
	public class Flyout : Primitives.FlyoutBase { }
	public class FlyoutPresenter : ContentControl { }
	public class FontIcon : IconElement { }
	public class FontIconSource : IconSource { }
	public class Frame : ContentControl { }
	public class Grid : Panel { }
	public class GridView : ListViewBase { }
	public class GridViewHeaderItem : ListViewBaseHeaderItem { }
	public class GridViewItem : Primitives.SelectorItem { }
	public class GroupItem : ContentControl { }
	public class HandwritingView : Control { }
	public class HtmlImage : UIElement { }
	public class Hub : Control { }
	public class HubSection : Control { }
	public class HyperlinkButton : Primitives.ButtonBase { }
	public class IconElement : FrameworkElement
	{
		protected IconElement() { }
	}
	public class IconSource : DependencyObject
	{
		protected IconSource() { }
	}
	public class IconSourceElement : IconElement { }
	public class Image : FrameworkElement { }
	public class ImplicitTextBlock : TextBlock
	{
		protected ImplicitTextBlock() { }
	}
	public class InkCanvas : FrameworkElement { }
	public class InkToolbar : Control { }
	public class InkToolbarBallpointPenButton : InkToolbarPenButton { }
	public class InkToolbarCustomPen : DependencyObject
	{
		protected InkToolbarCustomPen() { }
	}
	public class InkToolbarCustomPenButton : InkToolbarPenButton { }
	public class InkToolbarCustomToggleButton : InkToolbarToggleButton { }
	public class InkToolbarCustomToolButton : InkToolbarToolButton { }
	public class InkToolbarEraserButton : InkToolbarToolButton { }
	public class InkToolbarFlyoutItem : Primitives.ButtonBase { }
	public class InkToolbarHighlighterButton : InkToolbarPenButton { }
	public class InkToolbarMenuButton : Primitives.ToggleButton
	{
		protected InkToolbarMenuButton() { }
	}
	public class InkToolbarPenButton : InkToolbarToolButton
	{
		protected InkToolbarPenButton() { }
	}
	public class InkToolbarPenConfigurationControl : Control { }
	public class InkToolbarPencilButton : InkToolbarPenButton { }
	public class InkToolbarRulerButton : InkToolbarToggleButton { }
	public class InkToolbarStencilButton : InkToolbarMenuButton { }
	public class InkToolbarToggleButton : CheckBox
	{
		protected InkToolbarToggleButton() { }
	}
	public class InkToolbarToolButton : RadioButton
	{
		protected InkToolbarToolButton() { }
	}
	public class ItemCollection { }
	public class ItemsControl : Control { }
	public class ItemsPanelTemplate : FrameworkTemplate { }
	public class ItemsPickedEventArgs : DependencyObject { }
	public class ItemsPresenter : FrameworkElement { }
	public class ItemsStackPanel : Panel { }
	public class ItemsWrapGrid : Panel
	{
		/// <summary>
		/// Each field here is made from a value type alone, with no property name, owner class or
		/// default value. The platform registers these properties through
		/// DependencyProperty.Register, which takes all three.
		/// </summary>
		public static readonly DependencyProperty AreStickyGroupHeadersEnabledProperty = new(typeof(bool));
		public static readonly DependencyProperty GroupHeaderPlacementProperty = new(typeof(Primitives.GroupHeaderPlacement));
		public static readonly DependencyProperty GroupPaddingProperty = new(typeof(Thickness));
		public static readonly DependencyProperty ItemHeightProperty = new(typeof(double));
		public static readonly DependencyProperty ItemWidthProperty = new(typeof(double));
		public static readonly DependencyProperty OrientationProperty = new(typeof(Orientation));
		public static readonly DependencyProperty MaximumRowsOrColumnsProperty = new(typeof(int));
		public static readonly DependencyProperty CacheLengthProperty = new(typeof(double));
		/// <summary>
		/// These getters are never set, so each index reads 0 and ScrollingDirection reads the enum
		/// default. The platform panel reports the first and last cached and visible item positions
		/// as it lays out.
		/// </summary>
		public int FirstCacheIndex { get; }
		public int FirstVisibleIndex { get; }
		public int LastCacheIndex { get; }
		public int LastVisibleIndex { get; }
		public PanelScrollingDirection ScrollingDirection { get; }
	}
	public class ListBox : Primitives.Selector
	{
		public static readonly DependencyProperty SelectionModeProperty = new(typeof(SelectionMode));
		public static readonly DependencyProperty SingleSelectionFollowsFocusProperty = new(typeof(bool));
		/// <summary>
		/// Never assigned, so it reads null. The platform ListBox returns a live collection of its
		/// selected items, so code that adds to or counts it throws a NullReferenceException here.
		/// </summary>
		public System.Collections.Generic.IList<object> SelectedItems { get; }
	}
	public class ListBoxItem : Primitives.SelectorItem { }
	public class ListPickerFlyout : Primitives.PickerFlyoutBase
	{
		public static readonly DependencyProperty DisplayMemberPathProperty = new(typeof(string));
		public static readonly DependencyProperty ItemTemplateProperty = new(typeof(DataTemplate));
		public static readonly DependencyProperty ItemsSourceProperty = new(typeof(object));
		public static readonly DependencyProperty SelectedIndexProperty = new(typeof(int));
		public static readonly DependencyProperty SelectedItemProperty = new(typeof(object));
		public static readonly DependencyProperty SelectedValuePathProperty = new(typeof(string));
		public static readonly DependencyProperty SelectedValueProperty = new(typeof(object));
		public static readonly DependencyProperty SelectionModeProperty = new(typeof(ListPickerFlyoutSelectionMode));
		/// <summary>
		/// Also null here, where the platform flyout returns its collection of selected items.
		/// </summary>
		public System.Collections.Generic.IList<object> SelectedItems { get; }
	}
	public class ListPickerFlyoutPresenter : Control { }
	public enum ListPickerFlyoutSelectionMode { }
	public class ListView : ListViewBase { }
	public class ListViewBase : Primitives.Selector
	{
		protected ListViewBase() { }
	}
	public class ListViewBaseHeaderItem : ContentControl
	{
		protected ListViewBaseHeaderItem() { }
	}
	public class ListViewHeaderItem : ListViewBaseHeaderItem { }
	public class ListViewItem : Primitives.SelectorItem
	{
		/// <summary>
		/// Reads null in this stub, while the platform item supplies a settings object for its
		/// template to bind to.
		/// </summary>
		public Primitives.ListViewItemTemplateSettings TemplateSettings { get; }
	}
	public class MediaElement : FrameworkElement { }
	public class MediaPlayerElement : Control { }
	public class MediaPlayerPresenter : FrameworkElement { }
	public class MediaTransportControls : Control { }
	public class MenuBar : Control { }
	public class MenuBarItem : Control { }
	public class MenuBarItemFlyout : MenuFlyout { }
	public class MenuFlyout : Primitives.FlyoutBase
	{
		public static readonly DependencyProperty ItemsProperty = new(typeof(System.Collections.Generic.IList<Windows.UI.Xaml.Controls.MenuFlyoutItemBase>));
		public static readonly DependencyProperty MenuFlyoutPresenterStyleProperty = new(typeof(Style));
	}
	public class MenuFlyoutItem : MenuFlyoutItemBase
	{
		public static readonly DependencyProperty IconProperty = new(typeof(IconElement));
		public static readonly DependencyProperty KeyboardAcceleratorTextOverrideProperty = new(typeof(System.String));
		public static readonly DependencyProperty CommandParameterProperty = new(typeof(object));
		public static readonly DependencyProperty CommandProperty = new(typeof(System.Windows.Input.ICommand));
		public static readonly DependencyProperty TextProperty = new(typeof(System.String));
		/// <summary>
		/// Null here as well, unlike the platform item, which returns a settings object.
		/// </summary>
		public Primitives.MenuFlyoutItemTemplateSettings TemplateSettings { get; }
	}
	public class MenuFlyoutItemBase : Control
	{
		protected MenuFlyoutItemBase() { }
	}
	public class MenuFlyoutPresenter : ItemsControl { }
	public class MenuFlyoutSeparator : MenuFlyoutItemBase { }
	public class MenuFlyoutSubItem : MenuFlyoutItemBase { }
	public class NativePivotPresenter : Control
	{
		public ItemCollection Items { get; }
	}
	public class NavigationView : ContentControl { }
	public class NavigationViewItem : NavigationViewItemBase { }
	public class NavigationViewItemBase : ListViewItem
	{
		protected NavigationViewItemBase() { }
	}
	public class NavigationViewItemHeader : NavigationViewItemBase { }
	public class NavigationViewItemSeparator : NavigationViewItemBase { }
	public class NavigationViewList : ListView { }
	public class NavigationViewTemplateSettings : DependencyObject { }
	/// <summary>
	/// Declared without members, so only the default 0 exists. The platform enum names Vertical as
	/// 0 and Horizontal as 1, so a value cast from 1 has no name here.
	/// </summary>
	public enum Orientation { }
	public class Page : UserControl { }
	public class Panel : FrameworkElement
	{
		protected Panel() { }
	}
	public enum PanelScrollingDirection { }
	public class ParallaxView : FrameworkElement { }
	public class PasswordBox : Control { }
	public class PathIcon : IconElement { }
	public class PathIconSource : IconSource { }
	public class PersonPicture : Control { }
	public class PickerConfirmedEventArgs : DependencyObject { }
	public class PickerFlyout : Primitives.PickerFlyoutBase { }
	public class PickerFlyoutPresenter : ContentControl { }
	public class Pivot : ItemsControl { }
	public class PivotItem : ContentControl { }
	public class Popup : PopupBase { }
	public class PopupBase : FrameworkElement
	{
		public static readonly DependencyProperty IsOpenProperty = new(typeof(bool));
		public static readonly DependencyProperty ChildProperty = new(typeof(FrameworkElement));
		public static readonly DependencyProperty IsLightDismissEnabledProperty = new(typeof(bool));
		public static readonly DependencyProperty HorizontalOffsetProperty = new(typeof(double));
		public static readonly DependencyProperty VerticalOffsetProperty = new(typeof(double));
	}
	public class ProgressBar : Primitives.RangeBase { }
	public class ProgressRing : Control { }
	public class RadioButton : Primitives.ToggleButton { }
	public class RatingControl : Control { }
	public class RatingItemFontInfo : RatingItemInfo { }
	public class RatingItemImageInfo : RatingItemInfo { }
	public class RatingItemInfo : DependencyObject
	{
		protected RatingItemInfo() { }
	}
	public class RefreshContainer : ContentControl { }
	public class RefreshVisualizer : Control { }
	public class RelativePanel : Panel { }
	public class RichTextBlock : FrameworkElement { }
	public class RichTextBlockOverflow : FrameworkElement { }
	public class RowDefinition : DependencyObject { }
	public class ScrollContentPresenter : ContentPresenter { }
	public class ScrollViewer : ContentControl { }
	public class SearchBox : Control { }
	/// <summary>
	/// Has no members, like Orientation, while the platform enum names Single, Multiple and
	/// Extended.
	/// </summary>
	public enum SelectionMode { }
	public class SemanticZoom : Control { }
	public class SettingsFlyout : ContentControl { }
	public class Slider : Primitives.RangeBase { }
	public class SplitButton : ContentControl { }
	public class SplitButtonAutomationPeer : Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
		protected SplitButtonAutomationPeer() { }
	}
	public class SplitView : Control { }
	public class StackPanel : Panel { }
	public class SwapChainBackgroundPanel : Grid { }
	public class SwapChainPanel : Grid { }
	public class SwipeControl : ContentControl { }
	public class SwipeItem : DependencyObject { }
	public class SwipeItems : DependencyObject { }
	public class SymbolIcon : IconElement { }
	public class SymbolIconSource : IconSource { }
	public class TextBlock : FrameworkElement { }
	public class TextBox : Control { }
	public class TextBoxView : FrameworkElement
	{
		protected TextBoxView() { }
		public int SelectionStart { get; set; }
		public int SelectionEnd { get; set; }
	}
	public class TextCommandBarFlyout : CommandBarFlyout { }
	public class TimePickedEventArgs : DependencyObject { }
	public class TimePicker : Control { }
	public class TimePickerFlyout : Primitives.PickerFlyoutBase { }
	public class TimePickerFlyoutPresenter : Control { }
	public class TimePickerSelector : ContentControl
	{
		public static readonly DependencyProperty TimeProperty = new(typeof(System.TimeSpan));
		public static readonly DependencyProperty MinuteIncrementProperty = new(typeof(int));
		public static readonly DependencyProperty ClockIdentifierProperty = new(typeof(string));
	}
	public class ToggleMenuFlyoutItem : MenuFlyoutItem { }
	public class ToggleSplitButton : SplitButton { }
	public class ToggleSplitButtonAutomationPeer : Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
		protected ToggleSplitButtonAutomationPeer() { }
	}
	public class ToggleSwitch : Control { }
	public class ToolTip : ContentControl { }
	public class TreeView : Control { }
	public class TreeViewItem : ListViewItem { }
	public class TreeViewItemTemplateSettings : DependencyObject { }
	public class TreeViewList : ListView { }
	public class TreeViewNode : DependencyObject { }
	public class UserControl : Control { }
	public class VariableSizedWrapGrid : Panel { }
	public class Viewbox : FrameworkElement { }
	public class VirtualizingPanel : Panel
	{
		protected VirtualizingPanel() { }
	}
	public class VirtualizingStackPanel : Primitives.OrientedVirtualizingPanel { }
	public class WebView : FrameworkElement { }
	public class WebViewBrush : Windows.UI.Xaml.Media.TileBrush { }
	public class WrapGrid : Primitives.OrientedVirtualizingPanel { }
	public class WrapPanel : Panel
	{
		public Orientation Orientation { get; set; }
		public float? ItemWidth { get; set; }
		public float? ItemHeight { get; set; }
	}
}
