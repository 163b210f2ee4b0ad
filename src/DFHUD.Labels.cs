/*
 * Draws the HUD's world-anchored text during repaint: labels over nearby mobile objects, names
 * over nearby spawners, fading speech text over speakers, and a stack of recent billboard messages
 * in the bottom-right corner. Each pass projects a world position to the screen and draws a label
 * centred or anchored there. The skin fonts, padding and margin are swapped for the smaller font
 * at the start, and the fonts and padding and margin objects are reassigned at the end. Colour and
 * alignment are changed per label and set back after each one.
 */
using System;
using UnityEngine;

public partial class DFHUD : MonoBehaviour {
    public static void DrawWorldLabels() {

        RectOffset a;
        RectOffset b;
        Font f;
        Font h;
        TextAnchor savedAlignment;

        // Labels are only drawn in the repaint pass, so layout and input events skip all of this
        // work.
        if (Event.current.type != EventType.Repaint) {
            return;
        }

        // The skin's fonts and padding and margin objects are captured before the overrides below,
        // so they can be reassigned at the end.
        a = GUI.skin.label.padding;
        b = GUI.skin.label.margin;
        f = GUI.skin.font;
        h = GUI.skin.label.font;
        GUI.skin.font = miniFont;
        GUI.skin.label.font = miniFont;
        GUI.skin.label.padding.top = 0;
        GUI.skin.label.padding.bottom = 0;
        GUI.skin.label.margin.top = 0;
        GUI.skin.label.margin.bottom = 0;

        // Only objects within 12 units of the camera on both x and z are labelled, which tests a
        // square around the camera and ignores height.
        foreach (dynamic m in mobileObjects) {
            if (m != null && m.alwaysRender
            && Mathf.Abs(m.transform.position.x - Camera.main.transform.position.x) < 12
            && Mathf.Abs(m.transform.position.z - Camera.main.transform.position.z) < 12) {
                var textoffset = 2.5f;
                Transform parent = m.transform.parent;
                // Children of a scaled object get a lower offset above the anchor: 1.0 instead of
                // 2.5.
                if (parent && parent.gameObject.name.IndexOf(DFStrings.ScaledObjectTag()) > -1)
                    textoffset = 1.0f;
                // WorldToScreenPoint has its origin at the bottom left and GUI at the top left, so
                // y is flipped below as Screen.height - pos.y. The 500-wide rect starts 250 left
                // of the point to centre the text on it.
                Vector3 pos = Camera.main.WorldToScreenPoint((parent ? parent.position : (Vector3)m.transform.position) + new Vector3(0, textoffset, 0));

                GUI.color = Color.white;
                savedAlignment = GUI.skin.label.alignment;
                GUI.skin.label.alignment = TextAnchor.MiddleCenter;
                GUI.skin.label.font = hudFont;
                GUI.Label(new Rect(pos.x - 250, Screen.height - pos.y, 500, 50), "MOBILE_LABEL");
                GUI.skin.label.alignment = savedAlignment;
                GUI.color = Color.white;
                GUI.skin.label.font = miniFont;
            }
        }

        // Index 0 is skipped; slots 1 to 29 are checked.
        for (var i = 1; i < 30; ++i) {
            dynamic staticObject = staticObjects[i];
            if (staticObject != null) {
                string objectName = Convert.ToString(staticObjectNames[i]);
                if (objectName.Length > 0
                    && staticObject.alwaysRender == true
                    && staticObject.transform.position.y > -3f
                    && Mathf.Abs(staticObject.transform.position.x - Camera.main.transform.position.x) < 12
                    && Mathf.Abs(staticObject.transform.position.z - Camera.main.transform.position.z) < 12) {
                    Vector3 pos1 = Camera.main.WorldToScreenPoint(staticObject.transform.position + new Vector3(0, 3f, 0));
                    GUI.color = Color.green;

                    // The spawner component is looked up once and cached per slot. Unity's
                    // Component bool test is false for null or destroyed components, which
                    // triggers the lookup again.
                    if (!(Component)staticObjectsSpawnManager[i]) {
                        staticObjectsSpawnManager[i] = staticObject.GetComponent(typeof(DFEnemySpawner));
                    }
                    dynamic spawnManager = staticObjectsSpawnManager[i];
                    // Only slots whose spawner has a cached mobile enemy get a label. Mobile types
                    // 0 to 3 pick a health-bar colour, and any other type stays green.
                    if (spawnManager.cachedMobileEnemy == true) {
                        int mobileType = spawnManager.mobileType;
                        if (mobileType == 3) GUI.color = aquaHealthBarColor;
                        if (mobileType == 0) GUI.color = redHealthBarColor;
                        if (mobileType == 1) GUI.color = greenHealthBarColor;
                        if (mobileType == 2) GUI.color = yellowHealthBarColor;

                        savedAlignment = GUI.skin.label.alignment;
                        GUI.skin.label.alignment = TextAnchor.MiddleCenter;
                        GUI.Label(new Rect(pos1.x - 250, Screen.height - pos1.y, 500, 50), objectName);
                        // The character name goes 15 pixels below the object name, unless it is
                        // empty or equals the empty-name marker.
                        if (characterNames[i].Length > 0 && characterNames[i] != DFStrings.EmptyCharacterName()) {
                            GUI.color = characterNameColor;
                            GUI.Label(new Rect(pos1.x - 250, Screen.height - pos1.y + 15, 500, 50), characterNames[i]);
                        }
                        GUI.skin.label.alignment = savedAlignment;
                        GUI.color = Color.white;
                    }
                }
            }
        }

        for (var i = 0; i < 30; ++i) {
            GameObject speaker = DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[i];
            if (speaker && speechTexts[i].Length > 0 && speechTimers[i] > 0 && speaker.active == true
                && speaker.transform.position.y > -3f
                && Mathf.Abs(speaker.transform.position.x - Camera.main.transform.position.x) < 12
                && Mathf.Abs(speaker.transform.position.z - Camera.main.transform.position.z) < 12) {
                Vector3 pos2 = Camera.main.WorldToScreenPoint(speaker.transform.position + new Vector3(0, 3f, 0));
                // Alpha is the timer capped at 1, so the text fades out over its last second; a
                // timer of 0.4 gives alpha 0.4.
                GUI.color = new Color(0.8f, 0.8f, 0.8f, Mathf.Min(speechTimers[i], 1f));

                savedAlignment = GUI.skin.label.alignment;
                GUI.skin.label.alignment = TextAnchor.UpperLeft;
                // Texts under 30 characters are centred in the 150-wide box; longer ones wrap from
                // the left.
                if (speechTexts[i].Length < 30)
                    GUI.skin.label.alignment = TextAnchor.UpperCenter;
                GUI.Label(new Rect(pos2.x - 75, Screen.height - pos2.y + 45, 150, 200), speechTexts[i]);
                GUI.skin.label.alignment = savedAlignment;
                GUI.color = Color.white;
                // Alignment is left as UpperLeft after each speech label.
                GUI.skin.label.alignment = TextAnchor.UpperLeft;
            }
        }

        // Billboard messages are stacked upward from 10 pixels above the bottom edge, newest index
        // first. Each height is added to this running total before drawing. For example, a first
        // line of height 20 draws at Screen.height - 30.
        int billboardTextHeightAccumulator = 0;
        if (!billboardTextHidden && scaledObjectsText.length > 0) {
            for (var i = scaledObjectsText.length - 1; i >= 0; i--) {
                // Only messages whose timer is less than 30 seconds old are shown.
                if (Time.realtimeSinceStartup < Convert.ToSingle(scaledObjectsTextColorTimer[i]) + 30f) {

                    string text = Convert.ToString(scaledObjectsText[i]);
                    if (text.Length > 0) {
                        var textHeight = GUI.skin.label.CalcHeight(new GUIContent(text), 160);
                        billboardTextHeightAccumulator = (int)(billboardTextHeightAccumulator + textHeight);

                        // Once the stack passes 300 pixels the whole loop stops, so older messages
                        // are dropped even if they would fit.
                        if (billboardTextHeightAccumulator > 300) {
                            break;
                        }

                        // A white colour is left as is, because GUI.color is already white here.
                        if ((Color)scaledObjectsTextColor[i] != Color.white) {
                            GUI.color = (Color)scaledObjectsTextColor[i];
                        }

                        GUI.Label(new Rect(Screen.width - 160 - 10, Screen.height - 10 - billboardTextHeightAccumulator, 160, textHeight), text);
                        GUI.color = Color.white;
                    }

                    // Enemy text for the same entry is drawn in red directly above the main text
                    // and counts toward the same 300-pixel limit.
                    string enemyText = Convert.ToString(scaledObjectsEnemyText[i]);
                    if (enemyText.Length > 0) {
                        var secondTextHeight = GUI.skin.label.CalcHeight(new GUIContent(enemyText), 160);
                        billboardTextHeightAccumulator = (int)(billboardTextHeightAccumulator + secondTextHeight);

                        if (billboardTextHeightAccumulator > 300) {
                            break;
                        }
                        GUI.color = Color.red;
                        GUI.Label(new Rect(Screen.width - 160 - 10, Screen.height - 10 - billboardTextHeightAccumulator, 160, secondTextHeight), enemyText);
                        GUI.color = Color.white;
                    }
                }
            }
        }

        // Reassigns the padding and margin objects and fonts captured at the start.
        GUI.skin.label.padding = a;
        GUI.skin.label.margin = b;
        GUI.skin.font = f;
        GUI.skin.label.font = h;
    }
}
