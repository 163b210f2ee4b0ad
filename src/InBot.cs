/*
 * Polls a Unity input button each time CheckInput is called, latching a shared static flag.
 */
using UnityEngine;

[System.Serializable]
public class InBot : MonoBehaviour
{
	[System.NonSerialized]
	public static bool isPressed;

	public static void CheckInput()
	{
		// The flag is only ever set true here, so it stays true until other code clears it.
		if (Input.GetButton(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_91a413177df29e2fc0660dd5ed9fa763c5e3bc2df()))isPressed = true;
	}
}
