// The world map grid the HUD's big map is built from (DFHUD.12): tiles, their corner marks, inner plans and rotations, and the places of the named outposts.
public static class DFWorldMap
{
	public static int[,] tiles = new int[38, 38];
	public static string[,,,] tileCorners = new string[38, 38, 2, 2];
	public static string[,] innerPlans = new string[38, 38];
	public static int[,] innerRotations = new int[38, 38];
	public static int precinct13X, precinct13Y;
	public static int fortPastorX, fortPastorY;
	public static int doggsStockadeX, doggsStockadeY;
	public static int secronomX, secronomY;
}
