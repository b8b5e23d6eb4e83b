/*
 * Builds binding metadata for ListPickerFlyoutPresenterAutomationPeer from MetadataBuilder_029's
 * members. For a standalone build it also registers a parameterless activator.
 */
namespace UnoWeather.Wasm
{
	internal static class MetadataBuilder_073
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				(int)6,
				typeof(global::Windows.UI.Xaml.Automation.Peers.ListPickerFlyoutPresenterAutomationPeer)
			);

			MetadataBuilder_029.Build(bindableType);
			// This is skipped when a caller supplies the parent, so a derived type's metadata does
			// not gain a creator that returns this base peer.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType; 
		}

		static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Automation.Peers.ListPickerFlyoutPresenterAutomationPeer();
		}
	}
}
