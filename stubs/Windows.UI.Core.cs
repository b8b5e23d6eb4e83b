// Plain stand-in for the UI framework, written from the callers in src/.

namespace Windows.UI.Core
{
	public class CoreDispatcher { }
}
