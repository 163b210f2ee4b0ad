/*
 * Each GUI pass draws one red, centred label in the middle of the screen using the big font, then
 * sets the shared label skin back to the regular font and upper-left alignment.
 */
using System;

[System.Serializable]
public class SE : UnityEngine.MonoBehaviour
{
    public UnityEngine.Font font;

    public UnityEngine.Font fontBig;

    public virtual void Start()
    {
    }

    public virtual void OnGUI()
    {
        UnityEngine.GUI.skin.label.alignment = UnityEngine.TextAnchor.UpperCenter;
        UnityEngine.GUI.skin.label.font = fontBig;
        UnityEngine.GUI.color = UnityEngine.Color.red;
        // The left edge is screen centre minus 250, half the 500 width, so on a 1920-wide screen
        // the text spans 710 to 1210.
        UnityEngine.GUI.Label(new UnityEngine.Rect(UnityEngine.Screen.width / 2 - 250, UnityEngine.Screen.height / 2 - 100, 500, 300), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_008c0ee31bdf9feba4b02393b128c7a795d11b63f());
        UnityEngine.GUI.color = UnityEngine.Color.white;
        UnityEngine.GUI.skin.label.font = font;
        UnityEngine.GUI.skin.label.alignment = UnityEngine.TextAnchor.UpperLeft;
    }

    public virtual void Main()
    {
    }
}
