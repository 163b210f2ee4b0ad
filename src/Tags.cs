// The tags the exit marker (exitTrigger.cs) uses: alien is the player's tag, which the other
// triggers compare (DF325_dec123….DF325_7afbe504…); startPoint, the tag it gives itself, is a hidden
// string no file holds (see README, "Hidden strings": declared with no content).
public static class Tags
{
    public static string startPoint;
    public static string alien { get { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f(); } }
}
