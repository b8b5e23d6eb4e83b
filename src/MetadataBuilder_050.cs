/*
 * Builds binding metadata for SelectorItemAutomationPeer. MetadataBuilder_051 first adds its
 * members to the same BindableType, then IsSelected and SelectionContainer are added as read-only
 * properties. Item-data builders such as MetadataBuilder_049 pass their own BindableType here, so
 * these members appear on their types too.
 */
namespace UnoWeather.Wasm
{
	internal static class MetadataBuilder_050
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				(int)9,
				typeof(global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer)
			);

			MetadataBuilder_051.Build(bindableType);
			bindableType.AddProperty(
				name: "IsSelected",
				type: typeof(bool),
				getter: GetIsSelected,
				setter: null
			);
			bindableType.AddProperty(
				name: "SelectionContainer",
				type: typeof(global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple),
				getter: GetSelectionContainer,
				setter: null
			);

			return bindableType; 
		}

		/// <summary>
		/// Both getters cast the instance to SelectorItemAutomationPeer and ignore precedence.
		/// IsSelected comes back boxed, and SelectionContainer is returned as the peer gives it.
		/// </summary>
		static object GetIsSelected(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer)instance).IsSelected;
		}

		static object GetSelectionContainer(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer)instance).SelectionContainer;
		}
	}
}
