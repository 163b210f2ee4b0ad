/*
 * Draws two lines of text at screen centre on every GUI pass: a large red one, then a white
 * left-aligned one below it. The shared label style is then left on the regular font and
 * upper-left alignment.
 */
using UnityEngine;

[System.Serializable]
internal sealed class CE : MonoBehaviour
{
	public Font font;
	public Font fontBig;
	
	public CE()
	{
	}

	public void Start()
	{
	}

	public void OnGUI()
	{
		UnityEngine.GUI.skin.label.alignment = UnityEngine.TextAnchor.UpperCenter;
		UnityEngine.GUI.skin.label.font = fontBig;
		UnityEngine.GUI.color = UnityEngine.Color.red;
		// The label is 500 wide and starts 250 left of centre, so on a 1920x1080 screen it begins
		// at (710, 440).
		UnityEngine.GUI.Label(new UnityEngine.Rect((float)(UnityEngine.Screen.width / 2 - 250), (float)(UnityEngine.Screen.height / 2 - 100), 500f, 300f), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6a3c722a971254101473f80274f972e1480e3a50f());
		UnityEngine.GUI.color = UnityEngine.Color.white;
		UnityEngine.GUI.skin.label.font = font;
		UnityEngine.GUI.skin.label.alignment = UnityEngine.TextAnchor.UpperLeft;
		// This label starts 50 pixels above centre, at (710, 490) on 1920x1080, so it overlaps the
		// first label's rectangle.
		UnityEngine.GUI.Label(new UnityEngine.Rect((float)(UnityEngine.Screen.width / 2 - 250), (float)(UnityEngine.Screen.height / 2 - 50), 500f, 300f), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(43660));
	}
}
