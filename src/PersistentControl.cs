/// <summary>
/// The player count that ExpandedPhysicsCollider checks before it selects a building. No file of the first
/// commit holds it or sets the count.
/// </summary>
public static class PersistentControl
{
	public static int currentNumPlayers;
}
