// The ambient light level used when the light is set automatically (DFHUD.InstructionsAndBake).
using UnityEngine;

public static class LightSettings
{
	public static Color autoLightValue;
}
