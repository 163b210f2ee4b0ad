/// <summary>
/// Game options as the readable files read them (HUD, SmartFoxHandler.SyncCallback, MovementController, CharacterAppearance,
/// IceburnThrow, PanzerEnemyUnityScript, SearchController, WeaponController, ball). playerNames is the multiplayer
/// state's per-player name list (DF325_3af90faf…), which the hashed twin of CharacterAppearance's check reads at the
/// same spot; the other options have no hashed twin and no file sets them, so each keeps its default.
/// </summary>
public static class GameSettings
{
    public static string[] playerNames { get { return DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_78b3cbc2cc3e6fcb602ca9a812b9998c257f13bd; } }
    public static int displayMode;
    public static bool hardMode;
    public static bool reducedBoost;
    public static int ghostOffset;
    public static bool Dismemberment;
    public static bool isOnline;
    public static int Mode;
    public static int lightCount;
    public static bool highQuality;
}
