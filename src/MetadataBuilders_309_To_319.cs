/*
 * Describes several Uno UI controls and map tile sources to the data-binding layer, with one
 * static builder class per type that fills an Uno.UI.DataBinding.BindableType with an activator
 * and named property accessors. Each Build(parent) either creates a new BindableType or fills the
 * one handed in. It then calls the base type's builder first, so inherited entries land on the
 * same object before the type's own properties. Apart from MetadataBuilder_315, which registers no
 * activator at all, only the outermost call, where parent is null, adds an activator, so a chain
 * such as MetadataBuilder_316 into MetadataBuilder_317 ends with a factory for the derived type.
 * Accessors receive the instance as object and cast it; some go through
 * DependencyObject.GetValue/SetValue with the caller's precedence, others use the CLR property and
 * ignore precedence.
 */
namespace UnoWeather.Wasm
{
	internal static class MetadataBuilder_309
	{
		/// <summary>
		/// Entry point for describing NativePivotPresenter itself: passing null makes the overload
		/// below allocate the descriptor and register CreateInstance.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// When parent is supplied it is reused as is and the right-hand constructor is never
			// evaluated, so the caller's descriptor keeps the type and number it was created with.
			var returnValue = parent ?? new Uno.UI.DataBinding.BindableType(133, typeof(global::Windows.UI.Xaml.Controls.NativePivotPresenter));
			// The base builder runs before this class adds anything, so whatever it contributes is
			// already on returnValue when Items is added; what that is gets decided in
			// MetadataBuilder_121, not here.
			global::UnoWeather.Wasm.MetadataBuilder_121.Build(returnValue);
			// Skipped when a derived builder passed its own descriptor in, so this class adds no
			// NativePivotPresenter factory in that case and the derived type's factory is the one
			// registered.
			if(parent == null)
			{
				returnValue.AddActivator(CreateInstance);

			}
			// Registered with a null setter, so bindings get read access only; GetItems reads the
			// CLR Items property and ignores the precedence argument.
			returnValue.AddProperty("Items", typeof(global::Windows.UI.Xaml.Controls.ItemCollection), GetItems, null);
			return returnValue;
		}
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.NativePivotPresenter() ;
		}
		private static object GetItems(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.NativePivotPresenter)instance).Items;
		}
	}
	internal static class MetadataBuilder_311
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var returnValue = parent ?? new Uno.UI.DataBinding.BindableType(107, typeof(global::Windows.UI.Xaml.Controls.PopupBase));
			global::UnoWeather.Wasm.MetadataBuilder_012.Build(returnValue);
			// Reached only when PopupBase is requested directly; when MetadataBuilder_310 calls in
			// with its Popup descriptor, no PopupBase factory is added.
			if(parent == null)
			{
				returnValue.AddActivator(CreateInstance);

			}
			// These five entries also end up on Popup's descriptor, because MetadataBuilder_310
			// calls this Build with its own object.
			returnValue.AddProperty("IsOpen", typeof(bool), GetIsOpen, SetIsOpen);
			returnValue.AddProperty("Child", typeof(global::Windows.UI.Xaml.FrameworkElement), GetChild, SetChild);
			returnValue.AddProperty("IsLightDismissEnabled", typeof(bool), GetIsLightDismissEnabled, SetIsLightDismissEnabled);
			returnValue.AddProperty("HorizontalOffset", typeof(double), GetHorizontalOffset, SetHorizontalOffset);
			returnValue.AddProperty("VerticalOffset", typeof(double), GetVerticalOffset, SetVerticalOffset);
			return returnValue;
		}
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.PopupBase() ;
		}
		/// <summary>
		/// All PopupBase accessors use the dependency-property store rather than CLR properties,
		/// forwarding the caller's precedence, which may be null, unchanged.
		/// </summary>
		private static object GetIsOpen(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(Windows.UI.Xaml.Controls.PopupBase.IsOpenProperty, precedence);
		}
		/// <summary>
		/// There is no null check or cast here: value goes to SetValue as received, so whatever
		/// checking applies to IsOpen, Child and the offsets happens inside SetValue.
		/// </summary>
		private static void SetIsOpen(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(Windows.UI.Xaml.Controls.PopupBase.IsOpenProperty, value, precedence);
		}
		private static object GetChild(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(Windows.UI.Xaml.Controls.PopupBase.ChildProperty, precedence);
		}
		private static void SetChild(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(Windows.UI.Xaml.Controls.PopupBase.ChildProperty, value, precedence);
		}
		private static object GetIsLightDismissEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(Windows.UI.Xaml.Controls.PopupBase.IsLightDismissEnabledProperty, precedence);
		}
		private static void SetIsLightDismissEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(Windows.UI.Xaml.Controls.PopupBase.IsLightDismissEnabledProperty, value, precedence);
		}
		private static object GetHorizontalOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(Windows.UI.Xaml.Controls.PopupBase.HorizontalOffsetProperty, precedence);
		}
		private static void SetHorizontalOffset(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(Windows.UI.Xaml.Controls.PopupBase.HorizontalOffsetProperty, value, precedence);
		}
		private static object GetVerticalOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(Windows.UI.Xaml.Controls.PopupBase.VerticalOffsetProperty, precedence);
		}
		private static void SetVerticalOffset(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(Windows.UI.Xaml.Controls.PopupBase.VerticalOffsetProperty, value, precedence);
		}
	}
	internal static class MetadataBuilder_310
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var returnValue = parent ?? new Uno.UI.DataBinding.BindableType(107, typeof(global::Windows.UI.Xaml.Controls.Popup));
			// Popup inherits all five PopupBase accessors this way and adds none of its own; of
			// these two classes, only this one registers an activator along the chain.
			global::UnoWeather.Wasm.MetadataBuilder_311.Build(returnValue);
			if(parent == null)
			{
				returnValue.AddActivator(CreateInstance);

			}
			return returnValue;
		}
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.Popup() ;
		}
	}
	internal static class MetadataBuilder_312
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var returnValue = parent ?? new Uno.UI.DataBinding.BindableType(140, typeof(global::Windows.UI.Xaml.Controls.TimePickerSelector));
			// The base builder fills the descriptor first; MetadataBuilder_120 is not part of this
			// file.
			global::UnoWeather.Wasm.MetadataBuilder_120.Build(returnValue);
			if(parent == null)
			{
				returnValue.AddActivator(CreateInstance);

			}
			// Time, MinuteIncrement and ClockIdentifier are dependency properties, so their
			// accessors pass the caller's precedence to GetValue/SetValue instead of touching CLR
			// properties.
			returnValue.AddProperty("Time", typeof(global::System.TimeSpan), GetTime, SetTime);
			returnValue.AddProperty("MinuteIncrement", typeof(int), GetMinuteIncrement, SetMinuteIncrement);
			returnValue.AddProperty("ClockIdentifier", typeof(string), GetClockIdentifier, SetClockIdentifier);
			return returnValue;
		}
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.TimePickerSelector() ;
		}
		private static object GetTime(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(Windows.UI.Xaml.Controls.TimePickerSelector.TimeProperty, precedence);
		}
		/// <summary>
		/// The value is forwarded boxed, for example a boxed TimeSpan of 10:30; no unboxing happens
		/// here, so a null or mistyped value is not rejected at this point.
		/// </summary>
		private static void SetTime(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(Windows.UI.Xaml.Controls.TimePickerSelector.TimeProperty, value, precedence);
		}
		private static object GetMinuteIncrement(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(Windows.UI.Xaml.Controls.TimePickerSelector.MinuteIncrementProperty, precedence);
		}
		private static void SetMinuteIncrement(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(Windows.UI.Xaml.Controls.TimePickerSelector.MinuteIncrementProperty, value, precedence);
		}
		private static object GetClockIdentifier(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(Windows.UI.Xaml.Controls.TimePickerSelector.ClockIdentifierProperty, precedence);
		}
		private static void SetClockIdentifier(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(Windows.UI.Xaml.Controls.TimePickerSelector.ClockIdentifierProperty, value, precedence);
		}
	}
	internal static class MetadataBuilder_313
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var returnValue = parent ?? new Uno.UI.DataBinding.BindableType(113, typeof(global::Windows.UI.Xaml.Controls.WrapPanel));
			global::UnoWeather.Wasm.MetadataBuilder_143.Build(returnValue);
			if(parent == null)
			{
				returnValue.AddActivator(CreateInstance);

			}
			// Unlike PopupBase, WrapPanel's three properties are read and written through CLR
			// properties, so the precedence argument is ignored by all six accessors.
			returnValue.AddProperty("Orientation", typeof(global::Windows.UI.Xaml.Controls.Orientation), GetOrientation, SetOrientation);
			returnValue.AddProperty("ItemWidth", typeof(float?), GetItemWidth, SetItemWidth);
			returnValue.AddProperty("ItemHeight", typeof(float?), GetItemHeight, SetItemHeight);
			return returnValue;
		}
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.WrapPanel() ;
		}
		private static object GetOrientation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.WrapPanel)instance).Orientation;
		}
		private static void SetOrientation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// A null value is dropped rather than unboxed, since casting null to the Orientation
			// enum would throw NullReferenceException.
			if(value != null)
			{
				((Windows.UI.Xaml.Controls.WrapPanel)instance).Orientation = (global::Windows.UI.Xaml.Controls.Orientation)value;
			}
		}
		private static object GetItemWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.WrapPanel)instance).ItemWidth;
		}
		private static void SetItemWidth(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Null is filtered before the cast, so passing null leaves the current ItemWidth
			// unchanged even though the property type allows null; a boxed float such as 120f
			// unboxes, while a boxed double 120.0 would throw InvalidCastException because
			// unboxing needs the exact type.
			if(value != null)
			{
				((Windows.UI.Xaml.Controls.WrapPanel)instance).ItemWidth = (float?)value;
			}
		}
		private static object GetItemHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.WrapPanel)instance).ItemHeight;
		}
		private static void SetItemHeight(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Same null filtering and exact-type unboxing as SetItemWidth.
			if(value != null)
			{
				((Windows.UI.Xaml.Controls.WrapPanel)instance).ItemHeight = (float?)value;
			}
		}
	}
	internal static class MetadataBuilder_314
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var returnValue = parent ?? new Uno.UI.DataBinding.BindableType(68, typeof(global::Windows.UI.Xaml.Controls.HtmlImage));
			// HtmlImage adds no properties of its own; its descriptor holds only what
			// MetadataBuilder_013 contributes plus the activator below.
			global::UnoWeather.Wasm.MetadataBuilder_013.Build(returnValue);
			if(parent == null)
			{
				returnValue.AddActivator(CreateInstance);

			}
			return returnValue;
		}
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.HtmlImage() ;
		}
	}
	internal static class MetadataBuilder_315
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var returnValue = parent ?? new Uno.UI.DataBinding.BindableType(104, typeof(global::Windows.UI.Xaml.Controls.TextBoxView));
			// Unlike every other builder in this file, this Build registers no activator, with or
			// without a parent, so the descriptor offers property access only.
			global::UnoWeather.Wasm.MetadataBuilder_012.Build(returnValue);
			returnValue.AddProperty("SelectionStart", typeof(int), GetSelectionStart, SetSelectionStart);
			returnValue.AddProperty("SelectionEnd", typeof(int), GetSelectionEnd, SetSelectionEnd);
			return returnValue;
		}
		private static object GetSelectionStart(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.TextBoxView)instance).SelectionStart;
		}
		private static void SetSelectionStart(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// A boxed int such as 3 is assigned; null is ignored, and a boxed long or short would
			// throw InvalidCastException on the unboxing cast.
			if(value != null)
			{
				((Windows.UI.Xaml.Controls.TextBoxView)instance).SelectionStart = (int)value;
			}
		}
		private static object GetSelectionEnd(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.TextBoxView)instance).SelectionEnd;
		}
		private static void SetSelectionEnd(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Same rules as SetSelectionStart; the two setters are independent, so nothing here
			// relates SelectionEnd to SelectionStart.
			if(value != null)
			{
				((Windows.UI.Xaml.Controls.TextBoxView)instance).SelectionEnd = (int)value;
			}
		}
	}
	internal static class MetadataBuilder_317
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// No base builder is called, so the descriptor starts with only what this method adds;
			// MetadataBuilder_316, 318 and 319 each pass their own descriptor in to inherit these
			// four entries.
			var returnValue = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource));
			if(parent == null)
			{
				returnValue.AddActivator(CreateInstance);

			}
			// Dispatcher and IsStoreInitialized have null setters and are read through CLR
			// properties, while DataContext and TemplatedParent below use the dependency-property
			// store with precedence.
			returnValue.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			returnValue.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			returnValue.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			returnValue.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			return returnValue;
		}
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.Maps.MapTileDataSource() ;
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.Maps.MapTileDataSource)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.Maps.MapTileDataSource)instance).IsStoreInitialized;
		}
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(Windows.UI.Xaml.Controls.Maps.MapTileDataSource.DataContextProperty, precedence);
		}
		/// <summary>
		/// Null is forwarded to SetValue as is, unlike the value-type setters elsewhere in this
		/// file, which drop null.
		/// </summary>
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(Windows.UI.Xaml.Controls.Maps.MapTileDataSource.DataContextProperty, value, precedence);
		}
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(Windows.UI.Xaml.Controls.Maps.MapTileDataSource.TemplatedParentProperty, precedence);
		}
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(Windows.UI.Xaml.Controls.Maps.MapTileDataSource.TemplatedParentProperty, value, precedence);
		}
	}
	internal static class MetadataBuilder_316
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var returnValue = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Controls.Maps.CustomMapTileDataSource));
			// Because parent is not null when MetadataBuilder_317 runs here, it adds no
			// MapTileDataSource factory; CustomMapTileDataSource gets the four inherited entries
			// and its own activator only.
			global::UnoWeather.Wasm.MetadataBuilder_317.Build(returnValue);
			if(parent == null)
			{
				returnValue.AddActivator(CreateInstance);

			}
			return returnValue;
		}
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.Maps.CustomMapTileDataSource() ;
		}
	}
	internal static class MetadataBuilder_318
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var returnValue = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource));
			global::UnoWeather.Wasm.MetadataBuilder_317.Build(returnValue);
			if(parent == null)
			{
				returnValue.AddActivator(CreateInstance);

			}
			// UriFormatString and AllowCaching go through CLR properties and ignore precedence;
			// AdditionalRequestHeaders has a null setter, so bindings can read the dictionary but
			// not assign a new one.
			returnValue.AddProperty("UriFormatString", typeof(string), GetUriFormatString, SetUriFormatString);
			returnValue.AddProperty("AllowCaching", typeof(bool), GetAllowCaching, SetAllowCaching);
			returnValue.AddProperty("AdditionalRequestHeaders", typeof(global::System.Collections.Generic.IDictionary<string, string>), GetAdditionalRequestHeaders, null);
			return returnValue;
		}
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource() ;
		}
		private static object GetUriFormatString(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource)instance).UriFormatString;
		}
		/// <summary>
		/// No null filter: the reference cast turns null into a null string and assigns it, while a
		/// non-string value throws InvalidCastException.
		/// </summary>
		private static void SetUriFormatString(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource)instance).UriFormatString = (string)value;
		}
		private static object GetAllowCaching(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource)instance).AllowCaching;
		}
		private static void SetAllowCaching(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Null is skipped because unboxing null to bool would throw NullReferenceException; a
			// boxed true or false is assigned directly.
			if(value != null)
			{
				((Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource)instance).AllowCaching = (bool)value;
			}
		}
		private static object GetAdditionalRequestHeaders(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource)instance).AdditionalRequestHeaders;
		}
	}
	internal static class MetadataBuilder_319
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var returnValue = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource));
			// Same inheritance path as MetadataBuilder_316 and 318: the four MapTileDataSource
			// entries come first, then this type's activator and property.
			global::UnoWeather.Wasm.MetadataBuilder_317.Build(returnValue);
			if(parent == null)
			{
				returnValue.AddActivator(CreateInstance);

			}
			// This accessor pair casts to LocalMapTileDataSource, so it is separate from
			// MetadataBuilder_318's UriFormatString accessors even though the name is the same.
			returnValue.AddProperty("UriFormatString", typeof(string), GetUriFormatString, SetUriFormatString);
			return returnValue;
		}
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource() ;
		}
		private static object GetUriFormatString(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource)instance).UriFormatString;
		}
		/// <summary>
		/// Same reference cast as MetadataBuilder_318's setter: null is assigned as a null string,
		/// and a non-string value throws InvalidCastException.
		/// </summary>
		private static void SetUriFormatString(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource)instance).UriFormatString = (string)value;
		}
	}
}
