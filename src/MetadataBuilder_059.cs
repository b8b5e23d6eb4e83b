/*
 * Registers GridViewAutomationPeer for binding with the constant 10. It delegates to
 * MetadataBuilder_059, so the type gains DropEffect and DropEffects along with their base members.
 */
namespace UnoWeather.Wasm
{
	internal static class MetadataBuilder_059
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				(int)10,
				typeof(global::Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer)
			);

			MetadataBuilder_046.Build(bindableType);
			bindableType.AddProperty(
				name: "DropEffect",
				type: typeof(string),
				getter: GetDropEffect,
				setter: null
			);
			// Builds binding metadata for ListViewBaseAutomationPeer. MetadataBuilder_046 fills
			// the BindableType first, then DropEffect and DropEffects are added with getters only.
			// The GridView and ListView builders pass their own objects here, so both types get
			// these properties.
			bindableType.AddProperty(
				name: "DropEffects",
				type: typeof(string[]),
				getter: GetDropEffects,
				setter: null
			);

			return bindableType; 
		}

		/// <summary>
		/// Both getters cast the instance to ListViewBaseAutomationPeer and ignore precedence.
		/// DropEffects is returned as the peer's string[], matching the type registered above.
		/// </summary>
		static object GetDropEffect(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer)instance).DropEffect;
		}

		static object GetDropEffects(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer)instance).DropEffects;
		}
	}
}
