/*
 * Registers binding metadata for ListPickerFlyout under id 24. Build() creates the bindable type
 * and an activator, while Build(parent) fills one passed in by another builder and adds no
 * activator. Either way the object first goes to MetadataBuilder_163.Build, then gets
 * SelectedItems as a read-only entry and eight writable entries. Each writable entry's getter and
 * setter wrap DependencyObjectExtensions.GetValue and SetValue on the matching static dependency
 * property and forward the caller's precedence. The getters return their values boxed as object.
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
	internal static class MetadataBuilder_212
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

		 internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// The id and type arguments matter only when parent is null; a supplied parent keeps
			// its own id and type.
			var bindableType =  parent ?? new Uno.UI.DataBinding.BindableType(
				id: 24, 
				type: typeof(global::Windows.UI.Xaml.Controls.ListPickerFlyout));

			// This call runs before the entries below, so this file's registrations are added
			// after whatever MetadataBuilder_163.Build puts on the same object.
			MetadataBuilder_163.Build(bindableType);

			// Guarded so that a type built through several builders gets a single activator, from
			// the builder that allocated it.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			 
			// Registered without a setter, so SelectedItems is readable but cannot be assigned
			// through this metadata.
			bindableType.AddProperty("SelectedItems", typeof(global::System.Collections.Generic.IList<object>),
				getter: GetSelectedItems
			);
				 
			bindableType.AddProperty("DisplayMemberPath", typeof(string),
				getter: GetDisplayMemberPath
			,

				setter: SetDisplayMemberPath
			);
				 
			bindableType.AddProperty("ItemTemplate", typeof(global::Windows.UI.Xaml.DataTemplate),
				getter: GetItemTemplate
			,

				setter: SetItemTemplate
			);
				 
			// ItemsSource, SelectedItem and SelectedValue are declared as object, so their setters
			// pass on any value, boxed if it is a value type, without this code checking it.
			bindableType.AddProperty("ItemsSource", typeof(object),
				getter: GetItemsSource
			,

				setter: SetItemsSource
			);
				 
			// The declared int type is only metadata; SetSelectedIndex itself does not convert its
			// argument before handing it to SetValue.
			bindableType.AddProperty("SelectedIndex", typeof(int),
				getter: GetSelectedIndex
			,

				setter: SetSelectedIndex
			);
				 
			bindableType.AddProperty("SelectedItem", typeof(object),
				getter: GetSelectedItem
			,

				setter: SetSelectedItem
			);
				 
			bindableType.AddProperty("SelectedValuePath", typeof(string),
				getter: GetSelectedValuePath
			,

				setter: SetSelectedValuePath
			);
				 
			bindableType.AddProperty("SelectedValue", typeof(object),
				getter: GetSelectedValue
			,

				setter: SetSelectedValue
			);
				 
			// The declared type here is ListPickerFlyoutSelectionMode, not the SelectionMode enum
			// that the ListBox builder registers.
			bindableType.AddProperty("SelectionMode", typeof(global::Windows.UI.Xaml.Controls.ListPickerFlyoutSelectionMode),
				getter: GetSelectionMode
			,

				setter: SetSelectionMode
			);
			// Returns the object it filled, which is parent itself when one was passed.
			return bindableType;
		}
		
		/// <summary>
		/// Activator for the parameterless path: returns a default-constructed ListPickerFlyout as
		/// object.
		/// </summary>
		private static global::System.Object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ListPickerFlyout();
		}

		/// <summary>
		/// Reads the CLR property and casts it to IList&lt;object&gt;. The precedence argument is
		/// ignored, and an instance of another type throws InvalidCastException.
		/// </summary>
		private static global::System.Object GetSelectedItems(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return (global::System.Collections.Generic.IList<object>)((global::Windows.UI.Xaml.Controls.ListPickerFlyout)instance).SelectedItems; 
		}
		/// <summary>
		/// GetValue is called with the static DisplayMemberPathProperty identifier, so the value
		/// comes from the dependency property system at the requested precedence rather than from a
		/// CLR getter.
		/// </summary>
		private static global::System.Object GetDisplayMemberPath(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ListPickerFlyout.DisplayMemberPathProperty, precedence);
		}
		
		/// <summary>
		/// Passes value and precedence through unchanged to SetValue, with no conversion in this
		/// method; the same holds for every setter below.
		/// </summary>
		private static void SetDisplayMemberPath(object instance, global::System.Object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ListPickerFlyout.DisplayMemberPathProperty, value, precedence);
		}
		private static global::System.Object GetItemTemplate(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ListPickerFlyout.ItemTemplateProperty, precedence);
		}
		
		private static void SetItemTemplate(object instance, global::System.Object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ListPickerFlyout.ItemTemplateProperty, value, precedence);
		}
		private static global::System.Object GetItemsSource(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ListPickerFlyout.ItemsSourceProperty, precedence);
		}
		
		private static void SetItemsSource(object instance, global::System.Object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ListPickerFlyout.ItemsSourceProperty, value, precedence);
		}
		private static global::System.Object GetSelectedIndex(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ListPickerFlyout.SelectedIndexProperty, precedence);
		}
		
		private static void SetSelectedIndex(object instance, global::System.Object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ListPickerFlyout.SelectedIndexProperty, value, precedence);
		}
		private static global::System.Object GetSelectedItem(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ListPickerFlyout.SelectedItemProperty, precedence);
		}
		
		private static void SetSelectedItem(object instance, global::System.Object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ListPickerFlyout.SelectedItemProperty, value, precedence);
		}
		private static global::System.Object GetSelectedValuePath(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ListPickerFlyout.SelectedValuePathProperty, precedence);
		}
		
		private static void SetSelectedValuePath(object instance, global::System.Object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ListPickerFlyout.SelectedValuePathProperty, value, precedence);
		}
		private static global::System.Object GetSelectedValue(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ListPickerFlyout.SelectedValueProperty, precedence);
		}
		
		private static void SetSelectedValue(object instance, global::System.Object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ListPickerFlyout.SelectedValueProperty, value, precedence);
		}
		private static global::System.Object GetSelectionMode(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ListPickerFlyout.SelectionModeProperty, precedence);
		}
		
		private static void SetSelectionMode(object instance, global::System.Object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ListPickerFlyout.SelectionModeProperty, value, precedence);
		}
	}
}
