namespace UnoWeather.Wasm
{
	/// <summary>
	/// FlipViewAutomationPeer adds no properties and inherits everything from MetadataBuilder_046.
	/// </summary>
	internal static class MetadataBuilder_054
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				(int)8,
				typeof(global::Windows.UI.Xaml.Automation.Peers.FlipViewAutomationPeer)
			);

			MetadataBuilder_046.Build(bindableType);

			return bindableType; 
		}
	}
}
