// Plain stand-in for the UI framework, written from the callers in src/.

namespace Windows.UI.Xaml.Documents
{
	public class Block : TextElement
	{
		protected Block() { }
	}
	public class BlockCollection : DependencyObjectCollectionBase { }
	public class Bold : Span { }
	public class ContactContentLinkProvider : ContentLinkProvider { }
	public class ContentLink : Inline { }
	public class ContentLinkProvider : DependencyObject
	{
		protected ContentLinkProvider() { }
	}
	public class Glyphs : FrameworkElement { }
	public class Hyperlink : Span
	{
		public static readonly DependencyProperty NavigationTargetProperty = new(typeof(NavigationTarget));
		public static readonly DependencyProperty ElementSoundModeProperty = new(typeof(ElementSoundMode));
		public static readonly DependencyProperty XYFocusDownProperty = new(typeof(DependencyObject));
		public static readonly DependencyProperty XYFocusLeftProperty = new(typeof(DependencyObject));
		public static readonly DependencyProperty XYFocusRightProperty = new(typeof(DependencyObject));
		public static readonly DependencyProperty XYFocusUpProperty = new(typeof(DependencyObject));
		public static readonly DependencyProperty FocusStateProperty = new(typeof(FocusState));
		public static readonly DependencyProperty XYFocusDownNavigationStrategyProperty = new(typeof(Windows.UI.Xaml.Input.XYFocusNavigationStrategy));
		public static readonly DependencyProperty XYFocusLeftNavigationStrategyProperty = new(typeof(Windows.UI.Xaml.Input.XYFocusNavigationStrategy));
		public static readonly DependencyProperty XYFocusRightNavigationStrategyProperty = new(typeof(Windows.UI.Xaml.Input.XYFocusNavigationStrategy));
		public static readonly DependencyProperty XYFocusUpNavigationStrategyProperty = new(typeof(Windows.UI.Xaml.Input.XYFocusNavigationStrategy));
		public static readonly DependencyProperty IsTabStopProperty = new(typeof(bool));
		public static readonly DependencyProperty TabIndexProperty = new(typeof(int));
		public static readonly DependencyProperty NavigateUriProperty = new(typeof(System.Uri));
		public UnderlineStyle UnderlineStyle { get; set; }
	}
	public class Inline : TextElement
	{
		protected Inline() { }
	}
	/// <summary>
	/// Plain class in this stub; UWP's InlineCollection is a list of Inline items that text
	/// elements fill.
	/// </summary>
	public class InlineCollection { }
	public class InlineUIContainer : Inline
	{
		public UIElement Child { get; set; }
	}
	public class Italic : Span { }
	public class LineBreak : Inline { }
	public enum NavigationTarget { }
	public class Paragraph : Block
	{
		public static readonly DependencyProperty TextIndentProperty = new(typeof(double));
		/// <summary>
		/// Never assigned, so always null in this stub; UWP returns the paragraph's inline
		/// collection.
		/// </summary>
		public InlineCollection Inlines { get; }
	}
	public class PlaceContentLinkProvider : ContentLinkProvider { }
	public class Run : Inline
	{
		public static readonly DependencyProperty TextProperty = new(typeof(string));
		public static readonly DependencyProperty FlowDirectionProperty = new(typeof(FlowDirection));
	}
	public class Span : Inline { }
	public class TextElement : DependencyObject
	{
		protected TextElement() { }
	}
	public class TextHighlighterBase : DependencyObject { }
	public class Underline : Span { }
	/// <summary>
	/// No members here, so UnderlineStyle holds 0; UWP names None and Single.
	/// </summary>
	public enum UnderlineStyle { }
}
