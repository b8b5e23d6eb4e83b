// Does the binding engine's part: asks the provider for a type's metadata, creates an instance
// through its activator, writes the given properties through their setters and reads them back.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Uno.UI.DataBinding;
using UnoWeather.Wasm;

// Exit codes: 2 for missing arguments, 1 when the type is unregistered or has no activator, and 0
// otherwise.
if (args.Length == 0)
{
	Console.WriteLine("usage: dotnet run --project example -- <type full name> [Name=value ...]");
	return 2;
}

var metadata = new BindableMetadataProvider().GetBindableTypeByFullName(args[0]);
if (metadata == null)
{
	Console.WriteLine($"{args[0]}: not registered");
	return 1;
}

var activator = metadata.CreateInstance();
if (activator == null)
{
	Console.WriteLine($"{args[0]}: no activator");
	return 1;
}

var instance = activator();
var found = new List<BindableProperty>();
foreach (var assignment in args[1..])
{
	// Splits at the first '=' only: "Name=a=b" gives the name "Name" and the text "a=b". With no
	// '=', the text becomes empty below.
	var parts = assignment.Split('=', 2);
	var property = metadata.GetProperty(parts[0]);
	if (property == null)
	{
		Console.WriteLine($"{parts[0]}: not bindable");
		continue;
	}
	// Added before the setter check, so read-only properties are still read back; a repeated name
	// is printed twice.
	found.Add(property);
	if (property.Setter == null)
	{
		Console.WriteLine($"{parts[0]}: read-only");
		continue;
	}
	var text = parts.Length > 1 ? parts[1] : "";
	object value;
	try
	{
		value = Convert(text, property.PropertyType);
	}
	catch (Exception)
	{
		Console.WriteLine($"{parts[0]}: cannot convert '{text}' to {property.PropertyType.Name}");
		continue;
	}
	property.Setter(instance, value, null);
}

foreach (var property in found)
{
	Console.WriteLine($"{property.Name} = {property.Getter(instance, null)}");
}
return 0;

// Strings and object-typed properties keep the text as it is; other types use their TypeDescriptor
// converter with the invariant culture, turning "true" into a bool for example, and text the
// converter rejects throws.
static object Convert(string text, Type type)
{
	if (type == typeof(string) || type == typeof(object))
	{
		return text;
	}
	return TypeDescriptor.GetConverter(type).ConvertFromInvariantString(text);
}
