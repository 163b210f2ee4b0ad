// The experience that the damage receiver (PanzerEnemyUnityScript.cs) credits for damage dealt.
// No file of the first commit holds the tally or tells which member it stands for; it is kept
// here.
public static class ExperienceTracker
{
    public static int total;

    public static void Add(int exp) { total += exp; }
}
