// The lookup the music AI (MusicAI.cs) scores encounter entries with. No file shows its counterpart
// or its table, so nothing is found: a name gives the empty entry and an id gives 0.
public static class Catalog
{
    public static string Lookup(string name) { return string.Empty; }
    public static int Lookup(int id) { return 0; }
}
