/*
 * Registers binding metadata for ListBox under id 154 and follows the same chaining pattern. A
 * fresh type is created only by Build(); Build(parent) fills the caller's object after passing it
 * to MetadataBuilder_150.Build. The builder adds one read-only entry, SelectedItems, and two
 * writable dependency-property entries whose getters and setters forward precedence to
 * DependencyObjectExtensions.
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
	internal static class MetadataBuilder_210
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

		 internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType =  parent ?? new Uno.UI.DataBinding.BindableType(
				id: 154, 
				type: typeof(global::Windows.UI.Xaml.Controls.ListBox));

			MetadataBuilder_150.Build(bindableType);

			// Skipped when a caller supplies parent, so only the builder that created the object
			// adds an activator for it.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			 
			// Getter-only: SelectedItems can be read through the binding metadata but not
			// replaced.
			bindableType.AddProperty("SelectedItems", typeof(global::System.Collections.Generic.IList<object>),
				getter: GetSelectedItems
			);
				 
			bindableType.AddProperty("SelectionMode", typeof(global::Windows.UI.Xaml.Controls.SelectionMode),
				getter: GetSelectionMode
			,

				setter: SetSelectionMode
			);
				 
			bindableType.AddProperty("SingleSelectionFollowsFocus", typeof(bool),
				getter: GetSingleSelectionFollowsFocus
			,

				setter: SetSingleSelectionFollowsFocus
			);
			return bindableType;
		}
		
		private static global::System.Object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ListBox();
		}

		/// <summary>
		/// Reads the CLR property and casts it to the IList&lt;object&gt; type declared in the
		/// registration. The precedence argument is not used.
		/// </summary>
		private static global::System.Object GetSelectedItems(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return (global::System.Collections.Generic.IList<object>)((global::Windows.UI.Xaml.Controls.ListBox)instance).SelectedItems; 
		}
		private static global::System.Object GetSelectionMode(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ListBox.SelectionModeProperty, precedence);
		}
		
		private static void SetSelectionMode(object instance, global::System.Object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ListBox.SelectionModeProperty, value, precedence);
		}
		private static global::System.Object GetSingleSelectionFollowsFocus(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ListBox.SingleSelectionFollowsFocusProperty, precedence);
		}
		
		private static void SetSingleSelectionFollowsFocus(object instance, global::System.Object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ListBox.SingleSelectionFollowsFocusProperty, value, precedence);
		}
	}
}
