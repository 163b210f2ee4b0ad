// Splits a saved look value (DF325_14d3c69d….SkinAndUnderwear): the item-name helpers its hashed pieces use at the
// same points (DF325_9604422f…).
public static class StringScript
{
	public static string DelPlus(string value) { return DF325_9604422fc1fdb136c9e79e3ffe0238ef49d5c9bb.DF325_4f87fb9e88f1ecd3853eeb546a03aecf9154a18b(value); }
	public static string RemoveSuffix(string value) { return DF325_9604422fc1fdb136c9e79e3ffe0238ef49d5c9bb.DF325_b86a74ebdfdbc4d3a7d13679089342f70e8b8359(value); }
}
