/*
 * Registers binding metadata for fourteen animation, key-frame and transition types so that Uno's
 * data-binding layer can create them and read or write their properties by name. Each static class
 * has a parameterless Build that starts a new BindableType for its own target type, and a
 * Build(parent) that fills an object it is given. Most classes first pass their object to another
 * MetadataBuilder, then add an activator and their own property delegates. The getters and setters
 * either cast the instance and use a CLR property, or go through
 * DependencyObjectExtensions.GetValue/SetValue with the caller's precedence.
 */
namespace UnoWeather.Wasm
{
	internal static partial class MetadataBuilder_493
	{
		/// <summary>
		/// Entry point for describing KeySpline by itself: passing null makes Build create its own
		/// BindableType and register the KeySpline activator on it.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		/// <summary>
		/// With a non-null parent, the KeySpline properties are added to that object and no
		/// activator is added, so the caller's activator stays in place; the returned value is then
		/// the same parent object.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The first constructor argument is used only when no parent is supplied; with a
			// parent, its existing settings are reused unchanged.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.KeySpline));
			// The activator is tied to this concrete type, so it is added only when this call
			// created the BindableType.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Both control points are read and written through the KeySpline CLR properties rather
			// than a dependency property, so the precedence argument has no effect on them.
			bindableType.AddProperty(name: "ControlPoint1", type: typeof(global::Windows.Foundation.Point), getter: GetControlPoint1, setter: SetControlPoint1);
			bindableType.AddProperty(name: "ControlPoint2", type: typeof(global::Windows.Foundation.Point), getter: GetControlPoint2, setter: SetControlPoint2);
			// Dispatcher and IsStoreInitialized get no setter, so this metadata only exposes them
			// for reading.
			bindableType.AddProperty(name: "Dispatcher", type: typeof(global::Windows.UI.Core.CoreDispatcher), getter: GetDispatcher);
			bindableType.AddProperty(name: "IsStoreInitialized", type: typeof(bool), getter: GetIsStoreInitialized);
			// DataContext and TemplatedParent go through dependency properties, so reads and
			// writes honour the precedence the binding layer passes in.
			bindableType.AddProperty(name: "DataContext", type: typeof(object), getter: GetDataContext, setter: SetDataContext);
			bindableType.AddProperty(name: "TemplatedParent", type: typeof(global::Windows.UI.Xaml.DependencyObject), getter: GetTemplatedParent, setter: SetTemplatedParent);
			return bindableType;

