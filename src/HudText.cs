// Texts and names of the HUD's intro screen, status, ammo and dialog labels: hidden strings, declared with no content (see README, "Hidden strings").
public static class HudText
{
	/// <summary>
	/// No initializer and nothing in this class writes these, so every accessor returns null. +
	/// shows a null label as nothing, but string methods given one throw.
	/// </summary>
	static string closeLabel;
	public static string CloseLabel() { return closeLabel; }
	static string consoleCommand;
	public static string ConsoleCommand() { return consoleCommand; }
	static string firstHeroLabel;
	public static string FirstHeroLabel() { return firstHeroLabel; }
	static string hudName;
	public static string HudName() { return hudName; }
	static string introTitle;
	public static string IntroTitle() { return introTitle; }
	static string noCharacters;
	public static string NoCharacters() { return noCharacters; }
	static string playerName;
	public static string PlayerName() { return playerName; }
	static string requiresCharacters;
	public static string RequiresCharacters() { return requiresCharacters; }
	static string secondHeroLabel;
	public static string SecondHeroLabel() { return secondHeroLabel; }
	static string selectPrompt;
	public static string SelectPrompt() { return selectPrompt; }
	static string selectedName;
	public static string SelectedName() { return selectedName; }
	static string settingKey;
	public static string SettingKey() { return settingKey; }
	static string ammoSeparator;
	public static string AmmoSeparator() { return ammoSeparator; }
	static string confirmLabel;
	public static string ConfirmLabel() { return confirmLabel; }
	static string countSuffix;
	public static string CountSuffix() { return countSuffix; }
	static string dialogTitle;
	public static string DialogTitle() { return dialogTitle; }
	/// <summary>
	/// Each stage label is its own field with no fallback to another, so a null stage label shows
	/// as blank rather than as the normal one.
	/// </summary>
	static string farmBelow40;
	public static string FarmBelow40() { return farmBelow40; }
	static string farmBelow75;
	public static string FarmBelow75() { return farmBelow75; }
	static string farmEmpty;
	public static string FarmEmpty() { return farmEmpty; }
	static string farmNormal;
	public static string FarmNormal() { return farmNormal; }
	static string firstCountPrefix;
	public static string FirstCountPrefix() { return firstCountPrefix; }
	static string foodBelow25;
	public static string FoodBelow25() { return foodBelow25; }
	static string foodBelow50;
	public static string FoodBelow50() { return foodBelow50; }
	static string foodBelow75;
	public static string FoodBelow75() { return foodBelow75; }
	static string foodNormal;
	public static string FoodNormal() { return foodNormal; }
	static string healthBelow25;
	public static string HealthBelow25() { return healthBelow25; }
	static string healthBelow50;
	public static string HealthBelow50() { return healthBelow50; }
	static string healthBelow75;
	public static string HealthBelow75() { return healthBelow75; }
	static string healthEmpty;
	public static string HealthEmpty() { return healthEmpty; }
	static string healthNormal;
	public static string HealthNormal() { return healthNormal; }
	static string infiniteAmmo;
	public static string InfiniteAmmo() { return infiniteAmmo; }
	/// <summary>
	/// A plain field, not the accessor behind GameStrings.PlayerObjectName, so the two can differ.
	/// </summary>
	static string playerObjectName;
	public static string PlayerObjectName() { return playerObjectName; }
	static string secondCountPrefix;
	public static string SecondCountPrefix() { return secondCountPrefix; }
	static string slotSeparator;
	public static string SlotSeparator() { return slotSeparator; }
	static string stateKey;
	public static string StateKey() { return stateKey; }
	static string statusNormal;
	public static string StatusNormal() { return statusNormal; }
	static string statusOverride;
	public static string StatusOverride() { return statusOverride; }
	static string statusStage1;
	public static string StatusStage1() { return statusStage1; }
	static string statusStage2;
	public static string StatusStage2() { return statusStage2; }
	static string statusStage3;
	public static string StatusStage3() { return statusStage3; }
	/// <summary>
	/// Same plain + join as GlobalStrings.Join3: null parts add nothing and the result is never
	/// null.
	/// </summary>
	public static string Join3(string first, string second, string third) { return first + second + third; }
}
