// Plain stand-in for the UI framework, written from the callers in src/.

namespace Windows.UI.Xaml.Media.Media3D
{
	public class CompositeTransform3D : Transform3D { }
	public class PerspectiveTransform3D : Transform3D { }
	public class Transform3D : DependencyObject
	{
		protected Transform3D() { }
	}
}
