// The lookup the music AI (MusicAI.cs) scores encounter entries with. No file shows its counterpart
// or its table, so nothing is found: a name gives the empty entry and an id gives 0.
public static class Catalog
{
    public static string Lookup(string name) { return string.Empty; }
    public static int Lookup(int id) { return 0; }
}

// The weapon catalogue the weapon-stat check (DF325_f979a4….lu.lv, readable copy Gem) keys a weapon's saved
// values by. No file shows the catalogue or its table, so no type is found: IndexOf answers -1, the lookups' miss.
public static class WeaponCatalog
{
    public static int IndexOf(string type) { return -1; }
}
