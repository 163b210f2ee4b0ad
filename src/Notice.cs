// The on-screen notice AreaTransition shows. No file holds the notice itself, so nothing is shown.
public static class Notice
{
	public static void Show(object message)
	{
	}

	public static void ShowValue(object text, int first, int second)
	{
	}
}
