/// <summary>
/// The string-table lookup that readable rewrites call as EncodedStrings (DFHUD.Intro, DFHUD.StatusAndSlots, AggroObserver): the same
/// numbers as the hashed lookup A.cb2df378… at their twins' spots, so Get hands on to it. The table's resource is not
/// in the first commit (see README, "Hidden strings").
/// </summary>
public static class EncodedStrings
{
    public static string Get(int offset) { return A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(offset); }
}
