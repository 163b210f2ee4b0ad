// The key of the main status stage: a hidden string, declared with no content (see README, "Hidden strings").
public static class StatusKeys
{
	public static string Main;
}
