// Whether the local player earns experience (AntiHack's idle check turns it off): the game
// state's flag that the experience code reads (DF325_741ff261….expOn).
public static class PlayerExperience
{
	public static bool expOn
	{
		get { return DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.expOn; }
		set { DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.expOn = value; }
	}
}
