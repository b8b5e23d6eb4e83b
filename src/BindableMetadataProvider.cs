/*
 * Maps full type names to binding metadata that is built lazily, for an Uno data-binding provider.
 * A static constructor fills one shared Hashtable with 550 entries. Each entry is keyed by a full
 * type name and holds a parameterless delegate that wraps a MetadataBuilder_NNN.Build method
 * through CreateMemoized. The two lookup methods read that table by string or by Type.FullName and
 * call the delegate, so a Build method runs when its type is first requested and later requests
 * reuse the stored result. ForceInitialize walks every entry to build them all up front. Warning
 * CS0109 is switched off for the rest of the file.
 */
#pragma warning disable 109

using System;
using System.Collections;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Storage.Streams;

namespace UnoWeather.Wasm
{
	/// <summary>
	/// Has no instance fields, so every instance reads and fills the same static table, and a type
	/// built through one provider is already cached for any other. Its public surface is the three
	/// methods at the end: ForceInitialize and the two lookups, which together implement
	/// IBindableMetadataProvider from Uno.UI.DataBinding. Nothing in this class removes or replaces
	/// an entry after the static constructor, so the set of known names stays fixed once the type
	/// is initialized.
	/// </summary>
	public class BindableMetadataProvider : Uno.UI.DataBinding.IBindableMetadataProvider
	{
		/// <summary>
		/// Turns a builder into a delegate of the same shape that keeps the builder's first
		/// non-null result. The lambda captures the local value, and each call to this method
		/// declares a fresh local, so each of the 550 wrappers gets its own cache slot. Example:
		/// the wrapper stored for Windows.UI.Xaml.Controls.Grid calls MetadataBuilder_174.Build on
		/// its first invocation and keeps the returned object. On the second and later invocations
		/// it hands back that same object without calling Build again.
		/// </summary>
		private static TypeBuilderDelegate CreateMemoized(TypeBuilderDelegate builder)
		{
			// Null doubles as the marker for "not built yet". A builder that returns null is
			// therefore never cached: value stays null, the next call runs the builder again, and
			// such a type is rebuilt on every lookup.
			Uno.UI.DataBinding.IBindableType value = null;

			// This wrapper is what the table stores and what every lookup invokes. Once
			// CreateMemoized returns, only this lambda can read or write value, so no shown code
			// can clear or refresh one type's cached metadata.
			return () =>
			{
				// Once value holds an object, this test is false on every later call, and the
				// wrapper costs only a read of the captured variable and a return.
				if(value == null)
				{
					// If builder throws, control leaves before this assignment and value stays
					// null. The exception reaches whoever called the wrapper, and the next call
					// makes a fresh attempt instead of remembering the failure.
					value = builder();
				}

				// Returns a reference. Callers that ask twice for the same name receive the same
				// object, as long as the first build produced a non-null result.
				return value;
			};
		}

		/// <summary>
		/// Takes no parameters and returns IBindableType, so each MetadataBuilder_NNN.Build passed
		/// in the static constructor must have a compatible signature for the method-group
		/// conversion to compile. The same delegate type describes both the raw builder handed to
		/// CreateMemoized and the memoizing wrapper it returns. That is why the table can store the
		/// wrapper wherever a builder is expected.
		/// </summary>
		private delegate Uno.UI.DataBinding.IBindableType TypeBuilderDelegate();

		/// <summary>
		/// A non-generic Hashtable whose keys are full type name strings and whose values are
		/// TypeBuilderDelegate instances stored as object. Its indexer returns null for a missing
		/// key instead of throwing, and the lookups below rely on that through their is pattern. A
		/// null key, by contrast, makes the indexer throw ArgumentNullException. String keys
		/// compare through the string's own Equals, so matching is ordinal and case-sensitive.
		/// </summary>
		private static Hashtable _bindableTypeCacheByFullName;

