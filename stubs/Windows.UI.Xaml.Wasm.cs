// Plain stand-in for the UI framework, written from the callers in src/.

namespace Windows.UI.Xaml.Wasm
{
	public class SvgElement : UIElement { }
}
