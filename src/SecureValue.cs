/// <summary>
/// The value store DF325_b049f35c... under the name the readable rewrites give it (PanzerEnemyUnityScript,
/// AggroObserver, DFSFSLobby, UnitWeapon, ExtraParticleObject, Example, ball): where their hashed twins call the
/// store's methods by name on typeof(DF325_b049f35c...), they call them on typeof(SecureValue), so it is the store
/// itself, as DF325_7b8c91ea... is. Each readable member hands on to the store member it stands for.
/// </summary>
public class SecureValue : DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574
{
    public static float Encode(float value) { return DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(value); }
    public static int Encode(int value) { return DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(value); }
    public static string Encode(string value) { return DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(value); }
    public static bool Encode(bool value) { return DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(value); }
    public static float Decode(float value) { return DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(value); }
    public static int Decode(int value) { return DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(value); }
    public static string Decode(string value) { return DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(value); }
    public static bool Decode(bool value) { return DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(value); }
    public static int DecodeInt(int value) { return DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(value); }
    public static int Create(int value) { return DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(value); }
    public static string Create(string value) { return DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(value); }
    public static float Wrap(float value) { return DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(value); }
    public static string Wrap(string value) { return DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(value); }
    // The stored reader (by name).
    public static string GetString(object name) { return DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(name); }
    public static string GetSetting(object name) { return DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(name); }
    // The offset the shadow (Ghost) copies are computed with.
    public static int Key { get { return DF325_521f4d2bd0f2b678d4e6366ac209f4923deba357; } }
    public static int key { get { return DF325_521f4d2bd0f2b678d4e6366ac209f4923deba357; } }
    // The encoded time of the last hit taken and the encoded total of the damage taken, which the
    // hashed attack routines keep in these two fields.
    public static float lastHitTime { get { return DF325_153186c297694f6f514cef914f67c6c4365d8e24; } set { DF325_153186c297694f6f514cef914f67c6c4365d8e24 = value; } }
    public static float totalDamageDealt { get { return DF325_84346420781754ced620708bdd7d2d96df6ca9ab; } set { DF325_84346420781754ced620708bdd7d2d96df6ca9ab = value; } }
    // The encoded total of the damage the player deals to enemies (PanzerEnemyUnityScript): no hashed twin names
    // the store field it stands for.
    public static float TotalDamage;
}
