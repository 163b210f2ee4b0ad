// The ambient light level used when the light is set automatically (DFHUD.10).
using UnityEngine;

public static class LightSettings
{
	public static Color autoLightValue;
}
