// The places of the named outposts the HUD's big map marks (DFHUD.BigMap). The grid itself is the map state's
// (DF325_dfc3f5bb…). Its four landmark tiles are these outposts, but which is which is told only by hidden names, so
// these are not joined to them and no file sets them.
public static class DFWorldMap
{
	public static int precinct13X, precinct13Y;
	public static int fortPastorX, fortPastorY;
	public static int doggsStockadeX, doggsStockadeY;
	public static int secronomX, secronomY;
}
