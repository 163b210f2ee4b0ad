// Whether the instructions were already opened in game, and the selected text (DFHUD.InstructionsAndBake).
public static class NotifyInGameController
{
	public static bool instructionsAlreadyPressed;
	public static int selectText;
}
