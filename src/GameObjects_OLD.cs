// The player object's name, as the exit marker (exitTrigger.cs) calls it; the other scripts look the
// player up by this key (DF325_dec123….DF325_fc7a1864…, DistChecker.cs).
public static class GameObjects_OLD
{
    public static string Alien { get { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f(); } }
}
