// The keys and names the searchable marker (eventTrigger.cs) reads, under its readable names. The
// save, level and zone keys are the three the search hold joins, in the same order, into the key
// it marks a searched spot under (DF325_741ff261….StairsAndSearch.cs: DF325_02c8551a…, DF325_2aa8b672…,
// DF325_66b466b6…, then the position); the tag and name are the player's, which the other
// triggers compare (DF325_7afbe504…) and look the player up by (DF325_fc7a1864…, DistChecker.cs).
public static class PlayerData
{
    public static string get_save_id() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_02c8551a1936aa96d76ee478f3ced7fc8ddbbcc3f(); }
    public static string get_level_id() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2aa8b67244616ed5c8b62a0346c0dd49ef1169e5f(); }
    public static string get_zone_id() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_66b466b6a3a32693746e2bfd43f1434bb0238329f(); }
    public static string get_tag() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f(); }
    public static string get_id() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f(); }
}
