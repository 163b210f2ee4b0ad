// The search state that the searchable marker (eventTrigger.cs, DF325_340c63fd…) writes, under the
// names its readable code gives it. Each member hands on to the global state (DF325_741ff261…)
// member that the search hold reads at the same spot: searchedObjects is the table its mark step
// fills (DF325_92fc8e0b…); isLoaded is the focus flag the hold runs on and clears when it ends
// (DF325_9070c0db…, "focus" in SearchController.cs); evTrigger is the searched object it reads
// (DF325_1d9c0764…, "targetObject"). searchType goes to the one string of that state which no
// file writes (DF325_c61c7795…).
public static class EventState
{
    public static System.Collections.Hashtable searchedObjects { get { return DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.searchedObjects; } }
    public static int isLoaded
    {
        get { return DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_9070c0dbb75d09b3218117f8d9f29e2cd947f69d; }
        set { DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_9070c0dbb75d09b3218117f8d9f29e2cd947f69d = value; }
    }
    public static UnityEngine.GameObject evTrigger
    {
        get { return DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_1d9c0764ce293bbf104b89b1e76a0493ec761e19; }
        set { DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_1d9c0764ce293bbf104b89b1e76a0493ec761e19 = value; }
    }
    public static string searchType
    {
        get { return DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_c61c779506aa0b01fbb48aad1f7647993eacad71; }
        set { DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_c61c779506aa0b01fbb48aad1f7647993eacad71 = value; }
    }
}
