// The kill reward that the damage receiver (PanzerEnemyUnityScript.cs) grants to the player who
// hit it. No file of the first commit holds it or tells what it grants, so it grants nothing here.
public static class Rewards
{
    public static void Grant(int playerNum, bool rare) { }
}
