// The key of the main status stage: a hidden string, declared with no content (PLAN decision 1).
public static class StatusKeys
{
	public static string Main;
}
