// The dungeon object's name, as LevelManager asks for it. No file holds the name: GetDungeonName
// returns its own field, as the holders of hidden names do (see README, "Hidden strings").
public static class DungeonSceneProvider
{
	static string dungeonName;

	public static string GetDungeonName() { return dungeonName; }
}
