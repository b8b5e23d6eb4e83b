/*
 * Registers binding metadata for ItemsWrapGrid so the binding engine can create one and read or
 * write its properties by name. Build() starts a fresh bindable type with id 123. Build(parent)
 * instead fills a type handed in by another builder. Either way the object first goes to
 * MetadataBuilder_143.Build, and then this builder adds one entry per property. Each entry pairs a
 * name and declared type with the static getter and, where present, the setter delegates defined
 * below. Five entries are getter-only and read the plain CLR property. The eight writable ones go
 * through the dependency property with the caller's precedence.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Uno;
using Uno.UI;
namespace UnoWeather.Wasm
{
	internal static class MetadataBuilder_209
	{
		/// <summary>
		/// Parameterless entry point: passing null makes the overload below allocate a new bindable
		/// type and register an activator for it.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

		 internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// When parent is given, that object is filled in place and returned, so another
			// builder can reuse this one, and the id and type arguments are ignored. A fresh
			// BindableType with id 123 is made only for the top-level call.
			var bindableType =  parent ?? new Uno.UI.DataBinding.BindableType(
				id: 123, 
				type: typeof(global::Windows.UI.Xaml.Controls.ItemsWrapGrid));

			// The same object goes to MetadataBuilder_143.Build before any property here is added,
			// so whatever that call registers is present first and the entries below follow it on
			// one shared object.
			MetadataBuilder_143.Build(bindableType);

			// Only the outermost call adds an activator, so a type built up through several
			// builders gets the activator of the builder that created it and not one that returns
			// an ItemsWrapGrid.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			 
			// Getter-only registration: no setter delegate is supplied, so FirstCacheIndex and the
			// next four entries are exposed as read-only values.
			bindableType.AddProperty("FirstCacheIndex", typeof(int),
				getter: GetFirstCacheIndex
			);
				 
			bindableType.AddProperty("FirstVisibleIndex", typeof(int),
				getter: GetFirstVisibleIndex
			);
				 
			bindableType.AddProperty("LastCacheIndex", typeof(int),
				getter: GetLastCacheIndex
			);
				 
			bindableType.AddProperty("LastVisibleIndex", typeof(int),
				getter: GetLastVisibleIndex
			);
				 
			bindableType.AddProperty("ScrollingDirection", typeof(global::Windows.UI.Xaml.Controls.PanelScrollingDirection),
				getter: GetScrollingDirection
			);
				 
			// From here on every entry also passes a setter, which makes the property writable
			// through the bindable type.
			bindableType.AddProperty("AreStickyGroupHeadersEnabled", typeof(bool),
				getter: GetAreStickyGroupHeadersEnabled
			,

				setter: SetAreStickyGroupHeadersEnabled
			);
				 
			bindableType.AddProperty("GroupHeaderPlacement", typeof(global::Windows.UI.Xaml.Controls.Primitives.GroupHeaderPlacement),
				getter: GetGroupHeaderPlacement
			,

				setter: SetGroupHeaderPlacement
			);
				 
			bindableType.AddProperty("GroupPadding", typeof(global::Windows.UI.Xaml.Thickness),
				getter: GetGroupPadding
			,

				setter: SetGroupPadding
			);
				 
			bindableType.AddProperty("ItemHeight", typeof(double),
				getter: GetItemHeight
			,

				setter: SetItemHeight
			);
				 
			bindableType.AddProperty("ItemWidth", typeof(double),
				getter: GetItemWidth
			,

				setter: SetItemWidth
			);
				 
			bindableType.AddProperty("Orientation", typeof(global::Windows.UI.Xaml.Controls.Orientation),
				getter: GetOrientation
			,

				setter: SetOrientation
			);
				 
			bindableType.AddProperty("MaximumRowsOrColumns", typeof(int),
				getter: GetMaximumRowsOrColumns
			,

				setter: SetMaximumRowsOrColumns
			);
				 
			bindableType.AddProperty("CacheLength", typeof(double),
				getter: GetCacheLength
			,

				setter: SetCacheLength
			);
			// Returns the same object it filled, whether it was created here or supplied as
			// parent.
			return bindableType;
		}
		
		/// <summary>
		/// Activator delegate, registered only on the parameterless path; returns a new,
		/// default-constructed ItemsWrapGrid as object.
		/// </summary>
		private static global::System.Object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ItemsWrapGrid();
		}

		/// <summary>
		/// Reads the CLR property directly after a cast, so an instance that is not an
		/// ItemsWrapGrid throws InvalidCastException. The precedence argument is unused, and the
		/// int result is boxed to object; the next four getters work the same way.
		/// </summary>
		private static global::System.Object GetFirstCacheIndex(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).FirstCacheIndex; 
		}
		private static global::System.Object GetFirstVisibleIndex(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).FirstVisibleIndex; 
		}
		private static global::System.Object GetLastCacheIndex(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).LastCacheIndex; 
		}
		private static global::System.Object GetLastVisibleIndex(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).LastVisibleIndex; 
		}
		private static global::System.Object GetScrollingDirection(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).ScrollingDirection; 
		}
		/// <summary>
		/// Dependency-property getters like this one call DependencyObjectExtensions.GetValue with
		/// the property's static identifier and forward precedence unchanged, so a caller can ask
		/// for the value at a specific precedence level instead of reading through a CLR property.
		/// </summary>
		private static global::System.Object GetAreStickyGroupHeadersEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ItemsWrapGrid.AreStickyGroupHeadersEnabledProperty, precedence);
		}
		
		/// <summary>
		/// Setters hand the untyped value and the precedence straight to SetValue. No conversion or
		/// check happens in this method, so the value reaches the dependency property exactly as
		/// given, for example a boxed bool here.
		/// </summary>
		private static void SetAreStickyGroupHeadersEnabled(object instance, global::System.Object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ItemsWrapGrid.AreStickyGroupHeadersEnabledProperty, value, precedence);
		}
		private static global::System.Object GetGroupHeaderPlacement(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ItemsWrapGrid.GroupHeaderPlacementProperty, precedence);
		}
		
		private static void SetGroupHeaderPlacement(object instance, global::System.Object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ItemsWrapGrid.GroupHeaderPlacementProperty, value, precedence);
		}
		/// <summary>
		/// GroupPadding is declared as Thickness, a struct, so the getter returns it boxed as
		/// object like every other getter here.
		/// </summary>
		private static global::System.Object GetGroupPadding(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ItemsWrapGrid.GroupPaddingProperty, precedence);
		}
		
		private static void SetGroupPadding(object instance, global::System.Object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ItemsWrapGrid.GroupPaddingProperty, value, precedence);
		}
		private static global::System.Object GetItemHeight(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ItemsWrapGrid.ItemHeightProperty, precedence);
		}
		
		private static void SetItemHeight(object instance, global::System.Object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ItemsWrapGrid.ItemHeightProperty, value, precedence);
		}
		private static global::System.Object GetItemWidth(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ItemsWrapGrid.ItemWidthProperty, precedence);
		}
		
		private static void SetItemWidth(object instance, global::System.Object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ItemsWrapGrid.ItemWidthProperty, value, precedence);
		}
		private static global::System.Object GetOrientation(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ItemsWrapGrid.OrientationProperty, precedence);
		}
		
		private static void SetOrientation(object instance, global::System.Object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ItemsWrapGrid.OrientationProperty, value, precedence);
		}
		private static global::System.Object GetMaximumRowsOrColumns(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ItemsWrapGrid.MaximumRowsOrColumnsProperty, precedence);
		}
		
		private static void SetMaximumRowsOrColumns(object instance, global::System.Object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ItemsWrapGrid.MaximumRowsOrColumnsProperty, value, precedence);
		}
		private static global::System.Object GetCacheLength(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ItemsWrapGrid.CacheLengthProperty, precedence);
		}
		
		private static void SetCacheLength(object instance, global::System.Object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ItemsWrapGrid.CacheLengthProperty, value, precedence);
		}
	}
}
