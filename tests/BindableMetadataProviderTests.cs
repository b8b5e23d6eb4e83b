/*
 * Tests the bindable metadata provider: lookup by full name and by type, instance factories, and
 * property getters and setters. The first test reads the provider's private static name table
 * through reflection and forces initialization. It then checks that every registered name resolves
 * to metadata that round-trips through the type lookup. The other tests cover caching, misses,
 * null arguments, value precedence, null on struct properties, read-only properties and inherited
 * properties.
 */
using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using Uno.UI.DataBinding;
using UnoWeather;
using UnoWeather.Wasm;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media.Animation;
using Xunit;

public class BindableMetadataProviderTests
{
	private readonly BindableMetadataProvider _provider = new();

	/// <summary>
	/// Has no registration of its own, so it shows that type lookup needs the exact type and does
	/// not fall back to a base type.
	/// </summary>
	private class DerivedPage : MainPage
	{
	}

	[Fact]
	public void ForceInitialize_BuildsEveryRegistration_AndEachResolvesByNameAndByType()
	{
		// The name list is copied with ToList before ForceInitialize runs. That way the test
		// iterates a fixed snapshot of the table's keys.
		var table = (Hashtable)typeof(BindableMetadataProvider)
			.GetField("_bindableTypeCacheByFullName", BindingFlags.NonPublic | BindingFlags.Static)
			.GetValue(null);
		var names = table.Keys.Cast<string>().ToList();

		_provider.ForceInitialize();

		// This is the exact registration count, so adding or removing a registration means
		// updating this number.
		Assert.Equal(550, names.Count);
		foreach (var name in names)
		{
			var metadata = _provider.GetBindableTypeByFullName(name);
			Assert.Equal(name, metadata?.Type.FullName);
			// Same, not Equal: both lookups must hand back one cached metadata object.
			Assert.Same(metadata, _provider.GetBindableTypeByType(metadata.Type));
		}
	}

	[Fact]
	public void Lookups_CacheKnownNames_AndMissUnknownOrDerivedTypes()
	{
		Assert.Same(_provider.GetBindableTypeByFullName("Windows.UI.Xaml.Controls.Button"), _provider.GetBindableTypeByFullName("Windows.UI.Xaml.Controls.Button"));
		Assert.Null(_provider.GetBindableTypeByFullName("Windows.UI.Xaml.Controls.NoSuchControl"));
		Assert.Throws<ArgumentNullException>(() => _provider.GetBindableTypeByFullName(null));
		// A generic parameter such as T has a null FullName, and the test expects the same
		// ArgumentNullException as a null name.
		Assert.Throws<ArgumentNullException>(() => _provider.GetBindableTypeByType(typeof(Action<>).GetGenericArguments()[0]));
		Assert.NotNull(_provider.GetBindableTypeByType(typeof(MainPage)));
		Assert.Null(_provider.GetBindableTypeByType(typeof(DerivedPage)));
	}

	[Fact]
	public void Activators_CreateTheExactType_AndAreMissingWithoutAPublicParameterlessConstructor()
	{
		Assert.IsType<MainPage>(_provider.GetBindableTypeByType(typeof(MainPage)).CreateInstance()());
		Assert.IsType<LinearColorKeyFrame>(_provider.GetBindableTypeByType(typeof(LinearColorKeyFrame)).CreateInstance()());
		// CreateInstance gives null instead of a factory when no public parameterless constructor
		// is available.
		Assert.Null(_provider.GetBindableTypeByType(typeof(NavigationTransitionInfo)).CreateInstance());
		Assert.Null(_provider.GetBindableTypeByFullName("Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer").CreateInstance());
	}

	[Fact]
	public void Properties_HonourPrecedence_DropNullForStructs_AndComeThroughTheBaseChain()
	{
		var run = _provider.GetBindableTypeByFullName("Windows.UI.Xaml.Documents.Run");
		var text = run.GetProperty("Text");
		var instance = run.CreateInstance()();
		// A null precedence writes the local value, so the later Animations value overrides it in
		// the null-precedence read below.
		text.Setter(instance, "local", null);
		text.Setter(instance, "animated", DependencyPropertyValuePrecedences.Animations);
		Assert.Equal("animated", text.Getter(instance, null));
		Assert.Equal("local", text.Getter(instance, DependencyPropertyValuePrecedences.Local));

		var keySpline = _provider.GetBindableTypeByType(typeof(KeySpline));
		var controlPoint = keySpline.GetProperty("ControlPoint1");
		var spline = keySpline.CreateInstance()();
		// Null is ignored for the struct-typed ControlPoint1, so the default Point remains.
		controlPoint.Setter(spline, null, null);
		Assert.Equal(new Windows.Foundation.Point(), controlPoint.Getter(spline, null));

		var peer = _provider.GetBindableTypeByFullName("Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer");
		Assert.NotNull(peer.GetProperty("IsReadOnly").Getter);
		// A read-only property gets a getter and a null Setter.
		Assert.Null(peer.GetProperty("IsReadOnly").Setter);

		var page = _provider.GetBindableTypeByType(typeof(MainPage));
		var pageInstance = page.CreateInstance()();
		// DataContext is not declared on MainPage, so it must be resolved through the base-type
		// chain.
		page.GetProperty("DataContext").Setter(pageInstance, "Paris", null);
		Assert.Equal("Paris", page.GetProperty("DataContext").Getter(pageInstance, null));

		var hyperlink = _provider.GetBindableTypeByFullName("Windows.UI.Xaml.Documents.Hyperlink");
		Assert.Equal(typeof(Uri), hyperlink.GetProperty("NavigateUri").PropertyType);
		Assert.Equal(typeof(double), _provider.GetBindableTypeByType(typeof(EasingDoubleKeyFrame)).GetProperty("Value").PropertyType);
		Assert.Equal(typeof(double), _provider.GetBindableTypeByType(typeof(PowerEase)).GetProperty("Power").PropertyType);
		Assert.NotNull(hyperlink.GetProperty("DataContext"));
	}
}