		/// <summary>
		/// The language runs a static constructor once, before the class is first used, so the
		/// table is full before any lookup or ForceInitialize reads it. Only delegates are stored
		/// here and none of the Build methods run. Lookups never add to the table afterwards,
		/// because all 550 names are already present.
		/// </summary>
		static BindableMetadataProvider()
		{
			// 539 is only the starting capacity. Hashtable grows on its own when its load factor
			// is reached, so the 550 insertions below need no change here. Changing this number
			// only moves the point at which internal resizing happens.
			_bindableTypeCacheByFullName = new Hashtable(539);
			// Every registration line has this shape: the key is a full type name and the value is
			// CreateMemoized applied to a builder's Build method. The indexer setter adds a new
			// key or overwrites an existing one, so a name written twice would leave only the
			// later builder reachable. Builder suffixes rise by one per line, from 000 here to 549
			// on the last line. This is the only key under Uno.Media; the others are under
			// Windows.UI.Xaml or, for the last one, UnoWeather.
			_bindableTypeCacheByFullName["Uno.Media.StreamGeometry"] = CreateMemoized(MetadataBuilder_000.Build);
			// Registering one name makes nothing else findable. A lookup returns a builder only
			// for the exact string stored, and neighbouring entries such as this one and the one
			// above share no state or cache.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Geometry"] = CreateMemoized(MetadataBuilder_001.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.AdaptiveTrigger"] = CreateMemoized(MetadataBuilder_002.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.StateTriggerBase"] = CreateMemoized(MetadataBuilder_003.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.ColorPaletteResources"] = CreateMemoized(MetadataBuilder_004.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.ResourceDictionary"] = CreateMemoized(MetadataBuilder_005.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.DataTemplate"] = CreateMemoized(MetadataBuilder_006.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.FrameworkTemplate"] = CreateMemoized(MetadataBuilder_007.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.DependencyObjectCollection"] = CreateMemoized(MetadataBuilder_008.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.DependencyObjectCollectionBase"] = CreateMemoized(MetadataBuilder_009.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.EventTrigger"] = CreateMemoized(MetadataBuilder_010.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.TriggerBase"] = CreateMemoized(MetadataBuilder_011.Build);
			// An app class derived from FrameworkElement does not reach this entry.
			// GetBindableTypeByType reads the derived class's own FullName, which is absent unless
			// that class is registered by name, as UnoWeather.MainPage is at the end of the list.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.FrameworkElement"] = CreateMemoized(MetadataBuilder_012.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.UIElement"] = CreateMemoized(MetadataBuilder_013.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.PropertyPath"] = CreateMemoized(MetadataBuilder_014.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Setter"] = CreateMemoized(MetadataBuilder_015.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.SetterBase"] = CreateMemoized(MetadataBuilder_016.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.SetterBaseCollection"] = CreateMemoized(MetadataBuilder_017.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.StateTrigger"] = CreateMemoized(MetadataBuilder_018.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Style"] = CreateMemoized(MetadataBuilder_019.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.TriggerAction"] = CreateMemoized(MetadataBuilder_020.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.VisualState"] = CreateMemoized(MetadataBuilder_021.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.VisualStateGroup"] = CreateMemoized(MetadataBuilder_022.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.VisualStateManager"] = CreateMemoized(MetadataBuilder_023.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.VisualTransition"] = CreateMemoized(MetadataBuilder_024.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.AttachedDependencyObject"] = CreateMemoized(MetadataBuilder_025.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.ElementStub"] = CreateMemoized(MetadataBuilder_026.Build);
			// Automation entries begin here. Keys carry the whole namespace, so
			// GetBindableTypeByFullName("Windows.UI.Xaml.Automation.Peers.AutomationPeer") reaches
			// MetadataBuilder_030, while "AutomationPeer" or "Peers.AutomationPeer" returns null.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.AutomationAnnotation"] = CreateMemoized(MetadataBuilder_027.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer"] = CreateMemoized(MetadataBuilder_028.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer"] = CreateMemoized(MetadataBuilder_029.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.AutomationPeer"] = CreateMemoized(MetadataBuilder_030.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.AppBarButtonAutomationPeer"] = CreateMemoized(MetadataBuilder_031.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer"] = CreateMemoized(MetadataBuilder_032.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer"] = CreateMemoized(MetadataBuilder_033.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.AppBarToggleButtonAutomationPeer"] = CreateMemoized(MetadataBuilder_034.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer"] = CreateMemoized(MetadataBuilder_035.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation"] = CreateMemoized(MetadataBuilder_036.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.AutoSuggestBoxAutomationPeer"] = CreateMemoized(MetadataBuilder_037.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer"] = CreateMemoized(MetadataBuilder_038.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.CaptureElementAutomationPeer"] = CreateMemoized(MetadataBuilder_039.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.CheckBoxAutomationPeer"] = CreateMemoized(MetadataBuilder_040.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ColorPickerSliderAutomationPeer"] = CreateMemoized(MetadataBuilder_041.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.SliderAutomationPeer"] = CreateMemoized(MetadataBuilder_042.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer"] = CreateMemoized(MetadataBuilder_043.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ColorSpectrumAutomationPeer"] = CreateMemoized(MetadataBuilder_044.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer"] = CreateMemoized(MetadataBuilder_045.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer"] = CreateMemoized(MetadataBuilder_046.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer"] = CreateMemoized(MetadataBuilder_047.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ComboBoxItemAutomationPeer"] = CreateMemoized(MetadataBuilder_048.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ComboBoxItemDataAutomationPeer"] = CreateMemoized(MetadataBuilder_049.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer"] = CreateMemoized(MetadataBuilder_050.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer"] = CreateMemoized(MetadataBuilder_051.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.DatePickerAutomationPeer"] = CreateMemoized(MetadataBuilder_052.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.DatePickerFlyoutPresenterAutomationPeer"] = CreateMemoized(MetadataBuilder_053.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.FlipViewAutomationPeer"] = CreateMemoized(MetadataBuilder_054.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.FlipViewItemAutomationPeer"] = CreateMemoized(MetadataBuilder_055.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.FlipViewItemDataAutomationPeer"] = CreateMemoized(MetadataBuilder_056.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.FlyoutPresenterAutomationPeer"] = CreateMemoized(MetadataBuilder_057.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.GridViewAutomationPeer"] = CreateMemoized(MetadataBuilder_058.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer"] = CreateMemoized(MetadataBuilder_059.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.GridViewHeaderItemAutomationPeer"] = CreateMemoized(MetadataBuilder_060.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ListViewBaseHeaderItemAutomationPeer"] = CreateMemoized(MetadataBuilder_061.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.GridViewItemAutomationPeer"] = CreateMemoized(MetadataBuilder_062.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.GridViewItemDataAutomationPeer"] = CreateMemoized(MetadataBuilder_063.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.GroupItemAutomationPeer"] = CreateMemoized(MetadataBuilder_064.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.HubAutomationPeer"] = CreateMemoized(MetadataBuilder_065.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.HubSectionAutomationPeer"] = CreateMemoized(MetadataBuilder_066.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.HyperlinkButtonAutomationPeer"] = CreateMemoized(MetadataBuilder_067.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ImageAutomationPeer"] = CreateMemoized(MetadataBuilder_068.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.InkToolbarAutomationPeer"] = CreateMemoized(MetadataBuilder_069.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ListBoxAutomationPeer"] = CreateMemoized(MetadataBuilder_070.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ListBoxItemAutomationPeer"] = CreateMemoized(MetadataBuilder_071.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ListBoxItemDataAutomationPeer"] = CreateMemoized(MetadataBuilder_072.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ListPickerFlyoutPresenterAutomationPeer"] = CreateMemoized(MetadataBuilder_073.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ListViewAutomationPeer"] = CreateMemoized(MetadataBuilder_074.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ListViewHeaderItemAutomationPeer"] = CreateMemoized(MetadataBuilder_075.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer"] = CreateMemoized(MetadataBuilder_076.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ListViewItemDataAutomationPeer"] = CreateMemoized(MetadataBuilder_077.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer"] = CreateMemoized(MetadataBuilder_078.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer"] = CreateMemoized(MetadataBuilder_079.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemDataAutomationPeer"] = CreateMemoized(MetadataBuilder_080.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer"] = CreateMemoized(MetadataBuilder_081.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.MediaElementAutomationPeer"] = CreateMemoized(MetadataBuilder_082.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.MediaPlayerElementAutomationPeer"] = CreateMemoized(MetadataBuilder_083.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.MediaTransportControlsAutomationPeer"] = CreateMemoized(MetadataBuilder_084.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.MenuBarAutomationPeer"] = CreateMemoized(MetadataBuilder_085.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.MenuBarItemAutomationPeer"] = CreateMemoized(MetadataBuilder_086.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.MenuFlyoutItemAutomationPeer"] = CreateMemoized(MetadataBuilder_087.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.MenuFlyoutPresenterAutomationPeer"] = CreateMemoized(MetadataBuilder_088.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.NavigationViewItemAutomationPeer"] = CreateMemoized(MetadataBuilder_089.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.PasswordBoxAutomationPeer"] = CreateMemoized(MetadataBuilder_090.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.PersonPictureAutomationPeer"] = CreateMemoized(MetadataBuilder_091.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.PickerFlyoutPresenterAutomationPeer"] = CreateMemoized(MetadataBuilder_092.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer"] = CreateMemoized(MetadataBuilder_093.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.PivotItemAutomationPeer"] = CreateMemoized(MetadataBuilder_094.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer"] = CreateMemoized(MetadataBuilder_095.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ProgressBarAutomationPeer"] = CreateMemoized(MetadataBuilder_096.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer"] = CreateMemoized(MetadataBuilder_097.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.RadioButtonAutomationPeer"] = CreateMemoized(MetadataBuilder_098.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.RatingControlAutomationPeer"] = CreateMemoized(MetadataBuilder_099.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.RepeatButtonAutomationPeer"] = CreateMemoized(MetadataBuilder_100.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.RichEditBoxAutomationPeer"] = CreateMemoized(MetadataBuilder_101.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.RichTextBlockAutomationPeer"] = CreateMemoized(MetadataBuilder_102.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.RichTextBlockOverflowAutomationPeer"] = CreateMemoized(MetadataBuilder_103.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ScrollBarAutomationPeer"] = CreateMemoized(MetadataBuilder_104.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer"] = CreateMemoized(MetadataBuilder_105.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.SearchBoxAutomationPeer"] = CreateMemoized(MetadataBuilder_106.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.SemanticZoomAutomationPeer"] = CreateMemoized(MetadataBuilder_107.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.SettingsFlyoutAutomationPeer"] = CreateMemoized(MetadataBuilder_108.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.TextBlockAutomationPeer"] = CreateMemoized(MetadataBuilder_109.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.TextBoxAutomationPeer"] = CreateMemoized(MetadataBuilder_110.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ThumbAutomationPeer"] = CreateMemoized(MetadataBuilder_111.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.TimePickerAutomationPeer"] = CreateMemoized(MetadataBuilder_112.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.TimePickerFlyoutPresenterAutomationPeer"] = CreateMemoized(MetadataBuilder_113.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer"] = CreateMemoized(MetadataBuilder_114.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ToggleSwitchAutomationPeer"] = CreateMemoized(MetadataBuilder_115.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer"] = CreateMemoized(MetadataBuilder_116.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.TreeViewListAutomationPeer"] = CreateMemoized(MetadataBuilder_117.Build);
			// This key names an interface.
			// GetBindableTypeByType(typeof(IRawElementProviderSimple)) finds it, because an
			// interface's FullName has the same namespace-plus-name form. An object's runtime
			// class implementing the interface has a different FullName and does not land on this
			// entry.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple"] = CreateMemoized(MetadataBuilder_118.Build);
			// Keys in this block mostly start with Windows.UI.Xaml.Controls. Names from other
			// namespaces, such as Primitives.ButtonBase a few lines below and Media.TileBrush
			// further down, are mixed in. Hashtable keeps no insertion order, so where a line sits
			// affects neither lookups nor the order ForceInitialize uses.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.AppBar"] = CreateMemoized(MetadataBuilder_119.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ContentControl"] = CreateMemoized(MetadataBuilder_120.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Control"] = CreateMemoized(MetadataBuilder_121.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.AppBarButton"] = CreateMemoized(MetadataBuilder_122.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Button"] = CreateMemoized(MetadataBuilder_123.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.ButtonBase"] = CreateMemoized(MetadataBuilder_124.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.AppBarElementContainer"] = CreateMemoized(MetadataBuilder_125.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.AppBarSeparator"] = CreateMemoized(MetadataBuilder_126.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.AppBarToggleButton"] = CreateMemoized(MetadataBuilder_127.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.ToggleButton"] = CreateMemoized(MetadataBuilder_128.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.AutoSuggestBox"] = CreateMemoized(MetadataBuilder_129.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ItemsControl"] = CreateMemoized(MetadataBuilder_130.Build);
			// Event argument types are registered the same way as controls. A caller holding an
			// AutoSuggestBoxQuerySubmittedEventArgs instance can pass its GetType() to
			// GetBindableTypeByType and reach MetadataBuilder_131.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs"] = CreateMemoized(MetadataBuilder_131.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.AutoSuggestBoxSuggestionChosenEventArgs"] = CreateMemoized(MetadataBuilder_132.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs"] = CreateMemoized(MetadataBuilder_133.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.BitmapIcon"] = CreateMemoized(MetadataBuilder_134.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.IconElement"] = CreateMemoized(MetadataBuilder_135.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.BitmapIconSource"] = CreateMemoized(MetadataBuilder_136.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.IconSource"] = CreateMemoized(MetadataBuilder_137.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Border"] = CreateMemoized(MetadataBuilder_138.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.CalendarDatePicker"] = CreateMemoized(MetadataBuilder_139.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.CalendarView"] = CreateMemoized(MetadataBuilder_140.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.CalendarViewDayItem"] = CreateMemoized(MetadataBuilder_141.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Canvas"] = CreateMemoized(MetadataBuilder_142.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Panel"] = CreateMemoized(MetadataBuilder_143.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.CaptureElement"] = CreateMemoized(MetadataBuilder_144.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.CheckBox"] = CreateMemoized(MetadataBuilder_145.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ColorPicker"] = CreateMemoized(MetadataBuilder_146.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ColumnDefinition"] = CreateMemoized(MetadataBuilder_147.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ComboBox"] = CreateMemoized(MetadataBuilder_148.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ListViewBase"] = CreateMemoized(MetadataBuilder_149.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.Selector"] = CreateMemoized(MetadataBuilder_150.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ComboBoxItem"] = CreateMemoized(MetadataBuilder_151.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.SelectorItem"] = CreateMemoized(MetadataBuilder_152.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.CommandBar"] = CreateMemoized(MetadataBuilder_153.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.CommandBarFlyout"] = CreateMemoized(MetadataBuilder_154.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.FlyoutBase"] = CreateMemoized(MetadataBuilder_155.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.CommandBarOverflowPresenter"] = CreateMemoized(MetadataBuilder_156.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ContentDialog"] = CreateMemoized(MetadataBuilder_157.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ContentPresenter"] = CreateMemoized(MetadataBuilder_158.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ControlTemplate"] = CreateMemoized(MetadataBuilder_159.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.DatePickedEventArgs"] = CreateMemoized(MetadataBuilder_160.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.DatePicker"] = CreateMemoized(MetadataBuilder_161.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.DatePickerFlyout"] = CreateMemoized(MetadataBuilder_162.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase"] = CreateMemoized(MetadataBuilder_163.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.DatePickerFlyoutItem"] = CreateMemoized(MetadataBuilder_164.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.DropDownButton"] = CreateMemoized(MetadataBuilder_165.Build);
			// This peer's key sits under Windows.UI.Xaml.Controls, not Automation.Peers, and so do
			// the SplitButton and ToggleSplitButton peer keys further down. Only the exact stored
			// string matches, so a lookup that uses the Automation.Peers namespace for any of
			// these three returns null.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer"] = CreateMemoized(MetadataBuilder_166.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.FlipView"] = CreateMemoized(MetadataBuilder_167.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.FlipViewItem"] = CreateMemoized(MetadataBuilder_168.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Flyout"] = CreateMemoized(MetadataBuilder_169.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.FlyoutPresenter"] = CreateMemoized(MetadataBuilder_170.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.FontIcon"] = CreateMemoized(MetadataBuilder_171.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.FontIconSource"] = CreateMemoized(MetadataBuilder_172.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Frame"] = CreateMemoized(MetadataBuilder_173.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Grid"] = CreateMemoized(MetadataBuilder_174.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.GridView"] = CreateMemoized(MetadataBuilder_175.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.GridViewHeaderItem"] = CreateMemoized(MetadataBuilder_176.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ListViewBaseHeaderItem"] = CreateMemoized(MetadataBuilder_177.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.GridViewItem"] = CreateMemoized(MetadataBuilder_178.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.GroupItem"] = CreateMemoized(MetadataBuilder_179.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.HandwritingView"] = CreateMemoized(MetadataBuilder_180.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Hub"] = CreateMemoized(MetadataBuilder_181.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.HubSection"] = CreateMemoized(MetadataBuilder_182.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.HyperlinkButton"] = CreateMemoized(MetadataBuilder_183.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.IconSourceElement"] = CreateMemoized(MetadataBuilder_184.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Image"] = CreateMemoized(MetadataBuilder_185.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkCanvas"] = CreateMemoized(MetadataBuilder_186.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkToolbar"] = CreateMemoized(MetadataBuilder_187.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkToolbarBallpointPenButton"] = CreateMemoized(MetadataBuilder_188.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkToolbarPenButton"] = CreateMemoized(MetadataBuilder_189.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkToolbarToolButton"] = CreateMemoized(MetadataBuilder_190.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.RadioButton"] = CreateMemoized(MetadataBuilder_191.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkToolbarCustomPen"] = CreateMemoized(MetadataBuilder_192.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkToolbarCustomPenButton"] = CreateMemoized(MetadataBuilder_193.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkToolbarCustomToggleButton"] = CreateMemoized(MetadataBuilder_194.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkToolbarToggleButton"] = CreateMemoized(MetadataBuilder_195.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkToolbarCustomToolButton"] = CreateMemoized(MetadataBuilder_196.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkToolbarEraserButton"] = CreateMemoized(MetadataBuilder_197.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkToolbarFlyoutItem"] = CreateMemoized(MetadataBuilder_198.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkToolbarHighlighterButton"] = CreateMemoized(MetadataBuilder_199.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkToolbarMenuButton"] = CreateMemoized(MetadataBuilder_200.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkToolbarPencilButton"] = CreateMemoized(MetadataBuilder_201.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl"] = CreateMemoized(MetadataBuilder_202.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkToolbarRulerButton"] = CreateMemoized(MetadataBuilder_203.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkToolbarStencilButton"] = CreateMemoized(MetadataBuilder_204.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ItemsPanelTemplate"] = CreateMemoized(MetadataBuilder_205.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ItemsPickedEventArgs"] = CreateMemoized(MetadataBuilder_206.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ItemsPresenter"] = CreateMemoized(MetadataBuilder_207.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ItemsStackPanel"] = CreateMemoized(MetadataBuilder_208.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ItemsWrapGrid"] = CreateMemoized(MetadataBuilder_209.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ListBox"] = CreateMemoized(MetadataBuilder_210.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ListBoxItem"] = CreateMemoized(MetadataBuilder_211.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ListPickerFlyout"] = CreateMemoized(MetadataBuilder_212.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ListPickerFlyoutPresenter"] = CreateMemoized(MetadataBuilder_213.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ListView"] = CreateMemoized(MetadataBuilder_214.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ListViewHeaderItem"] = CreateMemoized(MetadataBuilder_215.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ListViewItem"] = CreateMemoized(MetadataBuilder_216.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.MediaElement"] = CreateMemoized(MetadataBuilder_217.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.MediaPlayerElement"] = CreateMemoized(MetadataBuilder_218.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.MediaPlayerPresenter"] = CreateMemoized(MetadataBuilder_219.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.MediaTransportControls"] = CreateMemoized(MetadataBuilder_220.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.MenuFlyout"] = CreateMemoized(MetadataBuilder_221.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.MenuFlyoutItem"] = CreateMemoized(MetadataBuilder_222.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.MenuFlyoutItemBase"] = CreateMemoized(MetadataBuilder_223.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.MenuFlyoutSeparator"] = CreateMemoized(MetadataBuilder_224.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.NavigationView"] = CreateMemoized(MetadataBuilder_225.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.NavigationViewItem"] = CreateMemoized(MetadataBuilder_226.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.NavigationViewItemBase"] = CreateMemoized(MetadataBuilder_227.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.NavigationViewItemHeader"] = CreateMemoized(MetadataBuilder_228.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.NavigationViewItemSeparator"] = CreateMemoized(MetadataBuilder_229.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.NavigationViewList"] = CreateMemoized(MetadataBuilder_230.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.NavigationViewTemplateSettings"] = CreateMemoized(MetadataBuilder_231.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Page"] = CreateMemoized(MetadataBuilder_232.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.UserControl"] = CreateMemoized(MetadataBuilder_233.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ParallaxView"] = CreateMemoized(MetadataBuilder_234.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.PasswordBox"] = CreateMemoized(MetadataBuilder_235.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.TextBox"] = CreateMemoized(MetadataBuilder_236.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.PathIcon"] = CreateMemoized(MetadataBuilder_237.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.PathIconSource"] = CreateMemoized(MetadataBuilder_238.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.PersonPicture"] = CreateMemoized(MetadataBuilder_239.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.PickerConfirmedEventArgs"] = CreateMemoized(MetadataBuilder_240.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.PickerFlyout"] = CreateMemoized(MetadataBuilder_241.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.PickerFlyoutPresenter"] = CreateMemoized(MetadataBuilder_242.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Pivot"] = CreateMemoized(MetadataBuilder_243.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.PivotItem"] = CreateMemoized(MetadataBuilder_244.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ProgressBar"] = CreateMemoized(MetadataBuilder_245.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.RangeBase"] = CreateMemoized(MetadataBuilder_246.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ProgressRing"] = CreateMemoized(MetadataBuilder_247.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.RatingControl"] = CreateMemoized(MetadataBuilder_248.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.RatingItemFontInfo"] = CreateMemoized(MetadataBuilder_249.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.RatingItemInfo"] = CreateMemoized(MetadataBuilder_250.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.RatingItemImageInfo"] = CreateMemoized(MetadataBuilder_251.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.RefreshContainer"] = CreateMemoized(MetadataBuilder_252.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.RefreshVisualizer"] = CreateMemoized(MetadataBuilder_253.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.RelativePanel"] = CreateMemoized(MetadataBuilder_254.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.RichTextBlock"] = CreateMemoized(MetadataBuilder_255.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.RichTextBlockOverflow"] = CreateMemoized(MetadataBuilder_256.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.RowDefinition"] = CreateMemoized(MetadataBuilder_257.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ScrollContentPresenter"] = CreateMemoized(MetadataBuilder_258.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ScrollViewer"] = CreateMemoized(MetadataBuilder_259.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.SearchBox"] = CreateMemoized(MetadataBuilder_260.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.SemanticZoom"] = CreateMemoized(MetadataBuilder_261.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.SettingsFlyout"] = CreateMemoized(MetadataBuilder_262.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Slider"] = CreateMemoized(MetadataBuilder_263.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.SplitButton"] = CreateMemoized(MetadataBuilder_264.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.SplitButtonAutomationPeer"] = CreateMemoized(MetadataBuilder_265.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.SplitView"] = CreateMemoized(MetadataBuilder_266.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.StackPanel"] = CreateMemoized(MetadataBuilder_267.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.SwapChainBackgroundPanel"] = CreateMemoized(MetadataBuilder_268.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.SwapChainPanel"] = CreateMemoized(MetadataBuilder_269.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.SwipeControl"] = CreateMemoized(MetadataBuilder_270.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.SwipeItem"] = CreateMemoized(MetadataBuilder_271.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.SwipeItems"] = CreateMemoized(MetadataBuilder_272.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.SymbolIcon"] = CreateMemoized(MetadataBuilder_273.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.SymbolIconSource"] = CreateMemoized(MetadataBuilder_274.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.TextBlock"] = CreateMemoized(MetadataBuilder_275.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.TextCommandBarFlyout"] = CreateMemoized(MetadataBuilder_276.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.TimePickedEventArgs"] = CreateMemoized(MetadataBuilder_277.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.TimePicker"] = CreateMemoized(MetadataBuilder_278.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.TimePickerFlyout"] = CreateMemoized(MetadataBuilder_279.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.TimePickerFlyoutPresenter"] = CreateMemoized(MetadataBuilder_280.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem"] = CreateMemoized(MetadataBuilder_281.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ToggleSplitButton"] = CreateMemoized(MetadataBuilder_282.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer"] = CreateMemoized(MetadataBuilder_283.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ToggleSwitch"] = CreateMemoized(MetadataBuilder_284.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ToolTip"] = CreateMemoized(MetadataBuilder_285.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.TreeView"] = CreateMemoized(MetadataBuilder_286.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.TreeViewItem"] = CreateMemoized(MetadataBuilder_287.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings"] = CreateMemoized(MetadataBuilder_288.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.TreeViewList"] = CreateMemoized(MetadataBuilder_289.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.TreeViewNode"] = CreateMemoized(MetadataBuilder_290.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.VariableSizedWrapGrid"] = CreateMemoized(MetadataBuilder_291.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Viewbox"] = CreateMemoized(MetadataBuilder_292.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.VirtualizingPanel"] = CreateMemoized(MetadataBuilder_293.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.VirtualizingStackPanel"] = CreateMemoized(MetadataBuilder_294.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel"] = CreateMemoized(MetadataBuilder_295.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.WebView"] = CreateMemoized(MetadataBuilder_296.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.WebViewBrush"] = CreateMemoized(MetadataBuilder_297.Build);
			// Two Media names sit inside the Controls block here. Their position changes nothing:
			// the string key alone decides the match, and these names resolve to
			// MetadataBuilder_298 and MetadataBuilder_299 wherever the lines are placed.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.TileBrush"] = CreateMemoized(MetadataBuilder_298.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Brush"] = CreateMemoized(MetadataBuilder_299.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.WrapGrid"] = CreateMemoized(MetadataBuilder_300.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.AnimatedVisualPlayer"] = CreateMemoized(MetadataBuilder_301.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ImplicitTextBlock"] = CreateMemoized(MetadataBuilder_302.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.DatePickerSelector"] = CreateMemoized(MetadataBuilder_303.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.MenuBar"] = CreateMemoized(MetadataBuilder_304.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.MenuBarItem"] = CreateMemoized(MetadataBuilder_305.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.MenuBarItemFlyout"] = CreateMemoized(MetadataBuilder_306.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.MenuFlyoutPresenter"] = CreateMemoized(MetadataBuilder_307.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.MenuFlyoutSubItem"] = CreateMemoized(MetadataBuilder_308.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.NativePivotPresenter"] = CreateMemoized(MetadataBuilder_309.Build);
			// Windows.UI.Xaml.Controls.Popup and the later
			// Windows.UI.Xaml.Controls.Primitives.Popup are two separate keys. They differ only by
			// the Primitives segment, go to MetadataBuilder_310 and MetadataBuilder_365, and each
			// keeps its own cache.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Popup"] = CreateMemoized(MetadataBuilder_310.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.PopupBase"] = CreateMemoized(MetadataBuilder_311.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.TimePickerSelector"] = CreateMemoized(MetadataBuilder_312.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.WrapPanel"] = CreateMemoized(MetadataBuilder_313.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.HtmlImage"] = CreateMemoized(MetadataBuilder_314.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.TextBoxView"] = CreateMemoized(MetadataBuilder_315.Build);
			// The Maps entries all share the Windows.UI.Xaml.Controls.Maps prefix.
			// GetBindableTypeByFullName("Windows.UI.Xaml.Controls.Maps.MapControl") reaches
			// MetadataBuilder_323, but "Windows.UI.Xaml.Controls.MapControl" without the Maps
			// segment returns null.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.CustomMapTileDataSource"] = CreateMemoized(MetadataBuilder_316.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapTileDataSource"] = CreateMemoized(MetadataBuilder_317.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource"] = CreateMemoized(MetadataBuilder_318.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource"] = CreateMemoized(MetadataBuilder_319.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapBillboard"] = CreateMemoized(MetadataBuilder_320.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapElement"] = CreateMemoized(MetadataBuilder_321.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapCamera"] = CreateMemoized(MetadataBuilder_322.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapControl"] = CreateMemoized(MetadataBuilder_323.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapCustomExperience"] = CreateMemoized(MetadataBuilder_324.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapElement3D"] = CreateMemoized(MetadataBuilder_325.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapElementsLayer"] = CreateMemoized(MetadataBuilder_326.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapLayer"] = CreateMemoized(MetadataBuilder_327.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapIcon"] = CreateMemoized(MetadataBuilder_328.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapInputEventArgs"] = CreateMemoized(MetadataBuilder_329.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapItemsControl"] = CreateMemoized(MetadataBuilder_330.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapModel3D"] = CreateMemoized(MetadataBuilder_331.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapPolygon"] = CreateMemoized(MetadataBuilder_332.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapPolyline"] = CreateMemoized(MetadataBuilder_333.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapRouteView"] = CreateMemoized(MetadataBuilder_334.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapScene"] = CreateMemoized(MetadataBuilder_335.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapStyleSheet"] = CreateMemoized(MetadataBuilder_336.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapTileSource"] = CreateMemoized(MetadataBuilder_337.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.StreetsideExperience"] = CreateMemoized(MetadataBuilder_338.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.StreetsidePanorama"] = CreateMemoized(MetadataBuilder_339.Build);
			// The Primitives block starts here, although several Primitives names were already
			// stored inside the Controls block above. None of the names below repeats one of
			// those, so no earlier entry is overwritten.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings"] = CreateMemoized(MetadataBuilder_340.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings"] = CreateMemoized(MetadataBuilder_341.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings"] = CreateMemoized(MetadataBuilder_342.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.CalendarPanel"] = CreateMemoized(MetadataBuilder_343.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings"] = CreateMemoized(MetadataBuilder_344.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.CarouselPanel"] = CreateMemoized(MetadataBuilder_345.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider"] = CreateMemoized(MetadataBuilder_346.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.ColorSpectrum"] = CreateMemoized(MetadataBuilder_347.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings"] = CreateMemoized(MetadataBuilder_348.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar"] = CreateMemoized(MetadataBuilder_349.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings"] = CreateMemoized(MetadataBuilder_350.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings"] = CreateMemoized(MetadataBuilder_351.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter"] = CreateMemoized(MetadataBuilder_352.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings"] = CreateMemoized(MetadataBuilder_353.Build);
			// Converter types are stored like any other key. Metadata for them comes from
			// MetadataBuilder_354 and MetadataBuilder_355 through the same lazy wrappers.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter"] = CreateMemoized(MetadataBuilder_354.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.JumpListItemForegroundConverter"] = CreateMemoized(MetadataBuilder_355.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter"] = CreateMemoized(MetadataBuilder_356.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings"] = CreateMemoized(MetadataBuilder_357.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.LoopingSelector"] = CreateMemoized(MetadataBuilder_358.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.LoopingSelectorItem"] = CreateMemoized(MetadataBuilder_359.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.LoopingSelectorPanel"] = CreateMemoized(MetadataBuilder_360.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter"] = CreateMemoized(MetadataBuilder_361.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.PivotHeaderItem"] = CreateMemoized(MetadataBuilder_362.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel"] = CreateMemoized(MetadataBuilder_363.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.PivotPanel"] = CreateMemoized(MetadataBuilder_364.Build);
			// This is distinct from Windows.UI.Xaml.Controls.Popup registered earlier: the key
			// adds Primitives to the namespace and points at MetadataBuilder_365. Building one of
			// the two leaves the other's wrapper untouched and unbuilt.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.Popup"] = CreateMemoized(MetadataBuilder_365.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings"] = CreateMemoized(MetadataBuilder_366.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings"] = CreateMemoized(MetadataBuilder_367.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.RepeatButton"] = CreateMemoized(MetadataBuilder_368.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.ScrollBar"] = CreateMemoized(MetadataBuilder_369.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings"] = CreateMemoized(MetadataBuilder_370.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings"] = CreateMemoized(MetadataBuilder_371.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.Thumb"] = CreateMemoized(MetadataBuilder_372.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.TickBar"] = CreateMemoized(MetadataBuilder_373.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings"] = CreateMemoized(MetadataBuilder_374.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings"] = CreateMemoized(MetadataBuilder_375.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings"] = CreateMemoized(MetadataBuilder_376.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings"] = CreateMemoized(MetadataBuilder_377.Build);
			// Binding and BindingBase are separate keys. Metadata for a Binding object comes only
			// from MetadataBuilder_378, and nothing here combines it with what MetadataBuilder_379
			// builds for BindingBase.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Data.Binding"] = CreateMemoized(MetadataBuilder_378.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Data.BindingBase"] = CreateMemoized(MetadataBuilder_379.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Data.CollectionViewSource"] = CreateMemoized(MetadataBuilder_380.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Data.TemplateBinding"] = CreateMemoized(MetadataBuilder_381.Build);
			// Each Documents name is matched with its full namespace. A Run instance passed to
			// GetBindableTypeByType yields "Windows.UI.Xaml.Documents.Run" and reaches
			// MetadataBuilder_398.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.Block"] = CreateMemoized(MetadataBuilder_382.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.TextElement"] = CreateMemoized(MetadataBuilder_383.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.BlockCollection"] = CreateMemoized(MetadataBuilder_384.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.Bold"] = CreateMemoized(MetadataBuilder_385.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.Span"] = CreateMemoized(MetadataBuilder_386.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.Inline"] = CreateMemoized(MetadataBuilder_387.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.ContactContentLinkProvider"] = CreateMemoized(MetadataBuilder_388.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.ContentLinkProvider"] = CreateMemoized(MetadataBuilder_389.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.ContentLink"] = CreateMemoized(MetadataBuilder_390.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.Glyphs"] = CreateMemoized(MetadataBuilder_391.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.Hyperlink"] = CreateMemoized(MetadataBuilder_392.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.InlineUIContainer"] = CreateMemoized(MetadataBuilder_393.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.Italic"] = CreateMemoized(MetadataBuilder_394.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.LineBreak"] = CreateMemoized(MetadataBuilder_395.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.Paragraph"] = CreateMemoized(MetadataBuilder_396.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.PlaceContentLinkProvider"] = CreateMemoized(MetadataBuilder_397.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.Run"] = CreateMemoized(MetadataBuilder_398.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.TextHighlighterBase"] = CreateMemoized(MetadataBuilder_399.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.Underline"] = CreateMemoized(MetadataBuilder_400.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Input.InputScope"] = CreateMemoized(MetadataBuilder_401.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Input.InputScopeName"] = CreateMemoized(MetadataBuilder_402.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Input.KeyboardAccelerator"] = CreateMemoized(MetadataBuilder_403.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Input.StandardUICommand"] = CreateMemoized(MetadataBuilder_404.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Input.XamlUICommand"] = CreateMemoized(MetadataBuilder_405.Build);
			// Windows.UI.Xaml.Media.Brush and TileBrush are not repeated in this block; they were
			// stored earlier, inside the Controls block. A second write of either name here would
			// replace the first wrapper along with anything it had cached.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.AcrylicBrush"] = CreateMemoized(MetadataBuilder_406.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.XamlCompositionBrushBase"] = CreateMemoized(MetadataBuilder_407.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.ArcSegment"] = CreateMemoized(MetadataBuilder_408.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.PathSegment"] = CreateMemoized(MetadataBuilder_409.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.BezierSegment"] = CreateMemoized(MetadataBuilder_410.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.BitmapCache"] = CreateMemoized(MetadataBuilder_411.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.CacheMode"] = CreateMemoized(MetadataBuilder_412.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.CompositeTransform"] = CreateMemoized(MetadataBuilder_413.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Transform"] = CreateMemoized(MetadataBuilder_414.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.GeneralTransform"] = CreateMemoized(MetadataBuilder_415.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.EllipseGeometry"] = CreateMemoized(MetadataBuilder_416.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.GeometryCollection"] = CreateMemoized(MetadataBuilder_417.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.GeometryGroup"] = CreateMemoized(MetadataBuilder_418.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.GradientBrush"] = CreateMemoized(MetadataBuilder_419.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.GradientStop"] = CreateMemoized(MetadataBuilder_420.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.ImageBrush"] = CreateMemoized(MetadataBuilder_421.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.ImageSource"] = CreateMemoized(MetadataBuilder_422.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.LinearGradientBrush"] = CreateMemoized(MetadataBuilder_423.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.LineGeometry"] = CreateMemoized(MetadataBuilder_424.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.LineSegment"] = CreateMemoized(MetadataBuilder_425.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Matrix3DProjection"] = CreateMemoized(MetadataBuilder_426.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Projection"] = CreateMemoized(MetadataBuilder_427.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.MatrixTransform"] = CreateMemoized(MetadataBuilder_428.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.PathFigure"] = CreateMemoized(MetadataBuilder_429.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.PathFigureCollection"] = CreateMemoized(MetadataBuilder_430.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.PathGeometry"] = CreateMemoized(MetadataBuilder_431.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.PathSegmentCollection"] = CreateMemoized(MetadataBuilder_432.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.PlaneProjection"] = CreateMemoized(MetadataBuilder_433.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.PolyBezierSegment"] = CreateMemoized(MetadataBuilder_434.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.PolyLineSegment"] = CreateMemoized(MetadataBuilder_435.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.PolyQuadraticBezierSegment"] = CreateMemoized(MetadataBuilder_436.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.QuadraticBezierSegment"] = CreateMemoized(MetadataBuilder_437.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.RectangleGeometry"] = CreateMemoized(MetadataBuilder_438.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.RevealBackgroundBrush"] = CreateMemoized(MetadataBuilder_439.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.RevealBrush"] = CreateMemoized(MetadataBuilder_440.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.RevealBorderBrush"] = CreateMemoized(MetadataBuilder_441.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.RotateTransform"] = CreateMemoized(MetadataBuilder_442.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.ScaleTransform"] = CreateMemoized(MetadataBuilder_443.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.SkewTransform"] = CreateMemoized(MetadataBuilder_444.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.SolidColorBrush"] = CreateMemoized(MetadataBuilder_445.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.TimelineMarker"] = CreateMemoized(MetadataBuilder_446.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.TransformGroup"] = CreateMemoized(MetadataBuilder_447.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.TranslateTransform"] = CreateMemoized(MetadataBuilder_448.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.XamlLight"] = CreateMemoized(MetadataBuilder_449.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.GeometryData"] = CreateMemoized(MetadataBuilder_450.Build);
			// Base names such as Timeline and EasingFunctionBase each have their own entry. A
			// Storyboard object's GetType() reaches MetadataBuilder_522 through its own key, never
			// through the Timeline key.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.AddDeleteThemeTransition"] = CreateMemoized(MetadataBuilder_451.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.Transition"] = CreateMemoized(MetadataBuilder_452.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.BackEase"] = CreateMemoized(MetadataBuilder_453.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.EasingFunctionBase"] = CreateMemoized(MetadataBuilder_454.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.BeginStoryboard"] = CreateMemoized(MetadataBuilder_455.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.BounceEase"] = CreateMemoized(MetadataBuilder_456.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.CircleEase"] = CreateMemoized(MetadataBuilder_457.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.ColorAnimation"] = CreateMemoized(MetadataBuilder_458.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.Timeline"] = CreateMemoized(MetadataBuilder_459.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames"] = CreateMemoized(MetadataBuilder_460.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.ColorKeyFrame"] = CreateMemoized(MetadataBuilder_461.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo"] = CreateMemoized(MetadataBuilder_462.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo"] = CreateMemoized(MetadataBuilder_463.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.ContentThemeTransition"] = CreateMemoized(MetadataBuilder_464.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo"] = CreateMemoized(MetadataBuilder_465.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.CubicEase"] = CreateMemoized(MetadataBuilder_466.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.DiscreteColorKeyFrame"] = CreateMemoized(MetadataBuilder_467.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame"] = CreateMemoized(MetadataBuilder_468.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.DoubleKeyFrame"] = CreateMemoized(MetadataBuilder_469.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame"] = CreateMemoized(MetadataBuilder_470.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.ObjectKeyFrame"] = CreateMemoized(MetadataBuilder_471.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.DiscretePointKeyFrame"] = CreateMemoized(MetadataBuilder_472.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.PointKeyFrame"] = CreateMemoized(MetadataBuilder_473.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.DoubleAnimation"] = CreateMemoized(MetadataBuilder_474.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames"] = CreateMemoized(MetadataBuilder_475.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.DoubleKeyFrameCollection"] = CreateMemoized(MetadataBuilder_476.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.DragItemThemeAnimation"] = CreateMemoized(MetadataBuilder_477.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation"] = CreateMemoized(MetadataBuilder_478.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.DrillInNavigationTransitionInfo"] = CreateMemoized(MetadataBuilder_479.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation"] = CreateMemoized(MetadataBuilder_480.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation"] = CreateMemoized(MetadataBuilder_481.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation"] = CreateMemoized(MetadataBuilder_482.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.EasingColorKeyFrame"] = CreateMemoized(MetadataBuilder_483.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame"] = CreateMemoized(MetadataBuilder_484.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.EasingPointKeyFrame"] = CreateMemoized(MetadataBuilder_485.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition"] = CreateMemoized(MetadataBuilder_486.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.ElasticEase"] = CreateMemoized(MetadataBuilder_487.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo"] = CreateMemoized(MetadataBuilder_488.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.EntranceThemeTransition"] = CreateMemoized(MetadataBuilder_489.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.ExponentialEase"] = CreateMemoized(MetadataBuilder_490.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation"] = CreateMemoized(MetadataBuilder_491.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation"] = CreateMemoized(MetadataBuilder_492.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.KeySpline"] = CreateMemoized(MetadataBuilder_493.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.LinearColorKeyFrame"] = CreateMemoized(MetadataBuilder_494.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame"] = CreateMemoized(MetadataBuilder_495.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.LinearPointKeyFrame"] = CreateMemoized(MetadataBuilder_496.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.NavigationThemeTransition"] = CreateMemoized(MetadataBuilder_497.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames"] = CreateMemoized(MetadataBuilder_498.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection"] = CreateMemoized(MetadataBuilder_499.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.PaneThemeTransition"] = CreateMemoized(MetadataBuilder_500.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.PointAnimation"] = CreateMemoized(MetadataBuilder_501.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.PointAnimationUsingKeyFrames"] = CreateMemoized(MetadataBuilder_502.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation"] = CreateMemoized(MetadataBuilder_503.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation"] = CreateMemoized(MetadataBuilder_504.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.PopInThemeAnimation"] = CreateMemoized(MetadataBuilder_505.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.PopOutThemeAnimation"] = CreateMemoized(MetadataBuilder_506.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.PopupThemeTransition"] = CreateMemoized(MetadataBuilder_507.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.PowerEase"] = CreateMemoized(MetadataBuilder_508.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.QuadraticEase"] = CreateMemoized(MetadataBuilder_509.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.QuarticEase"] = CreateMemoized(MetadataBuilder_510.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.QuinticEase"] = CreateMemoized(MetadataBuilder_511.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.ReorderThemeTransition"] = CreateMemoized(MetadataBuilder_512.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation"] = CreateMemoized(MetadataBuilder_513.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.RepositionThemeTransition"] = CreateMemoized(MetadataBuilder_514.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.SineEase"] = CreateMemoized(MetadataBuilder_515.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo"] = CreateMemoized(MetadataBuilder_516.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.SplineColorKeyFrame"] = CreateMemoized(MetadataBuilder_517.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame"] = CreateMemoized(MetadataBuilder_518.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.SplinePointKeyFrame"] = CreateMemoized(MetadataBuilder_519.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation"] = CreateMemoized(MetadataBuilder_520.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation"] = CreateMemoized(MetadataBuilder_521.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.Storyboard"] = CreateMemoized(MetadataBuilder_522.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.SuppressNavigationTransitionInfo"] = CreateMemoized(MetadataBuilder_523.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation"] = CreateMemoized(MetadataBuilder_524.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation"] = CreateMemoized(MetadataBuilder_525.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.TimelineCollection"] = CreateMemoized(MetadataBuilder_526.Build);
			// The Imaging names resolve in the same way:
			// GetBindableTypeByFullName("Windows.UI.Xaml.Media.Imaging.BitmapImage") runs
			// MetadataBuilder_527.Build once and returns the stored object after that.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Imaging.BitmapImage"] = CreateMemoized(MetadataBuilder_527.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Imaging.BitmapSource"] = CreateMemoized(MetadataBuilder_528.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Imaging.RenderTargetBitmap"] = CreateMemoized(MetadataBuilder_529.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Imaging.SoftwareBitmapSource"] = CreateMemoized(MetadataBuilder_530.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Imaging.SurfaceImageSource"] = CreateMemoized(MetadataBuilder_531.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Imaging.SvgImageSource"] = CreateMemoized(MetadataBuilder_532.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Imaging.VirtualSurfaceImageSource"] = CreateMemoized(MetadataBuilder_533.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Imaging.WriteableBitmap"] = CreateMemoized(MetadataBuilder_534.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Media3D.CompositeTransform3D"] = CreateMemoized(MetadataBuilder_535.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Media3D.Transform3D"] = CreateMemoized(MetadataBuilder_536.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D"] = CreateMemoized(MetadataBuilder_537.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Navigation.PageStackEntry"] = CreateMemoized(MetadataBuilder_538.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Printing.PrintDocument"] = CreateMemoized(MetadataBuilder_539.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Shapes.Ellipse"] = CreateMemoized(MetadataBuilder_540.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Shapes.ArbitraryShapeBase"] = CreateMemoized(MetadataBuilder_541.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Shapes.Shape"] = CreateMemoized(MetadataBuilder_542.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Shapes.Line"] = CreateMemoized(MetadataBuilder_543.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Shapes.Path"] = CreateMemoized(MetadataBuilder_544.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Shapes.Polygon"] = CreateMemoized(MetadataBuilder_545.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Shapes.Polyline"] = CreateMemoized(MetadataBuilder_546.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Shapes.Rectangle"] = CreateMemoized(MetadataBuilder_547.Build);
			// Matched in full like every other key, so "SvgElement" alone or a different namespace
			// finds nothing.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Wasm.SvgElement"] = CreateMemoized(MetadataBuilder_548.Build);
			// The only key in the UnoWeather namespace. typeof(UnoWeather.MainPage).FullName is
			// "UnoWeather.MainPage", so GetBindableTypeByType reaches MetadataBuilder_549. Another
			// page class would need its own line here with its exact full name, or both lookups
			// return null for it.
			_bindableTypeCacheByFullName["UnoWeather.MainPage"] = CreateMemoized(MetadataBuilder_549.Build);
		}

