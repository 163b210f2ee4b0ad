// Key names ExtraParticleObject compares against: hidden strings not in the first commit (see README, "Hidden strings").
public static class ExtraParticleHelper
{
	static string particleScoresKey;
	public static string particleScoresIndicator() => particleScoresKey;
}
