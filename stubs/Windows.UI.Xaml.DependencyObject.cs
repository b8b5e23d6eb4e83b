// Plain stand-in for the UI framework, written from the callers in src/.
using System;
using System.Collections.Generic;
using Windows.UI.Core;

namespace Windows.UI.Xaml
{
	// The layers of a property's value, strongest first.
	public enum DependencyPropertyValuePrecedences
	{
		Animations,
		Local,
	}

	public sealed class DependencyProperty
	{
		internal DependencyProperty(Type propertyType)
			=> DefaultValue = propertyType.IsValueType ? Activator.CreateInstance(propertyType) : null;

		internal object DefaultValue { get; }
	}

	public class DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new(typeof(object));
		public static readonly DependencyProperty TemplatedParentProperty = new(typeof(DependencyObject));

		// One value per layer that was written, for each property.
		private Dictionary<DependencyProperty, SortedList<DependencyPropertyValuePrecedences, object>> _store;

		/// <summary>
		/// Never assigned, so always null in this stub, unlike UWP, where it gives the dispatcher
		/// of the thread that created the object.
		/// </summary>
		public CoreDispatcher Dispatcher { get; }

		public bool IsStoreInitialized => _store != null;

		internal object ReadValue(DependencyProperty property, DependencyPropertyValuePrecedences? precedence)
		{
			if (_store != null && _store.TryGetValue(property, out var layers))
			{
				if (precedence == null && layers.Count > 0)
				{
					return layers.Values[0];
				}
				if (precedence != null && layers.TryGetValue(precedence.Value, out var value))
				{
					return value;
				}
			}
			return property.DefaultValue;
		}

		/// <summary>
		/// Writes raise no property-changed callbacks here, unlike the framework, which notifies on
		/// each change of effective value.
		/// </summary>
		internal void WriteValue(DependencyProperty property, object value, DependencyPropertyValuePrecedences? precedence)
		{
			_store ??= new();
			if (!_store.TryGetValue(property, out var layers))
			{
				_store[property] = layers = new();
			}
			layers[precedence ?? DependencyPropertyValuePrecedences.Local] = value;
		}
	}

	public static class DependencyObjectExtensions
	{
		public static object GetValue(object instance, DependencyProperty property, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).ReadValue(property, precedence);

		public static void SetValue(object instance, DependencyProperty property, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((DependencyObject)instance).WriteValue(property, value, precedence);

		public static object GetValue(this DependencyObject instance, DependencyProperty property, DependencyPropertyValuePrecedences? precedence)
			=> instance.ReadValue(property, precedence);

		public static void SetValue(this DependencyObject instance, DependencyProperty property, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.WriteValue(property, value, precedence);
	}
}