		/// <summary>
		/// Builds every registered type's metadata now, by calling each stored wrapper once,
		/// instead of waiting for the first lookup. The wrappers memoize, so later lookups return
		/// the objects created here. A second call runs no Build method again, except for entries
		/// whose builder returned null. Nothing is returned or checked; the only effect is the
		/// filled cache slots inside the wrappers.
		/// </summary>
		public void ForceInitialize()
		{
			// Values yields objects, and the typed foreach variable casts each one to
			// TypeBuilderDelegate. Every value the static constructor stores is of that type, so
			// the cast holds for this table. Hashtable enumeration follows bucket order, not
			// insertion order, so a Build method cannot count on another type having been built
			// before it.
			foreach (TypeBuilderDelegate builder in _bindableTypeCacheByFullName.Values)
			{
				// The result is discarded; the call only fills the wrapper's cache. If a Build
				// method throws, the exception ends the loop. Entries already visited stay cached,
				// and those not yet reached are built later on their first lookup.
				builder();
			}
		}

		/// <summary>
		/// Looks up metadata by a full name string such as "Windows.UI.Xaml.Controls.TextBlock",
		/// which reaches MetadataBuilder_275. The name must match a key exactly and
		/// case-sensitively, so "TextBlock" or "windows.ui.xaml.controls.textblock" returns null. A
		/// null fullName makes the Hashtable indexer throw ArgumentNullException instead of
		/// returning null.
		/// </summary>
		public Uno.UI.DataBinding.IBindableType GetBindableTypeByFullName(string fullName)
		{
			// For a missing key the indexer yields null, and the is pattern is false for null, so
			// an unknown name falls through without calling anything. For a known key the pattern
			// tests and casts the stored object to TypeBuilderDelegate in one step.
			if(_bindableTypeCacheByFullName[fullName] is TypeBuilderDelegate builder)
			{
				// Calls the memoizing wrapper: the first request for a name runs its Build method,
				// and later requests return the stored object.
				return builder();
			}

			// Null here means the name is not in the table. A caller cannot tell this apart from a
			// registered builder that produced null, because both paths return null.
			return null;
		}

		/// <summary>
		/// Works like GetBindableTypeByFullName but uses type.FullName as the key, so the match is
		/// on the exact type given and no base types or interfaces are searched. Example:
		/// typeof(UnoWeather.MainPage) reaches MetadataBuilder_549. A page class missing from the
		/// list returns null even though Windows.UI.Xaml.Controls.Page is registered.
		/// </summary>
		public Uno.UI.DataBinding.IBindableType GetBindableTypeByType(System.Type type)
		{
			// A null type throws NullReferenceException when FullName is read. FullName is null
			// for a generic type parameter, and that null reaches the Hashtable indexer, which
			// throws ArgumentNullException. Constructed generic types have FullName strings with a
			// backtick and bracketed assembly-qualified arguments, and nested types use a plus
			// sign. No key in this table has either form, so such types return null.
			if(_bindableTypeCacheByFullName[type.FullName] is TypeBuilderDelegate builder)
			{
				// Both lookup methods end in the same wrapper for a given name, so metadata
				// reached by string and by Type is one shared object.
				return builder();
			}

			// Returned for any type whose FullName is not a key, including types derived from
			// registered ones and app types other than UnoWeather.MainPage.
			return null;
		}
	}
}
