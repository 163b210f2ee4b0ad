// Names, labels and the password of the login screen: hidden strings, declared with no content (see README, "Hidden strings").
public static class GlobalStrings
{
	/// <summary>
	/// No initializer and nothing here sets these, so every accessor returns null.
	/// </summary>
	static string defaultPassword;
	public static string DefaultPassword() { return defaultPassword; }
	static string emptyString;
	public static string EmptyString() { return emptyString; }
	static string gameEngineName;
	public static string GameEngineName() { return gameEngineName; }
	static string panelLabel1;
	public static string PanelLabel1() { return panelLabel1; }
	static string panelLabel2;
	public static string PanelLabel2() { return panelLabel2; }
	static string panelName1;
	public static string PanelName1() { return panelName1; }
	static string panelName2;
	public static string PanelName2() { return panelName2; }
	static string panelPrefix;
	public static string PanelPrefix() { return panelPrefix; }
	static string panelSuffix;
	public static string PanelSuffix() { return panelSuffix; }
	static string targetIconName;
	public static string TargetIconName() { return targetIconName; }
	/// <summary>
	/// Plain + join, unlike GameStrings.Join3, which goes through the accessor. Null parts add
	/// nothing and the result is never null.
	/// </summary>
	public static string Join3(string first, string second, string third) { return first + second + third; }
}
