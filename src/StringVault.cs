/// <summary>
/// The hidden-string lookup that MultiplayerRound calls: the first commit's ScriptStrings.StringTable.Get
/// under another name (PLAN decision 1), handed on to it.
/// </summary>
public static class StringVault
{
    public static string Get(int offset) { return ScriptStrings.StringTable.Get(offset); }
}
