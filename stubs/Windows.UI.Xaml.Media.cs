// Plain stand-in for the UI framework, written from the callers in src/.

namespace Windows.UI.Xaml.Media
{
	public class AcrylicBrush : XamlCompositionBrushBase { }
	public class ArcSegment : PathSegment { }
	public class BezierSegment : PathSegment { }
	public class BitmapCache : CacheMode { }
	public class Brush : DependencyObject
	{
		protected Brush() { }
	}
	public class CacheMode : DependencyObject
	{
		protected CacheMode() { }
	}
	public class CompositeTransform : Transform { }
	public class EllipseGeometry : Geometry { }
	public class GeneralTransform : DependencyObject
	{
		protected GeneralTransform() { }
	}
	public class Geometry : DependencyObject
	{
		protected Geometry() { }
	}
	public class GeometryCollection : DependencyObjectCollectionBase { }
	public class GeometryData : Geometry { }
	public class GeometryGroup : Geometry { }
	public class GradientBrush : Brush
	{
		protected GradientBrush() { }
	}
	public class GradientStop : DependencyObject { }
	public class ImageBrush : TileBrush { }
	public class ImageSource : DependencyObject
	{
		protected ImageSource() { }
	}
	public class LineGeometry : Geometry { }
	public class LineSegment : PathSegment { }
	public class LinearGradientBrush : GradientBrush { }
	public class Matrix3DProjection : Projection { }
	public class MatrixTransform : Transform { }
	public class PathFigure : DependencyObject { }
	public class PathFigureCollection : DependencyObjectCollectionBase { }
	public class PathGeometry : Geometry { }
	public class PathSegment : DependencyObject
	{
		protected PathSegment() { }
	}
	public class PathSegmentCollection : DependencyObjectCollectionBase { }
	public class PlaneProjection : Projection { }
	public class PolyBezierSegment : PathSegment { }
	public class PolyLineSegment : PathSegment { }
	public class PolyQuadraticBezierSegment : PathSegment { }
	public class Projection : DependencyObject
	{
		protected Projection() { }
	}
	public class QuadraticBezierSegment : PathSegment { }
	public class RectangleGeometry : Geometry { }
	public class RevealBackgroundBrush : RevealBrush { }
	public class RevealBorderBrush : RevealBrush { }
	public class RevealBrush : XamlCompositionBrushBase
	{
		protected RevealBrush() { }
	}
	public class RotateTransform : Transform { }
	public class ScaleTransform : Transform { }
	public class SkewTransform : Transform { }
	/// <summary>
	/// No Color member in this stub; UWP's SolidColorBrush paints with its Color.
	/// </summary>
	public class SolidColorBrush : Brush { }
	public class TileBrush : Brush
	{
		protected TileBrush() { }
	}
	public class TimelineMarker : DependencyObject { }
	public class Transform : GeneralTransform
	{
		protected Transform() { }
	}
	public class TransformGroup : Transform { }
	/// <summary>
	/// No X or Y here; UWP's TranslateTransform offsets by those two values.
	/// </summary>
	public class TranslateTransform : Transform { }
	public class XamlCompositionBrushBase : Brush
	{
		protected XamlCompositionBrushBase() { }
	}
	public class XamlLight : DependencyObject
	{
		protected XamlLight() { }
	}
}
