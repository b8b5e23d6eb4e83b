/*
 * Registers DatePickerAutomationPeer for binding. It fills the supplied parent or a new
 * BindableType built with the constant 6, and adds nothing beyond what MetadataBuilder_029
 * registers.
 */
namespace UnoWeather.Wasm
{
	internal static class MetadataBuilder_053
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				(int)6,
				typeof(global::Windows.UI.Xaml.Automation.Peers.DatePickerFlyoutPresenterAutomationPeer)
			);

			MetadataBuilder_029.Build(bindableType);
			// This is skipped when a derived type's builder passes its own object, so that type is
			// not given a creator for this base peer.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType; 
		}

		static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Automation.Peers.DatePickerFlyoutPresenterAutomationPeer();
		}
	}
}
