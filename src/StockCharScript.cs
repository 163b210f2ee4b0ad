// The per-player entries the appearance code tests before a random pick (DF325_14d3c69d….SkinAndUnderwear): the
// shared table its hashed pieces test at the same point (DF325_3af90faf….DF325_78b3cbc2…).
public static class StockCharScript
{
	public static string[] body { get { return DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_78b3cbc2cc3e6fcb602ca9a812b9998c257f13bd; } }
}
