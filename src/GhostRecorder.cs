// The per-frame ghost recording MovementController brackets each move with. The recordings are
// the per-player entries the other player code tests at the same point
// (DF325_3af90faf….DF325_78b3cbc2…); the frame calls are defined nowhere in the first commit and
// what they did is not known: declared so the caller builds.
public static class GhostRecorder
{
	public static string[] recordings { get { return DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_78b3cbc2cc3e6fcb602ca9a812b9998c257f13bd; } }
	public static void BeginFrame(int playerNum) { }
	public static void RecordFrame() { }
	public static void EndFrame(int playerNum) { }
}
