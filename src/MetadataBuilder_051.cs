/*
 * Builds binding metadata for ItemAutomationPeer. MetadataBuilder_030 registers its members on the
 * same BindableType first, then Item and ItemsControlAutomationPeer are added with getters only.
 * MetadataBuilder_050 calls this with its own object, so selector-item types gain these two
 * properties as well.
 */
namespace UnoWeather.Wasm
{
	internal static class MetadataBuilder_051
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				(int)7,
				typeof(global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer)
			);

			MetadataBuilder_030.Build(bindableType);
			// Item is typed as object, so the getter hands back whatever the peer holds without
			// any cast or conversion.
			bindableType.AddProperty(
				name: "Item",
				type: typeof(object),
				getter: GetItem,
				setter: null
			);
			bindableType.AddProperty(
				name: "ItemsControlAutomationPeer",
				type: typeof(global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer),
				getter: GetItemsControlAutomationPeer,
				setter: null
			);

			return bindableType; 
		}

		static object GetItem(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer)instance).Item;
		}

		static object GetItemsControlAutomationPeer(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer)instance).ItemsControlAutomationPeer;
		}
	}
}
