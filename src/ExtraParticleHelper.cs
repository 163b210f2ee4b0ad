// Key names ExtraParticleObject compares against: hidden strings not in the first commit (PLAN decision 1).
public static class ExtraParticleHelper
{
	static string particleScoresKey;
	public static string particleScoresIndicator() => particleScoresKey;
}
