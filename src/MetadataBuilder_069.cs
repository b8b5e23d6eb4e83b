/*
 * Builds binding metadata for InkToolbarAutomationPeer from MetadataBuilder_029's members. A
 * standalone build also registers an activator that creates the peer with its parameterless
 * constructor.
 */
namespace UnoWeather.Wasm
{
	internal static class MetadataBuilder_069
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				(int)6,
				typeof(global::Windows.UI.Xaml.Automation.Peers.InkToolbarAutomationPeer)
			);

			MetadataBuilder_029.Build(bindableType);
			// The activator is added only when this builder owns the object, so a caller passing
			// its own parent never gets this type's creator.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType; 
		}

		static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Automation.Peers.InkToolbarAutomationPeer();
		}
	}
}
