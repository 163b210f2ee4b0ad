/// <summary>
/// String holder for the high-score states that GameState.hsState is compared with; the text is
/// hidden like the other holders and is not in src.
/// </summary>
public static class HighScoreState
{
    static string inactive;
    public static string Inactive() { return inactive; }
}
