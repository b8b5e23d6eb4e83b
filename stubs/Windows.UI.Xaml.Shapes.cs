// Plain stand-in for the UI framework, written from the callers in src/.

namespace Windows.UI.Xaml.Shapes
{
	public class ArbitraryShapeBase : Shape
	{
		protected ArbitraryShapeBase() { }
	}
	public class Ellipse : Shape { }
	public class Line : Shape { }
	public class Path : Shape { }
	public class Polygon : Shape { }
	public class Polyline : Shape { }
	public class Rectangle : Shape { }
	public class Shape : FrameworkElement
	{
		protected Shape() { }
	}
}
