// The active outpost that the outpost zones (OutpostTrigger.cs) share, with its Ghost shadow. No
// file shows a counterpart of these two values, so they are kept here, starting at the reset value
// the zones write on exit (outpost 0); Ghost hands on to the global state's (DF325_741ff261…).
public static class OutpostState
{
    public static int activeOutpost = OutpostRegistry.OutpostId(0);
    public static int ghostIndex;
    public static object Ghost(int value) { return DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.Ghost(value); }
}
