// Whether a loading screen is up (AntiHack's idle check pauses while it is). Nothing in the first
// commit sets it under this name.
public static class LoadingScreen
{
	public static bool isLoading;
}
