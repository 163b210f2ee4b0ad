namespace A
{
	/// <summary>
	/// The scripts' hidden-string lookup: hands the offset on to ScriptStrings.StringTable.
	/// </summary>
	internal sealed class cb2df378b0eaf796a3395924e8108e8e6
	{
		internal static string c5cdafc002c16394a7d479349750ca303(int offset)
		{
			return ScriptStrings.StringTable.Get(offset);
		}
	}
}
