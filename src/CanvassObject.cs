// Scene settings read by the HUD: whether ambient light is set automatically, and the instruction texts (hidden strings, no content).
public static class CanvassObject
{
	public static int autoAmbientLight;
	public static string instructionsText;
	public static string instructionsTitle;
}
