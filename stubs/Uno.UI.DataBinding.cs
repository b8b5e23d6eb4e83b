// Plain stand-in for the UI framework, written from the callers in src/.
using System;
using System.Collections.Generic;
using Windows.UI.Xaml;

namespace Uno.UI.DataBinding
{
	public delegate object ActivatorDelegate();

	public delegate object PropertyGetterHandler(object instance, DependencyPropertyValuePrecedences? precedence);

	public delegate void PropertySetterHandler(object instance, object value, DependencyPropertyValuePrecedences? precedence);

	public interface IBindableMetadataProvider
	{
		void ForceInitialize();

		IBindableType GetBindableTypeByFullName(string fullName);

		IBindableType GetBindableTypeByType(Type type);
	}

	public interface IBindableType
	{
		Type Type { get; }

		ActivatorDelegate CreateInstance();

		BindableProperty GetProperty(string name);
	}

	public sealed class BindableProperty
	{
		internal BindableProperty(string name, Type propertyType, PropertyGetterHandler getter, PropertySetterHandler setter)
		{
			Name = name;
			PropertyType = propertyType;
			Getter = getter;
			Setter = setter;
		}

		public string Name { get; }

		public Type PropertyType { get; }

		public PropertyGetterHandler Getter { get; }

		public PropertySetterHandler Setter { get; }
	}

	public class BindableType : IBindableType
	{
		private readonly Dictionary<string, BindableProperty> _properties = new();
		private ActivatorDelegate _activator;

		/// <summary>
		/// The stub drops the int argument, while Uno's BindableType uses it as an estimated
		/// property count to presize its table, so no lookup result depends on it.
		/// </summary>
		public BindableType(int id, Type type) => Type = type;

		public Type Type { get; }

		public void AddActivator(ActivatorDelegate newInstance) => _activator = newInstance;

		// A name added again replaces the earlier entry, so a derived type's member wins over its base's.
		public void AddProperty(string name, Type type, PropertyGetterHandler getter, PropertySetterHandler setter = null)
			=> _properties[name] = new BindableProperty(name, type, getter, setter);

		public ActivatorDelegate CreateInstance() => _activator;

		public BindableProperty GetProperty(string name) => _properties.TryGetValue(name, out var property) ? property : null;
	}
}
