// Sends a named message with a value to every object that handles it (DFHUD.InstructionsAndBake).
using UnityEngine;

public static class GameMessenger
{
	public static void Broadcast(string message, object value)
	{
		foreach (GameObject target in (GameObject[])Object.FindObjectsOfType(typeof(GameObject)))
			target.SendMessage(message, value, SendMessageOptions.DontRequireReceiver);
	}
}
