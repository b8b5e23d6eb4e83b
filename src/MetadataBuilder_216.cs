/*
 * Registers ListViewItem under id 139. The bindable type first goes to MetadataBuilder_152.Build,
 * an activator is added only when Build() created the type, and then one read-only entry,
 * TemplateSettings, is registered.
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
	internal static class MetadataBuilder_216
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

		 internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType =  parent ?? new Uno.UI.DataBinding.BindableType(
				id: 139, 
				type: typeof(global::Windows.UI.Xaml.Controls.ListViewItem));

			MetadataBuilder_152.Build(bindableType);

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			 
			bindableType.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings),
				getter: GetTemplateSettings
			);
			return bindableType;
		}
		
		private static global::System.Object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ListViewItem();
		}

		/// <summary>
		/// Reads TemplateSettings through the CLR property after a cast. Precedence is ignored, and
		/// because no setter is registered the value can only be read.
		/// </summary>
		private static global::System.Object GetTemplateSettings(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ListViewItem)instance).TemplateSettings; 
		}
	}
}
