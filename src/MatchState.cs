/// <summary>
/// The match's per-player state as the readable files call it (PlayerMarker, MiniMapCam, DF325.pc, Damage). The
/// per-player arrays are the multiplayer state's (DF325_3af90faf…): their hashed twins (DF325_117809…, DF325_bd75da35…,
/// DF325_efb5898f…) read and write these at the same spots. isOnline and isHost are the minimap camera's two flags,
/// which no file sets.
/// </summary>
public static class MatchState
{
    public static UnityEngine.GameObject[] players { get { return DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60; } }
    public static string[] names { get { return DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_78b3cbc2cc3e6fcb602ca9a812b9998c257f13bd; } }
    public static string[] seedKeys { get { return DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_78b3cbc2cc3e6fcb602ca9a812b9998c257f13bd; } }
    public static long[] itemSeeds { get { return DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_515431cb33073b44b4862eb71b380940576dce3b; } }
    public static long[] seeds { get { return DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_515431cb33073b44b4862eb71b380940576dce3b; } }
    public static bool[] hideIcons { get { return DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_24f648fd39328d5d2caad1a6fe9a4e1fcb40173e; } }
    public static bool[] dead { get { return DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_61f8e85d6b016e1697056c6b79385a35052398ea; } }
    public static long[] deathTimes { get { return DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_a35e64fb2e138983775fc0c5cc10736f73392018; } }
    public static bool[] respawnPending { get { return DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_17b0b54f31dbdeed9bdb374bed57c60410cd6ac8; } }
    public static long[] respawnTimes { get { return DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_c4926aa9927199bc95c57f529c8d07e0abad8ea0; } }
    public static object Ghost(int value) { return DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.Ghost(value); }
    public static bool isOnline;
    public static bool isHost;
}
