// Plain stand-in for the UI framework, written from the callers in src/.

namespace Windows.UI.Xaml.Controls.Maps
{
	public class CustomMapTileDataSource : MapTileDataSource { }
	public class HttpMapTileDataSource : MapTileDataSource
	{
		public string UriFormatString { get; set; }
		public bool AllowCaching { get; set; }
		/// <summary>
		/// This property is never initialized, so it reads null. The platform property returns an
		/// initially empty dictionary that callers add request headers to.
		/// </summary>
		public System.Collections.Generic.IDictionary<string, string> AdditionalRequestHeaders { get; }
	}
	public class LocalMapTileDataSource : MapTileDataSource
	{
		public string UriFormatString { get; set; }
	}
	public class MapBillboard : MapElement
	{
		protected MapBillboard() { }
	}
	public class MapCamera : DependencyObject
	{
		protected MapCamera() { }
	}
	public class MapControl : Control { }
	public class MapCustomExperience : DependencyObject { }
	public class MapElement : DependencyObject
	{
		protected MapElement() { }
	}
	public class MapElement3D : MapElement { }
	public class MapElementsLayer : MapLayer { }
	public class MapIcon : MapElement { }
	public class MapInputEventArgs : DependencyObject { }
	public class MapItemsControl : DependencyObject { }
	public class MapLayer : DependencyObject
	{
		protected MapLayer() { }
	}
	public class MapModel3D : DependencyObject
	{
		protected MapModel3D() { }
	}
	public class MapPolygon : MapElement { }
	public class MapPolyline : MapElement { }
	public class MapRouteView : DependencyObject
	{
		protected MapRouteView() { }
	}
	public class MapScene : DependencyObject
	{
		protected MapScene() { }
	}
	public class MapStyleSheet : DependencyObject
	{
		protected MapStyleSheet() { }
	}
	public class MapTileDataSource : DependencyObject { }
	public class MapTileSource : DependencyObject { }
	public class StreetsideExperience : MapCustomExperience
	{
		protected StreetsideExperience() { }
	}
	public class StreetsidePanorama : DependencyObject
	{
		protected StreetsidePanorama() { }
	}
}
