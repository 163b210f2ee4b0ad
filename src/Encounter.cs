// The encounter tables the music AI (MusicAI.cs) scores its aggro level from: two names and two ids
// per entry and the encounter level. No file shows their counterpart or fills them, so they are
// kept here, with no entries.
public static class Encounter
{
    public static string[] primaryNames = new string[0];
    public static int[] primaryIds = new int[0];
    public static string[] secondaryNames = new string[0];
    public static int[] secondaryIds = new int[0];
    public static int level;
}
