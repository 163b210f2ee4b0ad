using System;

/// <summary>
/// Login, session and server settings under the name their callers use. SessionInfo is this
/// class's readable twin; the names below hand on to its statics.
/// </summary>
[Serializable]
public class DF325_368f441e903f6820eca5c6383dca2fe250b53831 : SessionInfo
{
	public static int DF325_d838f3ea6dc3f59a2026b7b340b9d38fbb9bcac9 { get { return userID; } set { userID = value; } }
	public static string DF325_5fc17c910c4765ddc389fa83683e144f0b6a0732 { get { return password; } set { password = value; } }
	public static string DF325_7f7464d6ec44792ad2130ae4eb49799d1ee39ff2 { get { return session; } set { session = value; } }
	public static string DF325_89c9953bb4e035894c0b6354d6ad0635ec5f4447 { get { return extraParam; } set { extraParam = value; } }
	public static int DF325_c271062e7152652de18372742e18e67f6848bc19 { get { return configValue; } set { configValue = value; } }
	public static int DF325_54cddbe57a3193fe82e26f27fcd6eff814f51f61 { get { return musicVersion; } set { musicVersion = value; } }

	public static void DF325_81d2b7ab4a94f509bef08919a2fba397f766fd05(object temp) { SetExtraParam(temp); }
	public static void DF325_0ee48124623b747f68ee53b764339758efd760a6(object temp) { SetExtraParam2(temp); }
	public static bool DF325_91a7a0ea3fb61c2fc85932aefa9e0bb30501a148() { return TryConnect(); }
}