			// Local function handed to AddActivator as a delegate; each call returns a new
			// KeySpline boxed as object.
			global::System.Object CreateInstance()
			{
				return new global::Windows.UI.Xaml.Media.Animation.KeySpline();
			}
			// The instance must be a KeySpline; any other object makes the cast throw
			// InvalidCastException. The precedence parameter is accepted only to match the getter
			// signature.
			global::System.Object GetControlPoint1(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			{
				return ((global::Windows.UI.Xaml.Media.Animation.KeySpline)instance).ControlPoint1;
			}
			void SetControlPoint1(global::System.Object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			{
				// A null value is ignored rather than cast, because unboxing null to the Point
				// struct would throw; for example, binding null to ControlPoint1 leaves the
				// current point unchanged.
				if(value != null)
				{
					((global::Windows.UI.Xaml.Media.Animation.KeySpline)instance).ControlPoint1 = (global::Windows.Foundation.Point)value;
				}
			}
			// Same pattern as GetControlPoint1, reading the second control point from the
			// KeySpline property.
			global::System.Object GetControlPoint2(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			{
				return ((global::Windows.UI.Xaml.Media.Animation.KeySpline)instance).ControlPoint2;
			}
			// Same null rule as SetControlPoint1: a non-null value must be a boxed Point or the
			// cast throws, and null leaves ControlPoint2 unchanged.
			void SetControlPoint2(global::System.Object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			{
				if(value != null)
				{
					((global::Windows.UI.Xaml.Media.Animation.KeySpline)instance).ControlPoint2 = (global::Windows.Foundation.Point)value;
				}
			}
			// Read-only accessor; the Dispatcher value comes straight from the KeySpline property.
			global::System.Object GetDispatcher(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			{
				return ((global::Windows.UI.Xaml.Media.Animation.KeySpline)instance).Dispatcher;
			}
			// The bool result is boxed because every getter here returns object.
			global::System.Object GetIsStoreInitialized(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			{
				return ((global::Windows.UI.Xaml.Media.Animation.KeySpline)instance).IsStoreInitialized;
			}
			// Delegates to DependencyObjectExtensions.GetValue with DataContextProperty,
			// forwarding precedence unchanged, including a null precedence.
			global::System.Object GetDataContext(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			{
				return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.KeySpline.DataContextProperty, precedence);
			}
			// Unlike the control-point setters, the value is not checked here: null and any other
			// object are passed straight to SetValue with the given precedence.
			void SetDataContext(global::System.Object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			{
				global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.KeySpline.DataContextProperty, value, precedence);
			}
			// Same pattern as GetDataContext, using TemplatedParentProperty.
			global::System.Object GetTemplatedParent(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			{
				return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.KeySpline.TemplatedParentProperty, precedence);
			}
			// Forwards value and precedence unchanged to SetValue for TemplatedParentProperty.
			void SetTemplatedParent(global::System.Object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			{
				global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.KeySpline.TemplatedParentProperty, value, precedence);
			}
		}
	}
	internal static partial class MetadataBuilder_494
	{
		/// <summary>
		/// Describes LinearColorKeyFrame; the parameterless form creates a new BindableType and
		/// registers the activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		/// <summary>
		/// This class adds no properties of its own. Everything besides the activator comes from
		/// MetadataBuilder_461.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With a parent, the caller's object is filled instead of creating one for
			// LinearColorKeyFrame.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.LinearColorKeyFrame));

			// Runs before the activator is added and always receives a non-null object, so
			// MetadataBuilder_461 works on this same BindableType rather than creating its own.
			global::UnoWeather.Wasm.MetadataBuilder_461.Build(bindableType);
			// The LinearColorKeyFrame activator is added only for a BindableType this call
			// created, so a caller's own activator is not replaced.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;

			// Returns a new LinearColorKeyFrame for the activator.
			global::System.Object CreateInstance()
			{
				return new global::Windows.UI.Xaml.Media.Animation.LinearColorKeyFrame();
			}
		}
	}
	internal static partial class MetadataBuilder_495
	{
		/// <summary>
		/// Describes LinearDoubleKeyFrame with the same layout as MetadataBuilder_494.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A supplied parent is reused; otherwise a new BindableType for LinearDoubleKeyFrame
			// is created.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame));

			// MetadataBuilder_469 fills the shared object first; this class adds only the
			// activator.
			global::UnoWeather.Wasm.MetadataBuilder_469.Build(bindableType);
			// Skipped when a parent is supplied, so only the outermost builder registers an
			// activator.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;

			global::System.Object CreateInstance()
			{
				return new global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
			}
		}
	}
	internal static partial class MetadataBuilder_496
	{
		/// <summary>
		/// Describes LinearPointKeyFrame with the same layout, delegating its properties to
		/// MetadataBuilder_473.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.LinearPointKeyFrame));

			// Called with the non-null bindableType, so the properties it registers land on the
			// object this method returns.
			global::UnoWeather.Wasm.MetadataBuilder_473.Build(bindableType);
			// Activator registration is skipped when this builder is used to fill a caller's
			// object.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;

			global::System.Object CreateInstance()
			{
				return new global::Windows.UI.Xaml.Media.Animation.LinearPointKeyFrame();
			}
		}
	}
	internal static partial class MetadataBuilder_497
	{
		/// <summary>
		/// Describes NavigationThemeTransition: the base builder runs first, then one transition
		/// property is added.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With no parent, a new BindableType for NavigationThemeTransition is created;
			// otherwise the parent is reused.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.Animation.NavigationThemeTransition));

			// MetadataBuilder_452 is also the base for PaneThemeTransition in MetadataBuilder_500,
			// so any change to it affects both types.
			global::UnoWeather.Wasm.MetadataBuilder_452.Build(bindableType);
			// Only a BindableType created here gets the NavigationThemeTransition activator.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Added after the base builder's properties, and readable and writable through
			// DefaultNavigationTransitionInfoProperty.
			bindableType.AddProperty(name: "DefaultNavigationTransitionInfo", type: typeof(global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo), getter: GetDefaultNavigationTransitionInfo, setter: SetDefaultNavigationTransitionInfo);
			return bindableType;

			global::System.Object CreateInstance()
			{
				return new global::Windows.UI.Xaml.Media.Animation.NavigationThemeTransition();
			}
			// Reads through the dependency property, forwarding precedence so the binding layer
			// can target a specific value layer.
			global::System.Object GetDefaultNavigationTransitionInfo(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			{
				return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.NavigationThemeTransition.DefaultNavigationTransitionInfoProperty, precedence);
			}
			// Passes value and precedence to SetValue without any null check or cast.
			void SetDefaultNavigationTransitionInfo(global::System.Object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			{
				global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.NavigationThemeTransition.DefaultNavigationTransitionInfoProperty, value, precedence);
			}
		}
	}
	internal static partial class MetadataBuilder_498
	{
		/// <summary>
		/// Describes ObjectAnimationUsingKeyFrames on top of MetadataBuilder_459, adding KeyFrames
		/// and EnableDependentAnimation.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With no parent, a new BindableType for ObjectAnimationUsingKeyFrames is created; a
			// supplied parent is reused.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(12, typeof(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames));

