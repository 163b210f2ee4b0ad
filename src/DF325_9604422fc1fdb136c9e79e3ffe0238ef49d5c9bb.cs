/// <summary>
/// The item-name helpers the appearance and avatar code split a saved look or item value with
/// (DF325_4f87fb9e…: its variant part; DF325_b86a74eb…: its base name). Defined nowhere in the
/// first commit and how a value is split is not known: declared so the callers build; each
/// hands the value back as it stands.
/// </summary>
public static class DF325_9604422fc1fdb136c9e79e3ffe0238ef49d5c9bb
{
	public static string DF325_4f87fb9e88f1ecd3853eeb546a03aecf9154a18b(string value) { return value; }
	public static string DF325_b86a74ebdfdbc4d3a7d13679089342f70e8b8359(string value) { return value; }
}
