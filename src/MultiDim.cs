// The rectangular arrays ExteriorWorldManager's map tables are made with (UnityScript's matrix()).
public static class MultiDim
{
	public static int[,] IntArray(int width, int height) { return new int[width, height]; }
	public static string[,] StringArray(int width, int height) { return new string[width, height]; }
	public static string[,,,] StringArray(int width, int height, int columns, int rows) { return new string[width, height, columns, rows]; }
}
