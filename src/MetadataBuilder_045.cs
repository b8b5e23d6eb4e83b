/*
 * Describes ComboBoxAutomationPeer to Uno's binding engine as a BindableType. MetadataBuilder_046
 * first registers its members on the same object, then nine read-only properties are added, each
 * read through a getter that casts the instance and returns the matching peer property. When an
 * existing BindableType is passed as parent, this builder fills that object instead of creating
 * one, so a builder for a derived type can chain into it.
 */
namespace UnoWeather.Wasm
{
	internal static class MetadataBuilder_045
	{
		/// <summary>
		/// Entry point for ComboBoxAutomationPeer itself. Passing null makes the overload below
		/// create a fresh BindableType.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With a parent, the given object is filled and returned as is. A new BindableType for
			// ComboBoxAutomationPeer, built with the constant 17, is made only when there is no
			// parent.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				(int)17,
				typeof(global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer)
			);

			// This runs before the local AddProperty calls, so the members registered by
			// MetadataBuilder_046 land on the same object first.
			MetadataBuilder_046.Build(bindableType);
			// Each setter is null, so every property added here can only be read through this
			// metadata.
			bindableType.AddProperty(
				name: "ExpandCollapseState",
				type: typeof(global::Windows.UI.Xaml.Automation.ExpandCollapseState),
				getter: GetExpandCollapseState,
				setter: null
			);
			bindableType.AddProperty(
				name: "IsReadOnly",
				type: typeof(bool),
				getter: GetIsReadOnly,
				setter: null
			);
			bindableType.AddProperty(
				name: "Value",
				type: typeof(string),
				getter: GetValue,
				setter: null
			);
			bindableType.AddProperty(
				name: "InteractionState",
				type: typeof(global::Windows.UI.Xaml.Automation.WindowInteractionState),
				getter: GetInteractionState,
				setter: null
			);
			bindableType.AddProperty(
				name: "IsModal",
				type: typeof(bool),
				getter: GetIsModal,
				setter: null
			);
			bindableType.AddProperty(
				name: "IsTopmost",
				type: typeof(bool),
				getter: GetIsTopmost,
				setter: null
			);
			bindableType.AddProperty(
				name: "Maximizable",
				type: typeof(bool),
				getter: GetMaximizable,
				setter: null
			);
			bindableType.AddProperty(
				name: "Minimizable",
				type: typeof(bool),
				getter: GetMinimizable,
				setter: null
			);
			bindableType.AddProperty(
				name: "VisualState",
				type: typeof(global::Windows.UI.Xaml.Automation.WindowVisualState),
				getter: GetVisualState,
				setter: null
			);

			return bindableType; 
		}

		/// <summary>
		/// Every getter in this class has the same shape. The precedence argument is ignored, and
		/// the instance is cast, which throws InvalidCastException for an object of another type. A
		/// value-type result, such as this enum or the bools below, is boxed into object.
		/// </summary>
		static object GetExpandCollapseState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer)instance).ExpandCollapseState;
		}

		static object GetIsReadOnly(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer)instance).IsReadOnly;
		}

		static object GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer)instance).Value;
		}

		static object GetInteractionState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer)instance).InteractionState;
		}

		static object GetIsModal(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer)instance).IsModal;
		}

		static object GetIsTopmost(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer)instance).IsTopmost;
		}

		static object GetMaximizable(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer)instance).Maximizable;
		}

		static object GetMinimizable(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer)instance).Minimizable;
		}

		static object GetVisualState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer)instance).VisualState;
		}
	}
}
