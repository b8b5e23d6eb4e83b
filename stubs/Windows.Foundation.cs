// Plain stand-in for the UI framework, written from the callers in src/.

namespace Windows.Foundation
{
	public struct Point { }
}
