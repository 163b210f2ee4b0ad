/// <summary>
/// The building that the player stands at, as ExpandedPhysicsCollider selects and clears it. No file of the
/// first commit holds it: its fields are declared from that caller.
/// </summary>
public static class BuildingHandler
{
	public static string selectedBuilding = string.Empty;
	public static int selectedBuildingID;
	public static int selectedBuildingAngle;
	public static int selectedBuildingEntranceNum;
	public static bool selectedBuildingIsBarricaded;
}
