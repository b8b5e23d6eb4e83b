// Plain stand-in for the UI framework, written from the callers in src/.

namespace Windows.UI.Xaml.Automation.Peers
{
	public class AppBarAutomationPeer : FrameworkElementAutomationPeer
	{
		/// <summary>
		/// This constructor is protected and takes no owner, unlike the platform class, whose
		/// public constructor takes the AppBar it describes. Every other peer here that declares a
		/// constructor does the same, so those peers can be created only from a subclass.
		/// </summary>
		protected AppBarAutomationPeer() { }
	}
	public class AppBarButtonAutomationPeer : ButtonAutomationPeer
	{
		protected AppBarButtonAutomationPeer() { }
	}
	public class AppBarToggleButtonAutomationPeer : ToggleButtonAutomationPeer
	{
		protected AppBarToggleButtonAutomationPeer() { }
	}
	public class AutoSuggestBoxAutomationPeer : FrameworkElementAutomationPeer
	{
		protected AutoSuggestBoxAutomationPeer() { }
	}
	public class AutomationPeer : DependencyObject
	{
		protected AutomationPeer() { }
	}
	public class AutomationPeerAnnotation : DependencyObject { }
	public class ButtonAutomationPeer : ButtonBaseAutomationPeer
	{
		protected ButtonAutomationPeer() { }
	}
	public class ButtonBaseAutomationPeer : FrameworkElementAutomationPeer
	{
		protected ButtonBaseAutomationPeer() { }
	}
	public class CalendarDatePickerAutomationPeer : FrameworkElementAutomationPeer
	{
		protected CalendarDatePickerAutomationPeer() { }
	}
	public class CaptureElementAutomationPeer : FrameworkElementAutomationPeer
	{
		protected CaptureElementAutomationPeer() { }
	}
	public class CheckBoxAutomationPeer : ToggleButtonAutomationPeer
	{
		protected CheckBoxAutomationPeer() { }
	}
	public class ColorPickerSliderAutomationPeer : SliderAutomationPeer
	{
		protected ColorPickerSliderAutomationPeer() { }
	}
	public class ColorSpectrumAutomationPeer : FrameworkElementAutomationPeer
	{
		protected ColorSpectrumAutomationPeer() { }
	}
	public class ComboBoxAutomationPeer : SelectorAutomationPeer
	{
		protected ComboBoxAutomationPeer() { }
		/// <summary>
		/// None of these getters is ever set. The enum ones read 0, the flags read false and Value
		/// reads null, whereas the platform peer reads the expand state, text and window state from
		/// its ComboBox.
		/// </summary>
		public ExpandCollapseState ExpandCollapseState { get; }
		public bool IsReadOnly { get; }
		public string Value { get; }
		public WindowInteractionState InteractionState { get; }
		public bool IsModal { get; }
		public bool IsTopmost { get; }
		public bool Maximizable { get; }
		public bool Minimizable { get; }
		public WindowVisualState VisualState { get; }
	}
	public class ComboBoxItemAutomationPeer : FrameworkElementAutomationPeer
	{
		protected ComboBoxItemAutomationPeer() { }
	}
	public class ComboBoxItemDataAutomationPeer : SelectorItemAutomationPeer
	{
		protected ComboBoxItemDataAutomationPeer() { }
	}
	public class DatePickerAutomationPeer : FrameworkElementAutomationPeer
	{
		protected DatePickerAutomationPeer() { }
	}
	public class DatePickerFlyoutPresenterAutomationPeer : FrameworkElementAutomationPeer { }
	public class FlipViewAutomationPeer : SelectorAutomationPeer
	{
		protected FlipViewAutomationPeer() { }
	}
	public class FlipViewItemAutomationPeer : FrameworkElementAutomationPeer
	{
		protected FlipViewItemAutomationPeer() { }
	}
	public class FlipViewItemDataAutomationPeer : SelectorItemAutomationPeer
	{
		protected FlipViewItemDataAutomationPeer() { }
	}
	public class FlyoutPresenterAutomationPeer : FrameworkElementAutomationPeer
	{
		protected FlyoutPresenterAutomationPeer() { }
	}
	public class FrameworkElementAutomationPeer : AutomationPeer
	{
		protected FrameworkElementAutomationPeer() { }
	}
	public class GridViewAutomationPeer : ListViewBaseAutomationPeer
	{
		protected GridViewAutomationPeer() { }
	}
	public class GridViewHeaderItemAutomationPeer : ListViewBaseHeaderItemAutomationPeer
	{
		protected GridViewHeaderItemAutomationPeer() { }
	}
	public class GridViewItemAutomationPeer : FrameworkElementAutomationPeer
	{
		protected GridViewItemAutomationPeer() { }
	}
	public class GridViewItemDataAutomationPeer : SelectorItemAutomationPeer
	{
		protected GridViewItemDataAutomationPeer() { }
	}
	public class GroupItemAutomationPeer : FrameworkElementAutomationPeer
	{
		protected GroupItemAutomationPeer() { }
	}
	public class HubAutomationPeer : FrameworkElementAutomationPeer
	{
		protected HubAutomationPeer() { }
	}
	public class HubSectionAutomationPeer : FrameworkElementAutomationPeer
	{
		protected HubSectionAutomationPeer() { }
	}
	public class HyperlinkButtonAutomationPeer : ButtonBaseAutomationPeer
	{
		protected HyperlinkButtonAutomationPeer() { }
	}
	public class ImageAutomationPeer : FrameworkElementAutomationPeer
	{
		protected ImageAutomationPeer() { }
	}
	public class InkToolbarAutomationPeer : FrameworkElementAutomationPeer { }
	public class ItemAutomationPeer : AutomationPeer
	{
		protected ItemAutomationPeer() { }
		/// <summary>
		/// Both stay null here. The platform item peer returns the data item and the items-control
		/// peer it was created with.
		/// </summary>
		public object Item { get; }
		public ItemsControlAutomationPeer ItemsControlAutomationPeer { get; }
	}
	public class ItemsControlAutomationPeer : FrameworkElementAutomationPeer
	{
		protected ItemsControlAutomationPeer() { }
	}
	public class ListBoxAutomationPeer : SelectorAutomationPeer
	{
		protected ListBoxAutomationPeer() { }
	}
	public class ListBoxItemAutomationPeer : FrameworkElementAutomationPeer
	{
		protected ListBoxItemAutomationPeer() { }
	}
	public class ListBoxItemDataAutomationPeer : SelectorItemAutomationPeer
	{
		protected ListBoxItemDataAutomationPeer() { }
	}
	public class ListPickerFlyoutPresenterAutomationPeer : FrameworkElementAutomationPeer { }
	public class ListViewAutomationPeer : ListViewBaseAutomationPeer
	{
		protected ListViewAutomationPeer() { }
	}
	public class ListViewBaseAutomationPeer : SelectorAutomationPeer
	{
		protected ListViewBaseAutomationPeer() { }
		public string DropEffect { get; }
		public string[] DropEffects { get; }
	}
	public class ListViewBaseHeaderItemAutomationPeer : FrameworkElementAutomationPeer
	{
		protected ListViewBaseHeaderItemAutomationPeer() { }
	}
	public class ListViewHeaderItemAutomationPeer : ListViewBaseHeaderItemAutomationPeer
	{
		protected ListViewHeaderItemAutomationPeer() { }
	}
	public class ListViewItemAutomationPeer : FrameworkElementAutomationPeer
	{
		protected ListViewItemAutomationPeer() { }
	}
	public class ListViewItemDataAutomationPeer : SelectorItemAutomationPeer
	{
		protected ListViewItemDataAutomationPeer() { }
	}
	public class LoopingSelectorAutomationPeer : FrameworkElementAutomationPeer
	{
		/// <summary>
		/// No constructor is declared, so this peer is public and parameterless here. Every scroll
		/// and selection value stays 0 or false instead of following the looping list.
		/// </summary>
		public ExpandCollapseState ExpandCollapseState { get; }
		public System.Double HorizontalScrollPercent { get; }
		public System.Double HorizontalViewSize { get; }
		public System.Boolean HorizontallyScrollable { get; }
		public System.Double VerticalScrollPercent { get; }
		public System.Double VerticalViewSize { get; }
		public System.Boolean VerticallyScrollable { get; }
		public System.Boolean CanSelectMultiple { get; }
		public System.Boolean IsSelectionRequired { get; }
	}
	public class LoopingSelectorItemAutomationPeer : FrameworkElementAutomationPeer
	{
		public System.Boolean IsSelected { get; }
		public Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple SelectionContainer { get; }
	}
	public class LoopingSelectorItemDataAutomationPeer : AutomationPeer { }
	public class MapControlAutomationPeer : FrameworkElementAutomationPeer
	{
		/// <summary>
		/// These scroll, zoom and manipulation values all stay 0 or false, where the platform peer
		/// reports the map's current view.
		/// </summary>
		public System.Double HorizontalScrollPercent { get; }
		public System.Double HorizontalViewSize { get; }
		public System.Boolean HorizontallyScrollable { get; }
		public System.Double VerticalScrollPercent { get; }
		public System.Double VerticalViewSize { get; }
		public System.Boolean VerticallyScrollable { get; }
		public System.Boolean CanMove { get; }
		public System.Boolean CanResize { get; }
		public System.Boolean CanRotate { get; }
		public System.Boolean CanZoom { get; }
		public System.Double MaxZoom { get; }
		public System.Double MinZoom { get; }
		public System.Double ZoomLevel { get; }
	}
	public class MediaElementAutomationPeer : FrameworkElementAutomationPeer
	{
		protected MediaElementAutomationPeer() { }
	}
	public class MediaPlayerElementAutomationPeer : FrameworkElementAutomationPeer
	{
		protected MediaPlayerElementAutomationPeer() { }
	}
	public class MediaTransportControlsAutomationPeer : FrameworkElementAutomationPeer
	{
		protected MediaTransportControlsAutomationPeer() { }
	}
	public class MenuBarAutomationPeer : FrameworkElementAutomationPeer
	{
		protected MenuBarAutomationPeer() { }
	}
	public class MenuBarItemAutomationPeer : FrameworkElementAutomationPeer
	{
		protected MenuBarItemAutomationPeer() { }
		/// <summary>
		/// Reads 0 and never tracks whether the menu is open, as the platform peer does.
		/// </summary>
		public ExpandCollapseState ExpandCollapseState { get; }
	}
	public class MenuFlyoutItemAutomationPeer : FrameworkElementAutomationPeer
	{
		protected MenuFlyoutItemAutomationPeer() { }
	}
	public class MenuFlyoutPresenterAutomationPeer : ItemsControlAutomationPeer
	{
		protected MenuFlyoutPresenterAutomationPeer() { }
	}
	public class NavigationViewItemAutomationPeer : ListViewItemAutomationPeer
	{
		protected NavigationViewItemAutomationPeer() { }
	}
	public class PasswordBoxAutomationPeer : FrameworkElementAutomationPeer
	{
		protected PasswordBoxAutomationPeer() { }
	}
	public class PersonPictureAutomationPeer : FrameworkElementAutomationPeer
	{
		protected PersonPictureAutomationPeer() { }
	}
	public class PickerFlyoutPresenterAutomationPeer : FrameworkElementAutomationPeer { }
	public class PivotAutomationPeer : ItemsControlAutomationPeer
	{
		protected PivotAutomationPeer() { }
		public System.Double HorizontalScrollPercent { get; }
		public System.Double HorizontalViewSize { get; }
		public System.Boolean HorizontallyScrollable { get; }
		public System.Double VerticalScrollPercent { get; }
		public System.Double VerticalViewSize { get; }
		public System.Boolean VerticallyScrollable { get; }
		public System.Boolean CanSelectMultiple { get; }
		public System.Boolean IsSelectionRequired { get; }
	}
	public class PivotItemAutomationPeer : FrameworkElementAutomationPeer
	{
		protected PivotItemAutomationPeer() { }
	}
	public class PivotItemDataAutomationPeer : ItemAutomationPeer
	{
		protected PivotItemDataAutomationPeer() { }
		public System.Boolean IsSelected { get; }
		public Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple SelectionContainer { get; }
	}
	public class ProgressBarAutomationPeer : RangeBaseAutomationPeer
	{
		protected ProgressBarAutomationPeer() { }
	}
	public class ProgressRingAutomationPeer : FrameworkElementAutomationPeer
	{
		protected ProgressRingAutomationPeer() { }
	}
	public class RadioButtonAutomationPeer : ToggleButtonAutomationPeer
	{
		protected RadioButtonAutomationPeer() { }
	}
	public class RangeBaseAutomationPeer : FrameworkElementAutomationPeer
	{
		protected RangeBaseAutomationPeer() { }
	}
	public class RatingControlAutomationPeer : FrameworkElementAutomationPeer
	{
		protected RatingControlAutomationPeer() { }
	}
	public class RepeatButtonAutomationPeer : ButtonBaseAutomationPeer
	{
		protected RepeatButtonAutomationPeer() { }
	}
	public class RichEditBoxAutomationPeer : FrameworkElementAutomationPeer
	{
		protected RichEditBoxAutomationPeer() { }
	}
	public class RichTextBlockAutomationPeer : FrameworkElementAutomationPeer
	{
		protected RichTextBlockAutomationPeer() { }
	}
	public class RichTextBlockOverflowAutomationPeer : FrameworkElementAutomationPeer
	{
		protected RichTextBlockOverflowAutomationPeer() { }
	}
	public class ScrollBarAutomationPeer : RangeBaseAutomationPeer
	{
		protected ScrollBarAutomationPeer() { }
	}
	public class ScrollViewerAutomationPeer : FrameworkElementAutomationPeer
	{
		protected ScrollViewerAutomationPeer() { }
	}
	public class SearchBoxAutomationPeer : FrameworkElementAutomationPeer
	{
		protected SearchBoxAutomationPeer() { }
	}
	public class SelectorAutomationPeer : ItemsControlAutomationPeer
	{
		protected SelectorAutomationPeer() { }
	}
	public class SelectorItemAutomationPeer : ItemAutomationPeer
	{
		protected SelectorItemAutomationPeer() { }
		/// <summary>
		/// IsSelected is always false and SelectionContainer is always null, since neither is set.
		/// The platform peer reports its item's selection and the peer of the selector that holds
		/// it.
		/// </summary>
		public bool IsSelected { get; }
		public Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple SelectionContainer { get; }
	}
	public class SemanticZoomAutomationPeer : FrameworkElementAutomationPeer
	{
		protected SemanticZoomAutomationPeer() { }
	}
	public class SettingsFlyoutAutomationPeer : FrameworkElementAutomationPeer
	{
		protected SettingsFlyoutAutomationPeer() { }
	}
	public class SliderAutomationPeer : RangeBaseAutomationPeer
	{
		protected SliderAutomationPeer() { }
	}
	public class TextBlockAutomationPeer : FrameworkElementAutomationPeer
	{
		protected TextBlockAutomationPeer() { }
	}
	public class TextBoxAutomationPeer : FrameworkElementAutomationPeer
	{
		protected TextBoxAutomationPeer() { }
	}
	public class ThumbAutomationPeer : FrameworkElementAutomationPeer
	{
		protected ThumbAutomationPeer() { }
	}
	public class TimePickerAutomationPeer : FrameworkElementAutomationPeer
	{
		protected TimePickerAutomationPeer() { }
	}
	public class TimePickerFlyoutPresenterAutomationPeer : FrameworkElementAutomationPeer { }
	public class ToggleButtonAutomationPeer : ButtonBaseAutomationPeer
	{
		protected ToggleButtonAutomationPeer() { }
	}
	public class ToggleMenuFlyoutItemAutomationPeer : FrameworkElementAutomationPeer
	{
		protected ToggleMenuFlyoutItemAutomationPeer() { }
	}
	public class ToggleSwitchAutomationPeer : FrameworkElementAutomationPeer
	{
		protected ToggleSwitchAutomationPeer() { }
	}
	public class TreeViewItemAutomationPeer : ListViewItemAutomationPeer
	{
		protected TreeViewItemAutomationPeer() { }
	}
	public class TreeViewListAutomationPeer : SelectorAutomationPeer
	{
		protected TreeViewListAutomationPeer() { }
	}
}
