// Object, component and map-plan names used by the HUD: hidden strings, declared with no content (see README, "Hidden strings").
public static class DFStrings
{
	/// <summary>
	/// Every field here is private, and no line of the class assigns one, so every getter below
	/// returns null. A caller that finds objects, compares tags or matches plan ids with these
	/// names gets null each time.
	/// </summary>
	static string bigMapRootName;
	public static string BigMapRootName() { return bigMapRootName; }
	static string cameraComponentName;
	public static string CameraComponentName() { return cameraComponentName; }
	static string doggsStockadeName;
	public static string DoggsStockadeName() { return doggsStockadeName; }
	static string emptyCharacterName;
	public static string EmptyCharacterName() { return emptyCharacterName; }
	static string fortPastorName;
	public static string FortPastorName() { return fortPastorName; }
	static string hudObjectName;
	public static string HudObjectName() { return hudObjectName; }
	static string innerPlan2DoubleId;
	public static string InnerPlan2DoubleId() { return innerPlan2DoubleId; }
	static string innerPlan2Single1DoubleId;
	public static string InnerPlan2Single1DoubleId() { return innerPlan2Single1DoubleId; }
	static string innerPlan4SingleId;
	public static string InnerPlan4SingleId() { return innerPlan4SingleId; }
	static string mapCameraName;
	public static string MapCameraName() { return mapCameraName; }
	static string noTile;
	public static string NoTile() { return noTile; }
	static string outerPlan1Id;
	public static string OuterPlan1Id() { return outerPlan1Id; }
	static string outerPlan2CornerId;
	public static string OuterPlan2CornerId() { return outerPlan2CornerId; }
	static string outerPlan2StraightId;
	public static string OuterPlan2StraightId() { return outerPlan2StraightId; }
	static string outerPlan3Id;
	public static string OuterPlan3Id() { return outerPlan3Id; }
	static string outerPlan4Id;
	public static string OuterPlan4Id() { return outerPlan4Id; }
	static string precinct13Name;
	public static string Precinct13Name() { return precinct13Name; }
	static string scaledObjectTag;
	public static string ScaledObjectTag() { return scaledObjectTag; }
	static string secronomName;
	public static string SecronomName() { return secronomName; }
}