			// MetadataBuilder_459 is also called first by MetadataBuilder_501 through 506, so
			// changes to it reach all seven of these animation types.
			global::UnoWeather.Wasm.MetadataBuilder_459.Build(bindableType);
			// The activator is added only when this call owns the BindableType.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// KeyFrames has a getter only, so through this metadata the collection object can be
			// read but not replaced.
			bindableType.AddProperty(name: "KeyFrames", type: typeof(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection), getter: GetKeyFrames);
			bindableType.AddProperty(name: "EnableDependentAnimation", type: typeof(bool), getter: GetEnableDependentAnimation, setter: SetEnableDependentAnimation);
			return bindableType;

			global::System.Object CreateInstance()
			{
				return new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
			}
			// Reads KeyFrames through the CLR property after casting; the precedence argument is
			// unused.
			global::System.Object GetKeyFrames(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			{
				return ((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)instance).KeyFrames;
			}
			// EnableDependentAnimation is a dependency property here, so precedence is forwarded
			// to GetValue.
			global::System.Object GetEnableDependentAnimation(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			{
				return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames.EnableDependentAnimationProperty, precedence);
			}
			// Writes EnableDependentAnimationProperty with the caller's value and precedence,
			// unchecked.
			void SetEnableDependentAnimation(global::System.Object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			{
				global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames.EnableDependentAnimationProperty, value, precedence);
			}
		}
	}
	internal static partial class MetadataBuilder_499
	{
		/// <summary>
		/// Describes ObjectKeyFrameCollection entirely through MetadataBuilder_009.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		/// <summary>
		/// Unlike the other builders in this namespace, this one registers no activator, even when
		/// it creates the BindableType. It also registers no properties itself, so the result holds
		/// only what MetadataBuilder_009 adds.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Reuses a supplied parent, otherwise creates a BindableType for
			// ObjectKeyFrameCollection.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection));

			// The sole step: MetadataBuilder_009 fills the object, which is then returned
			// unchanged.
			global::UnoWeather.Wasm.MetadataBuilder_009.Build(bindableType);
			return bindableType;
		}
	}
	internal static partial class MetadataBuilder_500
	{
		/// <summary>
		/// Describes PaneThemeTransition: the MetadataBuilder_452 base first, then the Edge
		/// property.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Creates a BindableType for PaneThemeTransition only when no parent is supplied.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.Animation.PaneThemeTransition));

			// This is the same base builder used for NavigationThemeTransition in
			// MetadataBuilder_497.
			global::UnoWeather.Wasm.MetadataBuilder_452.Build(bindableType);
			// Only the builder that created the object registers the PaneThemeTransition
			// activator.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Edge is typed as EdgeTransitionLocation but flows through the delegates as object,
			// and is read and written via EdgeProperty.
			bindableType.AddProperty(name: "Edge", type: typeof(global::Windows.UI.Xaml.Controls.Primitives.EdgeTransitionLocation), getter: GetEdge, setter: SetEdge);
			return bindableType;

