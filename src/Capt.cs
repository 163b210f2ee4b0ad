// Captions and preference keys of the HUD's options menu: hidden strings, declared with no content (see README, "Hidden strings");
// the music key hands on to the key accessor its reader uses.
public static class Capt
{
	static string audioCaption;
	public static string AudioCaption() { return audioCaption; }
	// The key GameController.StartGame reads the music setting from (into DFHUD.DF325_f586885e…, which musicEnabled is).
	public static string AudioPrefKey() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_cfc30f686c949aadc62baf57b98b604313ddfb5bf(); }
	static string graphicsLabel;
	public static string GraphicsLabel() { return graphicsLabel; }
	static string iconVisibilityCaption;
	public static string IconVisibilityCaption() { return iconVisibilityCaption; }
	static string invisibleModeCaption;
	public static string InvisibleModeCaption() { return invisibleModeCaption; }
	static string noticeCaption;
	public static string NoticeCaption() { return noticeCaption; }
	static string optionsTitle;
	public static string OptionsTitle() { return optionsTitle; }
	static string qualityAutoCaption;
	public static string QualityAutoCaption() { return qualityAutoCaption; }
	static string qualityLevel0Caption;
	public static string QualityLevel0Caption() { return qualityLevel0Caption; }
	static string qualityLevel1Caption;
	public static string QualityLevel1Caption() { return qualityLevel1Caption; }
	static string qualityLevel2Caption;
	public static string QualityLevel2Caption() { return qualityLevel2Caption; }
	static string qualityLevel3Caption;
	public static string QualityLevel3Caption() { return qualityLevel3Caption; }
	static string qualityLevel4Caption;
	public static string QualityLevel4Caption() { return qualityLevel4Caption; }
	static string radarRadiusCaption;
	public static string RadarRadiusCaption() { return radarRadiusCaption; }
	static string radarSizeCaption;
	public static string RadarSizeCaption() { return radarSizeCaption; }
	static string resetCaption;
	public static string ResetCaption() { return resetCaption; }
	static string singlePlayerCaption;
	public static string SinglePlayerCaption() { return singlePlayerCaption; }
	static string singlePlayerPrefKey;
	public static string SinglePlayerPrefKey() { return singlePlayerPrefKey; }
}
