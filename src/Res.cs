// The names and texts AreaTransition uses: hidden strings that no file holds. Each returns its own
// cache field (see README, "Hidden strings").
public static class Res
{
	static string stageMessage;
	public static string StageMessage() { return stageMessage; }
	static string gateLevel;
	public static string GateLevel() { return gateLevel; }
	static string gateNotice;
	public static string GateNotice() { return gateNotice; }
	static string soundA;
	public static string SoundA() { return soundA; }
	static string soundB;
	public static string SoundB() { return soundB; }
	static string jingle;
	public static string Jingle() { return jingle; }
	static string clearText;
	public static string ClearText() { return clearText; }
}