			global::System.Object CreateInstance()
			{
				return new global::Windows.UI.Xaml.Media.Animation.PaneThemeTransition();
			}
			// Forwards to GetValue on EdgeProperty with the caller's precedence.
			global::System.Object GetEdge(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			{
				return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.PaneThemeTransition.EdgeProperty, precedence);
			}
			// Forwards to SetValue on EdgeProperty without checking value, so its type is not
			// checked here.
			void SetEdge(global::System.Object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			{
				global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.PaneThemeTransition.EdgeProperty, value, precedence);
			}
		}
	}
	internal static partial class MetadataBuilder_501
	{
		/// <summary>
		/// Describes PointAnimation: the MetadataBuilder_459 base, then five properties, all backed
		/// by dependency properties.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With no parent, a new BindableType for PointAnimation is created; a supplied parent
			// is reused.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(15, typeof(global::Windows.UI.Xaml.Media.Animation.PointAnimation));

			// The base properties are registered on the shared object before any of the
			// PointAnimation properties below.
			global::UnoWeather.Wasm.MetadataBuilder_459.Build(bindableType);
			// Skipped when filling a caller's object, so the caller's activator is not replaced.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// By, From and To are declared as Nullable<Point>, so null is a legal value for them,
			// unlike the plain Point control points of KeySpline.
			bindableType.AddProperty(name: "By", type: typeof(global::System.Nullable<global::Windows.Foundation.Point>), getter: GetBy, setter: SetBy);
			bindableType.AddProperty(name: "EasingFunction", type: typeof(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase), getter: GetEasingFunction, setter: SetEasingFunction);
			bindableType.AddProperty(name: "EnableDependentAnimation", type: typeof(bool), getter: GetEnableDependentAnimation, setter: SetEnableDependentAnimation);
			bindableType.AddProperty(name: "From", type: typeof(global::System.Nullable<global::Windows.Foundation.Point>), getter: GetFrom, setter: SetFrom);
			bindableType.AddProperty(name: "To", type: typeof(global::System.Nullable<global::Windows.Foundation.Point>), getter: GetTo, setter: SetTo);
			return bindableType;

			// Returns a new PointAnimation for the activator.
			global::System.Object CreateInstance()
			{
				return new global::Windows.UI.Xaml.Media.Animation.PointAnimation();
			}
			// Reads ByProperty with the caller's precedence; the result comes back as object.
			global::System.Object GetBy(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			{
				return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.PointAnimation.ByProperty, precedence);
			}
			// Null is forwarded to SetValue, not dropped as in the KeySpline setters; for example,
			// binding null to By passes null on for ByProperty.
			void SetBy(global::System.Object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			{
				global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.PointAnimation.ByProperty, value, precedence);
			}
			// Reads EasingFunctionProperty with the caller's precedence.
			global::System.Object GetEasingFunction(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			{
				return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.PointAnimation.EasingFunctionProperty, precedence);
			}
			// Forwards value and precedence unchanged to SetValue for EasingFunctionProperty.
			void SetEasingFunction(global::System.Object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			{
				global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.PointAnimation.EasingFunctionProperty, value, precedence);
			}
			// Same accessor shape as ObjectAnimationUsingKeyFrames, but it reads PointAnimation's
			// own EnableDependentAnimationProperty.
			global::System.Object GetEnableDependentAnimation(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			{
				return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.PointAnimation.EnableDependentAnimationProperty, precedence);
			}
			// Writes PointAnimation's EnableDependentAnimationProperty with the caller's value and
			// precedence.
			void SetEnableDependentAnimation(global::System.Object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			{
				global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.PointAnimation.EnableDependentAnimationProperty, value, precedence);
			}
			// Reads FromProperty; a null result is possible because the property is registered as
			// nullable.
			global::System.Object GetFrom(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			{
				return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.PointAnimation.FromProperty, precedence);
			}
			// Forwards value, including null, to SetValue for FromProperty.
			void SetFrom(global::System.Object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			{
				global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.PointAnimation.FromProperty, value, precedence);
			}
			// Reads ToProperty with the caller's precedence.
			global::System.Object GetTo(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			{
				return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.PointAnimation.ToProperty, precedence);
			}
			// Forwards value, including null, to SetValue for ToProperty.
			void SetTo(global::System.Object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			{
				global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.PointAnimation.ToProperty, value, precedence);
			}
		}
	}
	internal static partial class MetadataBuilder_502
	{
		/// <summary>
		/// Describes PointAnimationUsingKeyFrames with the same two properties as
		/// ObjectAnimationUsingKeyFrames, but against its own type.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With no parent, a new BindableType for PointAnimationUsingKeyFrames is created;
			// otherwise the parent is reused.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(12, typeof(global::Windows.UI.Xaml.Media.Animation.PointAnimationUsingKeyFrames));

			// MetadataBuilder_459 runs first on the same object.
			global::UnoWeather.Wasm.MetadataBuilder_459.Build(bindableType);
			// The activator is added only for a BindableType created in this call.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// KeyFrames is typed PointKeyFrameCollection and has a getter only, so binding cannot
			// replace the collection through this metadata.
			bindableType.AddProperty(name: "KeyFrames", type: typeof(global::Windows.UI.Xaml.Media.Animation.PointKeyFrameCollection), getter: GetKeyFrames);
			bindableType.AddProperty(name: "EnableDependentAnimation", type: typeof(bool), getter: GetEnableDependentAnimation, setter: SetEnableDependentAnimation);
			return bindableType;

			global::System.Object CreateInstance()
			{
				return new global::Windows.UI.Xaml.Media.Animation.PointAnimationUsingKeyFrames();
			}
			// Casts the instance to PointAnimationUsingKeyFrames and reads the CLR property;
			// precedence is ignored.
			global::System.Object GetKeyFrames(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			{
				return ((global::Windows.UI.Xaml.Media.Animation.PointAnimationUsingKeyFrames)instance).KeyFrames;
			}
			// Reads this type's own EnableDependentAnimationProperty with the caller's precedence.
			global::System.Object GetEnableDependentAnimation(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			{
				return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.PointAnimationUsingKeyFrames.EnableDependentAnimationProperty, precedence);
			}
			// Forwards the value unchecked to SetValue for EnableDependentAnimationProperty.
			void SetEnableDependentAnimation(global::System.Object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			{
				global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.PointAnimationUsingKeyFrames.EnableDependentAnimationProperty, value, precedence);
			}
		}
	}
	internal static partial class MetadataBuilder_503
	{
		/// <summary>
		/// Describes PointerDownThemeAnimation: the MetadataBuilder_459 base, then TargetName.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Creates a BindableType for PointerDownThemeAnimation only when no parent is
			// supplied.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(11, typeof(global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation));

			// The base properties are added to the same object first.
			global::UnoWeather.Wasm.MetadataBuilder_459.Build(bindableType);
			// The activator is registered only when this call created the object.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// TargetName is declared as string but passes through the delegates as object, backed
			// by this class's TargetNameProperty.
			bindableType.AddProperty(name: "TargetName", type: typeof(string), getter: GetTargetName, setter: SetTargetName);
			return bindableType;

			global::System.Object CreateInstance()
			{
				return new global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation();
			}
			// Reads TargetNameProperty with the caller's precedence.
			global::System.Object GetTargetName(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			{
				return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation.TargetNameProperty, precedence);
			}
			// Forwards value and precedence to SetValue; the value is not checked to be a string
			// here.
			void SetTargetName(global::System.Object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			{
				global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation.TargetNameProperty, value, precedence);
			}
		}
	}
	internal static partial class MetadataBuilder_504
	{
		/// <summary>
		/// Describes PointerUpThemeAnimation with the same layout as MetadataBuilder_503, against
		/// its own type.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Creates a BindableType for PointerUpThemeAnimation only when no parent is supplied.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(11, typeof(global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation));

			// The shared base builder runs first on the same object.
			global::UnoWeather.Wasm.MetadataBuilder_459.Build(bindableType);
			if(parent == null)
			{
				// Added only for a BindableType this call created.
				bindableType.AddActivator(CreateInstance);
			}
			// The TargetName delegates below use PointerUpThemeAnimation.TargetNameProperty, not
			// the one from the pointer-down class.
			bindableType.AddProperty(name: "TargetName", type: typeof(string), getter: GetTargetName, setter: SetTargetName);
			return bindableType;

			global::System.Object CreateInstance()
			{
				return new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation();
			}
			// Reads TargetNameProperty with the caller's precedence.
			global::System.Object GetTargetName(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			{
				return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation.TargetNameProperty, precedence);
			}
			// Forwards value and precedence unchanged to SetValue.
			void SetTargetName(global::System.Object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			{
				global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation.TargetNameProperty, value, precedence);
			}
		}
	}
	internal static partial class MetadataBuilder_505
	{
		/// <summary>
		/// Describes PopInThemeAnimation: the base builder, then two offsets and TargetName, all
		/// through dependency properties.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Creates a BindableType for PopInThemeAnimation only when no parent is supplied.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(13, typeof(global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation));

			// The base properties are registered on the shared object before the three properties
			// added below.
			global::UnoWeather.Wasm.MetadataBuilder_459.Build(bindableType);
			if(parent == null)
			{
				// Only a BindableType created here gets the PopInThemeAnimation activator.
				bindableType.AddActivator(CreateInstance);
			}
			// The offsets are declared as double; the setters pass the raw object on to SetValue,
			// so any conversion is left to that call.
			bindableType.AddProperty(name: "FromHorizontalOffset", type: typeof(double), getter: GetFromHorizontalOffset, setter: SetFromHorizontalOffset);
			bindableType.AddProperty(name: "FromVerticalOffset", type: typeof(double), getter: GetFromVerticalOffset, setter: SetFromVerticalOffset);
			bindableType.AddProperty(name: "TargetName", type: typeof(string), getter: GetTargetName, setter: SetTargetName);
			return bindableType;

			global::System.Object CreateInstance()
			{
				return new global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation();
			}
			// Reads FromHorizontalOffsetProperty with the caller's precedence; the double comes
			// back boxed.
			global::System.Object GetFromHorizontalOffset(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			{
				return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation.FromHorizontalOffsetProperty, precedence);
			}
			// Forwards value and precedence to SetValue for FromHorizontalOffsetProperty.
			void SetFromHorizontalOffset(global::System.Object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			{
				global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation.FromHorizontalOffsetProperty, value, precedence);
			}
			// Reads FromVerticalOffsetProperty with the caller's precedence.
			global::System.Object GetFromVerticalOffset(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			{
				return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation.FromVerticalOffsetProperty, precedence);
			}
			// Forwards value and precedence to SetValue for FromVerticalOffsetProperty.
			void SetFromVerticalOffset(global::System.Object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			{
				global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation.FromVerticalOffsetProperty, value, precedence);
			}
			// Reads PopInThemeAnimation's own TargetNameProperty.
			global::System.Object GetTargetName(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			{
				return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation.TargetNameProperty, precedence);
			}
			// Forwards value and precedence unchanged to SetValue for TargetNameProperty.
			void SetTargetName(global::System.Object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			{
				global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation.TargetNameProperty, value, precedence);
			}
		}
	}
	internal static partial class MetadataBuilder_506
	{
		/// <summary>
		/// Describes PopOutThemeAnimation with the same single-property layout as the pointer theme
		/// animations.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Creates a BindableType for PopOutThemeAnimation only when no parent is supplied.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(11, typeof(global::Windows.UI.Xaml.Media.Animation.PopOutThemeAnimation));

			// The base builder fills the shared object before TargetName is added.
			global::UnoWeather.Wasm.MetadataBuilder_459.Build(bindableType);
			if(parent == null)
			{
				// Skipped when a parent is supplied, leaving the caller's activator in place.
				bindableType.AddActivator(CreateInstance);
			}
			// Backed by PopOutThemeAnimation.TargetNameProperty, through the delegates below.
			bindableType.AddProperty(name: "TargetName", type: typeof(string), getter: GetTargetName, setter: SetTargetName);
			return bindableType;

			global::System.Object CreateInstance()
			{
				return new global::Windows.UI.Xaml.Media.Animation.PopOutThemeAnimation();
			}
			// Reads TargetNameProperty with the caller's precedence.
			global::System.Object GetTargetName(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			{
				return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.PopOutThemeAnimation.TargetNameProperty, precedence);
			}
			// Forwards value and precedence unchanged to SetValue for TargetNameProperty.
			void SetTargetName(global::System.Object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			{
				global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.PopOutThemeAnimation.TargetNameProperty, value, precedence);
			}
		}
	}
}
