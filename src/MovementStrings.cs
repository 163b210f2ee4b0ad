// The object, clip and tag names MovementController reads (written there as ScriptStrings.X,
// which names a namespace): hidden strings, declared with no content (see README, "Hidden strings"); the
// manifest object and the join are the accessor class's.
public static class MovementStrings
{
	public static string Join2(string first, string second) { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(first, second); }
	public static string ManifestObject() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_8394de2c20210fea1376dc09665ab704955827fff(); }
	static string footstepObject;
	public static string FootstepObject() => footstepObject;
	static string breathObject;
	public static string BreathObject() => breathObject;
	static string footstepClipPrefix;
	public static string FootstepClipPrefix() => footstepClipPrefix;
	static string walkAnimation;
	public static string WalkAnimation() => walkAnimation;
	static string runAnimation;
	public static string RunAnimation() => runAnimation;
	static string speedTamperMessage;
	public static string SpeedTamperMessage() => speedTamperMessage;
	static string ignoredTag;
	public static string IgnoredTag() => ignoredTag;
}
