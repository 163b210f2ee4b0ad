// The player's tag and object name, as the outpost zone (OutpostTrigger.cs) calls them; the other
// triggers compare the same tag (DF325_dec123….DF325_7afbe504…) and look the player up by the
// same name (DF325_dec123….DF325_fc7a1864…, DistChecker.cs).
public static class SceneNames
{
    public static string PlayerTag() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f(); }
    public static string PlayerObjectName() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f(); }
}
