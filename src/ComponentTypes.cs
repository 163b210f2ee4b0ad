// Names of the components the HUD adds to the minimap objects: hidden strings, declared with no content (see README, "Hidden strings").
public static class ComponentTypes
{
	static string cameraType;
	public static string CameraType() { return cameraType; }
	static string markerType;
	public static string MarkerType() { return markerType; }
	static string miniMapCamType;
	public static string MiniMapCamType() { return miniMapCamType; }
}
