// Plain stand-in for the UI framework, written from the callers in src/.

namespace Uno.Media
{
	public class StreamGeometry : Windows.UI.Xaml.Media.Geometry { }
}
