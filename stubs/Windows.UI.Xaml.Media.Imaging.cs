// Plain stand-in for the UI framework, written from the callers in src/.

namespace Windows.UI.Xaml.Media.Imaging
{
	/// <summary>
	/// No UriSource or decode-size members in this stub, unlike UWP.
	/// </summary>
	public class BitmapImage : BitmapSource { }
	public class BitmapSource : ImageSource
	{
		protected BitmapSource() { }
	}
	public class RenderTargetBitmap : ImageSource { }
	public class SoftwareBitmapSource : ImageSource { }
	public class SurfaceImageSource : ImageSource
	{
		protected SurfaceImageSource() { }
	}
	public class SvgImageSource : ImageSource { }
	public class VirtualSurfaceImageSource : SurfaceImageSource
	{
		protected VirtualSurfaceImageSource() { }
	}
	public class WriteableBitmap : BitmapSource
	{
		protected WriteableBitmap() { }
	}
}
