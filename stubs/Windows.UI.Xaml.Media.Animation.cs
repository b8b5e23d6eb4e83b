// Plain stand-in for the UI framework, written from the callers in src/.

namespace Windows.UI.Xaml.Media.Animation
{
	public class AddDeleteThemeTransition : Transition { }
	public class BackEase : EasingFunctionBase { }
	public class BeginStoryboard : TriggerAction { }
	public class BounceEase : EasingFunctionBase { }
	public class CircleEase : EasingFunctionBase { }
	public class ColorAnimation : Timeline { }
	public class ColorAnimationUsingKeyFrames : Timeline { }
	public class ColorKeyFrame : DependencyObject
	{
		public static readonly DependencyProperty KeyTimeProperty = new(typeof(KeyTime));
		public static readonly DependencyProperty ValueProperty = new(typeof(object));
	}
	public class CommonNavigationTransitionInfo : NavigationTransitionInfo
	{
		public static readonly DependencyProperty IsStaggeringEnabledProperty = new(typeof(bool));
		public static readonly DependencyProperty IsStaggerElementProperty = new(typeof(bool));
	}
	public class ContentThemeTransition : Transition
	{
		public static readonly DependencyProperty HorizontalOffsetProperty = new(typeof(double));
		public static readonly DependencyProperty VerticalOffsetProperty = new(typeof(double));
	}
	public class ContinuumNavigationTransitionInfo : NavigationTransitionInfo
	{
		public static readonly DependencyProperty ExitElementContainerProperty = new(typeof(bool));
		public static readonly DependencyProperty ExitElementProperty = new(typeof(UIElement));
		public static readonly DependencyProperty IsEntranceElementProperty = new(typeof(bool));
		public static readonly DependencyProperty IsExitElementProperty = new(typeof(bool));
	}
	public class CubicEase : EasingFunctionBase { }
	public class DiscreteColorKeyFrame : ColorKeyFrame { }
	public class DiscreteDoubleKeyFrame : DoubleKeyFrame { }
	public class DiscreteObjectKeyFrame : ObjectKeyFrame { }
	public class DiscretePointKeyFrame : PointKeyFrame { }
	public class DoubleAnimation : Timeline { }
	public class DoubleAnimationUsingKeyFrames : Timeline { }
	public class DoubleKeyFrame : DependencyObject
	{
		protected DoubleKeyFrame() { }
		public static readonly DependencyProperty ValueProperty = new(typeof(double));
		public static readonly DependencyProperty KeyTimeProperty = new(typeof(KeyTime));
	}
	public class DoubleKeyFrameCollection : DependencyObjectCollectionBase
	{
		protected DoubleKeyFrameCollection() { }
	}
	public class DragItemThemeAnimation : Timeline { }
	public class DragOverThemeAnimation : Timeline { }
	public class DrillInNavigationTransitionInfo : NavigationTransitionInfo { }
	public class DrillInThemeAnimation : Timeline
	{
		public static readonly DependencyProperty EntranceTargetNameProperty = new(typeof(string));
		public static readonly DependencyProperty EntranceTargetProperty = new(typeof(DependencyObject));
		public static readonly DependencyProperty ExitTargetNameProperty = new(typeof(string));
		public static readonly DependencyProperty ExitTargetProperty = new(typeof(DependencyObject));
	}
	public class DrillOutThemeAnimation : Timeline
	{
		public static readonly DependencyProperty EntranceTargetNameProperty = new(typeof(string));
		public static readonly DependencyProperty EntranceTargetProperty = new(typeof(DependencyObject));
		public static readonly DependencyProperty ExitTargetNameProperty = new(typeof(string));
		public static readonly DependencyProperty ExitTargetProperty = new(typeof(DependencyObject));
	}
	public class DropTargetItemThemeAnimation : Timeline
	{
		public static readonly DependencyProperty TargetNameProperty = new(typeof(string));
	}
	public class EasingColorKeyFrame : ColorKeyFrame
	{
		public static readonly DependencyProperty EasingFunctionProperty = new(typeof(EasingFunctionBase));
	}
	public class EasingDoubleKeyFrame : DoubleKeyFrame
	{
		public static readonly DependencyProperty EasingFunctionProperty = new(typeof(EasingFunctionBase));
	}
	public class EasingFunctionBase : DependencyObject
	{
		protected EasingFunctionBase() { }
	}
	public class EasingPointKeyFrame : PointKeyFrame
	{
		public static readonly DependencyProperty EasingFunctionProperty = new(typeof(EasingFunctionBase));
	}
	public class EdgeUIThemeTransition : Transition
	{
		public static readonly DependencyProperty EdgeProperty = new(typeof(Windows.UI.Xaml.Controls.Primitives.EdgeTransitionLocation));
	}
	public class ElasticEase : EasingFunctionBase
	{
		/// <summary>
		/// Type defaults give 0 for both properties here; UWP defaults Oscillations and Springiness
		/// to 3.
		/// </summary>
		public static readonly DependencyProperty OscillationsProperty = new(typeof(int));
		public static readonly DependencyProperty SpringinessProperty = new(typeof(double));
	}
	public class EntranceNavigationTransitionInfo : NavigationTransitionInfo
	{
		public static readonly DependencyProperty IsTargetElementProperty = new(typeof(bool));
	}
	public class EntranceThemeTransition : Transition
	{
		public static readonly DependencyProperty FromHorizontalOffsetProperty = new(typeof(float));
		public static readonly DependencyProperty FromVerticalOffsetProperty = new(typeof(float));
		public static readonly DependencyProperty IsStaggeringEnabledProperty = new(typeof(bool));
	}
	public class ExponentialEase : EasingFunctionBase
	{
		/// <summary>
		/// Defaults to 0 here; UWP defaults Exponent to 2.
		/// </summary>
		public static readonly DependencyProperty ExponentProperty = new(typeof(double));
	}
	public class FadeInThemeAnimation : Timeline
	{
		public static readonly DependencyProperty TargetNameProperty = new(typeof(string));
	}
	public class FadeOutThemeAnimation : Timeline
	{
		public static readonly DependencyProperty TargetNameProperty = new(typeof(string));
	}
	public class KeySpline : DependencyObject
	{
		public Windows.Foundation.Point ControlPoint1 { get; set; }
		/// <summary>
		/// Both points default to (0,0) here; UWP defaults ControlPoint2 to (1,1), which gives a
		/// linear spline.
		/// </summary>
		public Windows.Foundation.Point ControlPoint2 { get; set; }
	}
	/// <summary>
	/// Carries no time in this stub; UWP's KeyTime wraps a TimeSpan.
	/// </summary>
	public struct KeyTime { }
	public class LinearColorKeyFrame : ColorKeyFrame { }
	public class LinearDoubleKeyFrame : DoubleKeyFrame { }
	public class LinearPointKeyFrame : PointKeyFrame { }
	public class NavigationThemeTransition : Transition
	{
		public static readonly DependencyProperty DefaultNavigationTransitionInfoProperty = new(typeof(NavigationTransitionInfo));
	}
	public class NavigationTransitionInfo : DependencyObject
	{
		protected NavigationTransitionInfo() { }
	}
	public class ObjectAnimationUsingKeyFrames : Timeline
	{
		public static readonly DependencyProperty EnableDependentAnimationProperty = new(typeof(bool));
		/// <summary>
		/// Never assigned, so always null in this stub; UWP returns the animation's key-frame
		/// collection.
		/// </summary>
		public ObjectKeyFrameCollection KeyFrames { get; }
	}
	public class ObjectKeyFrame : DependencyObject
	{
		protected ObjectKeyFrame() { }
	}
	public class ObjectKeyFrameCollection : DependencyObjectCollectionBase
	{
		protected ObjectKeyFrameCollection() { }
	}
	public class PaneThemeTransition : Transition
	{
		public static readonly DependencyProperty EdgeProperty = new(typeof(Windows.UI.Xaml.Controls.Primitives.EdgeTransitionLocation));
	}
	public class PointAnimation : Timeline
	{
		public static readonly DependencyProperty ByProperty = new(typeof(System.Nullable<Windows.Foundation.Point>));
		public static readonly DependencyProperty EasingFunctionProperty = new(typeof(EasingFunctionBase));
		public static readonly DependencyProperty EnableDependentAnimationProperty = new(typeof(bool));
		public static readonly DependencyProperty FromProperty = new(typeof(System.Nullable<Windows.Foundation.Point>));
		public static readonly DependencyProperty ToProperty = new(typeof(System.Nullable<Windows.Foundation.Point>));
	}
	public class PointAnimationUsingKeyFrames : Timeline
	{
		public static readonly DependencyProperty EnableDependentAnimationProperty = new(typeof(bool));
		/// <summary>
		/// Also always null here, unlike UWP, which returns the key-frame collection.
		/// </summary>
		public PointKeyFrameCollection KeyFrames { get; }
	}
	public class PointKeyFrame : DependencyObject
	{
		protected PointKeyFrame() { }
	}
	public class PointKeyFrameCollection : DependencyObjectCollectionBase { }
	public class PointerDownThemeAnimation : Timeline
	{
		public static readonly DependencyProperty TargetNameProperty = new(typeof(string));
	}
	public class PointerUpThemeAnimation : Timeline
	{
		public static readonly DependencyProperty TargetNameProperty = new(typeof(string));
	}
	public class PopInThemeAnimation : Timeline
	{
		public static readonly DependencyProperty FromHorizontalOffsetProperty = new(typeof(double));
		public static readonly DependencyProperty FromVerticalOffsetProperty = new(typeof(double));
		public static readonly DependencyProperty TargetNameProperty = new(typeof(string));
	}
	public class PopOutThemeAnimation : Timeline
	{
		public static readonly DependencyProperty TargetNameProperty = new(typeof(string));
	}
	public class PopupThemeTransition : Transition
	{
		public static readonly DependencyProperty FromHorizontalOffsetProperty = new(typeof(double));
		public static readonly DependencyProperty FromVerticalOffsetProperty = new(typeof(double));
	}
	public class PowerEase : EasingFunctionBase
	{
		/// <summary>
		/// Defaults to 0 here; UWP defaults Power to 2.
		/// </summary>
		public static readonly DependencyProperty PowerProperty = new(typeof(double));
	}
	public class QuadraticEase : EasingFunctionBase { }
	public class QuarticEase : EasingFunctionBase { }
	public class QuinticEase : EasingFunctionBase { }
	public class ReorderThemeTransition : Transition { }
	public class RepositionThemeAnimation : Timeline
	{
		public static readonly DependencyProperty FromHorizontalOffsetProperty = new(typeof(double));
		public static readonly DependencyProperty FromVerticalOffsetProperty = new(typeof(double));
		public static readonly DependencyProperty TargetNameProperty = new(typeof(string));
	}
	public class RepositionThemeTransition : Transition
	{
		public static readonly DependencyProperty IsStaggeringEnabledProperty = new(typeof(bool));
	}
	public class SineEase : EasingFunctionBase { }
	/// <summary>
	/// Empty here; UWP names FromBottom, FromLeft and FromRight.
	/// </summary>
	public enum SlideNavigationTransitionEffect { }
	public class SlideNavigationTransitionInfo : NavigationTransitionInfo
	{
		public static readonly DependencyProperty EffectProperty = new(typeof(SlideNavigationTransitionEffect));
	}
	public class SplineColorKeyFrame : ColorKeyFrame
	{
		public static readonly DependencyProperty KeySplineProperty = new(typeof(KeySpline));
	}
	public class SplineDoubleKeyFrame : DoubleKeyFrame
	{
		public static readonly DependencyProperty KeySplineProperty = new(typeof(KeySpline));
	}
	public class SplinePointKeyFrame : PointKeyFrame
	{
		public static readonly DependencyProperty KeySplineProperty = new(typeof(KeySpline));
	}
	public class SplitCloseThemeAnimation : Timeline { }
	public class SplitOpenThemeAnimation : Timeline { }
	/// <summary>
	/// No Begin, Stop or Children in this stub; UWP's Storyboard runs its child timelines.
	/// </summary>
	public class Storyboard : Timeline { }
	public class SuppressNavigationTransitionInfo : NavigationTransitionInfo { }
	public class SwipeBackThemeAnimation : Timeline { }
	public class SwipeHintThemeAnimation : Timeline { }
	public class Timeline : DependencyObject
	{
		protected Timeline() { }
	}
	public class TimelineCollection : DependencyObjectCollectionBase { }
	public class Transition : DependencyObject
	{
		protected Transition() { }
	}
}
