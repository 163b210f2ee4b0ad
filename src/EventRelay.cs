// Passes a named event with its value on to every object that handles it (DFHUD.InstructionsAndBake).
using UnityEngine;

public static class EventRelay
{
	public static void Raise(string eventName, object value)
	{
		foreach (GameObject target in (GameObject[])Object.FindObjectsOfType(typeof(GameObject)))
			target.SendMessage(eventName, value, SendMessageOptions.DontRequireReceiver);
	}
}
