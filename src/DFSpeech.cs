// The characters whose speech the HUD draws over their heads (DFHUD.6), one slot a speaker.
using UnityEngine;

public static class DFSpeech
{
	public static GameObject[] speakerObjects = new GameObject[20];
}
