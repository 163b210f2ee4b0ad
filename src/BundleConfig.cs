// Where the music AI (MusicAI.cs) downloads its track bundles from. version is the music bundle
// version that the music player caches its bundles under too (DF325_368f441e….DF325_54cddbe5…,
// MusicPlayer.cs); the base url is a hidden string no file holds (see README, "Hidden strings").
public static class BundleConfig
{
    public static string url;
    public static int version { get { return DF325_368f441e903f6820eca5c6383dca2fe250b53831.DF325_54cddbe57a3193fe82e26f27fcd6eff814f51f61; } }
}
