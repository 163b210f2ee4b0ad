// The intro's console command and difficulty roll (DFHUD.Intro), written from its callers.
public static class Game
{
	public static void Console(string command, object value) { }
	public static float DifficultyFor(object roll) { return System.Convert.ToSingle(roll); }
}
