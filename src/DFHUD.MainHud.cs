/*
 * Draws an immediate-mode HUD on each repaint from static fields shared by the partial class. It
 * draws an optional cursor, then, unless hidden, a set of rows: info labels, a status line, and
 * food, health and farm readouts that each pick text and colour by thresholds. It then shows ammo,
 * a weapon icon and the occupied weapon slots, which it reads from a PlayerWeapons component it
 * looks up lazily and caches. Last come message lines and a log in a smaller font. Because
 * GUI.color and the skin fonts are global, every tinted label is followed by a reset, and both
 * fonts are saved before the switch and restored after it.
 */
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class DFHUD : UnityEngine.MonoBehaviour
{
	public static void DoHud()
	{
		float num = 108.5f;
		float num2 = 7.25f;
		float num3 = -26f;
		float num4 = -89.25f;
		float num5 = 8.75f;
		float num6 = 63.75f;
		float num7 = -26.75f;
		string text;
		UnityEngine.GameObject gameObject;
		string text2;
		UnityEngine.Texture2D texture2D = null;
		// Drawing happens only on the Repaint event, so on every other event type the method does
		// nothing.
		if (UnityEngine.Event.current.type == UnityEngine.EventType.Repaint)
		{
			UnityEngine.GUI.skin.label.alignment = UnityEngine.TextAnchor.UpperLeft;
			scratchA = scratchB + scratchC;
			if (drawCursor)
			{
				// Input.mousePosition has its origin at the bottom, so its y is turned into GUI
				// top-down space. With a screen height of 600 and the mouse at (100, 200), the
				// 15x15 texture is drawn at (93, 407).
				UnityEngine.GUI.DrawTexture(new UnityEngine.Rect(UnityEngine.Input.mousePosition.x - 7, UnityEngine.Screen.height - (UnityEngine.Input.mousePosition.y - 7), 15f, 15f), cursorTexture);
			}
			// Returning here skips the reset to MiddleCenter at the end, so the label alignment
			// stays UpperLeft from above.
			if (hudHidden)
			{
				return;
			}
			if (hudVisible != 0)
			{
				UnityEngine.GUI.Label(new UnityEngine.Rect(10f, 55f, 100f, 50f), infoText1);
				scratchD = 109;
				// fullColor tints only the infoText2 label, because warnColor replaces it right
				// after that label is drawn.
				if (statusLevel == 100)
				{
					UnityEngine.GUI.color = fullColor;
				}
				UnityEngine.GUI.Label(new UnityEngine.Rect(10f, 75f, 100f, 50f), infoText2);
				UnityEngine.GUI.color = warnColor;
				scratchE = 179.75f;
				UnityEngine.GUI.Label(new UnityEngine.Rect(10f, 95f, 100f, 50f), infoText3);
				scratchF = (int)(scratchG - scratchE);
				UnityEngine.GUI.color = normalColor;
				scratchH = 46;
				text = HudText.StatusNormal();
				scratchI = 86;
				UnityEngine.GUI.color = goodColor;
				scratchJ = (int)(94 + scratchI);
				// The stage checks run in order and each later match overwrites text and colour.
				// The Override flag is checked last, so when it is set it wins over any stage.
				if (StatusTable.GetStage(StatusKeys.Main) == 1)
				{
					text = HudText.StatusStage1();
					UnityEngine.GUI.color = warnColor;
					scratchK = 74 - scratchK;
				}
				if (StatusTable.GetStage(StatusKeys.Main) == 2)
				{
					text = HudText.StatusStage2();
					UnityEngine.GUI.color = lowColor;
					scratchL = 23;
				}
				if (StatusTable.GetStage(StatusKeys.Main) == 3)
				{
					text = HudText.StatusStage3();
					UnityEngine.GUI.color = criticalColor;
					scratchM = scratchE - scratchL;
				}
				if (StatusFlags.Override)
				{
					text = HudText.StatusOverride();
					scratchA = 18 - scratchK;
					UnityEngine.GUI.color = criticalColor;
					scratchN = scratchH - scratchO;
				}
				UnityEngine.GUI.Label(new UnityEngine.Rect(10f, 135f, 400f, 50f), text);
				scratchP = (int)num;
				UnityEngine.GUI.color = normalColor;
				scratchQ = -48;
				UnityEngine.GUI.DrawTexture(new UnityEngine.Rect(168f, 11f, hudFood.width, hudFood.height), hudFood);
				scratchB = (int)(scratchA + scratchR);
				text = HudText.FoodNormal();
				scratchH = -1;
				UnityEngine.GUI.color = goodColor;
				scratchH = (int)num2;
				// The thresholds nest, so the lowest one met decides the text and colour. At
				// foodLevel 30 both the <75 and <50 branches run, which leaves FoodBelow50 in
				// lowColor.
				if (foodLevel < 75)
				{
					text = HudText.FoodBelow75();
					UnityEngine.GUI.color = warnColor;
					scratchB = (int)(77.25f - scratchS);
				}
				if (foodLevel < 50)
				{
					text = HudText.FoodBelow50();
					UnityEngine.GUI.color = lowColor;
					scratchN = scratchR - scratchS;
				}
				if (foodLevel < 25)
				{
					text = HudText.FoodBelow25();
					UnityEngine.GUI.color = criticalColor;
					scratchN = -69f;
				}
				UnityEngine.GUI.Label(new UnityEngine.Rect(213f, 20f, 200f, 50f), text);
				scratchH = 62 + scratchK;
				UnityEngine.GUI.color = normalColor;
				scratchG = 116.25f;
				// parseFloat of the width and height times 1 draws the health icon at its native
				// pixel size.
				UnityEngine.GUI.DrawTexture(new UnityEngine.Rect(5f, 11f, UnityBuiltins.parseFloat(hudHealth.width) * 1f, UnityBuiltins.parseFloat(hudHealth.height) * 1f), hudHealth);
				scratchJ = (int)(scratchR + scratchC);
				text = HudText.HealthNormal();
				scratchN = -51;
				UnityEngine.GUI.color = goodColor;
				scratchM = 129;
				if (healthLevel < 75)
				{
					text = HudText.HealthBelow75();
					UnityEngine.GUI.color = warnColor;
					scratchJ = 22;
				}
				if (healthLevel < 50)
				{
					text = HudText.HealthBelow50();
					UnityEngine.GUI.color = lowColor;
					scratchT = 50.25f + scratchH;
				}
				if (healthLevel < 25)
				{
					text = HudText.HealthBelow25();
					UnityEngine.GUI.color = criticalColor;
					scratchU = 35 + scratchP;
				}
				// At healthLevel 0 all four branches run in turn, and HealthEmpty is the one left.
				if (healthLevel <= 0)
				{
					text = HudText.HealthEmpty();
					UnityEngine.GUI.color = criticalColor;
					scratchN = 39f - scratchM;
				}
				UnityEngine.GUI.Label(new UnityEngine.Rect(48f, 20f, 200f, 50f), text);
				scratchT = 84 + scratchV;
				UnityEngine.GUI.color = normalColor;
				scratchG = scratchS - scratchW;
				// A farmLevel of -1 or below hides the whole farm section, icon and text. Level 0
				// still shows it, with FarmEmpty in criticalColor.
				if (farmLevel > -1)
				{
					if (singleFarm)
					{
						// Textures with a width of 0 or 1 are skipped. Otherwise the icon is
						// shrunk by 1.3, so a 130x65 texture is drawn at 100x50.
						if (singleFarm.width > 1)
						{
							UnityEngine.GUI.DrawTexture(new UnityEngine.Rect(330f, 5f, UnityBuiltins.parseFloat(singleFarm.width) / 1.3f, UnityBuiltins.parseFloat(singleFarm.height) / 1.3f), singleFarm);
						}
					}
					text = HudText.FarmNormal();
					scratchX = 54.5f;
					UnityEngine.GUI.color = goodColor;
					scratchJ = (int)(62f + scratchM);
					if (farmLevel < 75)
					{
						text = HudText.FarmBelow75();
						UnityEngine.GUI.color = warnColor;
						scratchX = 47.5f + scratchS;
					}
					if (farmLevel < 40)
					{
						text = HudText.FarmBelow40();
						UnityEngine.GUI.color = lowColor;
						scratchJ = (int)num3;
					}
					if (farmLevel <= 0)
					{
						text = HudText.FarmEmpty();
						UnityEngine.GUI.color = criticalColor;
						scratchY = scratchQ + scratchL;
					}
					UnityEngine.GUI.Label(new UnityEngine.Rect(378f, 20f, 200f, 50f), text);
					scratchH = (int)num4;
					UnityEngine.GUI.color = normalColor;
					scratchO = 46 - scratchG;
				}
				// The component is searched for on each repaint until the named object is found.
				// After that the cached reference is used.
				if (!RuntimeServices.ToBool(playerWeapons))
				{
					gameObject = UnityEngine.GameObject.Find(HudText.PlayerObjectName());
					if ((bool)gameObject)
					{
						playerWeapons = (PlayerWeapons)(object)gameObject.GetComponent(typeof(PlayerWeapons));
					}
				}
				if (ammoMode == 0)
				{
					// The label shows the clip count, a separator, then the rounds held outside
					// the clip. With clipAmmo 12 and totalAmmo 40 it reads 12, the separator, then
					// 28. When infiniteAmmo is 1 that text is replaced.
					text2 = RuntimeServices.op_Addition(RuntimeServices.op_Addition((object)clipAmmo, HudText.AmmoSeparator()), (object)(totalAmmo - clipAmmo));
					if (infiniteAmmo == 1)
					{
						text2 = HudText.InfiniteAmmo();
					}
					UnityEngine.GUI.skin.label.alignment = UnityEngine.TextAnchor.UpperCenter;
					scratchD = scratchO - scratchO;
					// The y of Screen.height - 70 + 45 puts the ammo text 25 pixels above the
					// bottom edge, centred in a 160-wide box.
					UnityEngine.GUI.Label(new UnityEngine.Rect(10f, UnityEngine.Screen.height - 70 + 45, 160f, 50f), text2);
					scratchV = 117;
					UnityEngine.GUI.skin.label.alignment = UnityEngine.TextAnchor.UpperLeft;
					scratchI = 14.5f;
				}
				if (RuntimeServices.ToBool(playerWeapons))
				{
					// The same runtime property picks one of four icons for values 0 to 3. Any
					// other value leaves texture2D null, and then no icon is drawn.
					if (RuntimeServices.EqualityOperator(UnityRuntimeServices.GetProperty(playerWeapons, StringTable.Get(8037)), 0))
					{
						texture2D = weaponIcon0;
					}
					if (RuntimeServices.EqualityOperator(UnityRuntimeServices.GetProperty(playerWeapons, StringTable.Get(8037)), 1))
					{
						texture2D = weaponIcon1;
					}
					if (RuntimeServices.EqualityOperator(UnityRuntimeServices.GetProperty(playerWeapons, StringTable.Get(8037)), 2))
					{
						texture2D = weaponIcon2;
					}
					if (RuntimeServices.EqualityOperator(UnityRuntimeServices.GetProperty(playerWeapons, StringTable.Get(8037)), 3))
					{
						texture2D = weaponIcon3;
					}
					if ((bool)texture2D)
					{
						if (texture2D.width > 1)
						{
							UnityEngine.GUI.DrawTexture(new UnityEngine.Rect(10f, UnityEngine.Screen.height - 70, texture2D.width, texture2D.height), texture2D);
							scratchN = 83f + scratchL;
						}
					}
					// Slots 1 to 3 are each checked with a runtime comparison against 0 on a
					// property of the slot, and only slots that pass are listed. The row y is
					// Screen.height - 160 + 20*i, so a 600-high screen gives rows at 460, 480 and
					// 500.
					for (int i = 1; i <= 3; i++)
					{
						if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(StringTable.Get(112), UnityRuntimeServices.GetProperty(RuntimeServices.GetSlice(playerWeapons, StringTable.Get(8130), new object[] { i }), StringTable.Get(6239)), 0)))
						{
							UnityEngine.Color color = normalColor;
							// The row whose index matches the property used for the icon choice is
							// drawn in selectedColor.
							if (RuntimeServices.EqualityOperator(i, UnityRuntimeServices.GetProperty(playerWeapons, StringTable.Get(8037))))
							{
								color = selectedColor;
							}
							UnityEngine.GUI.color = color;
							scratchC = -3f;
							object slot = RuntimeServices.GetSlice(playerWeapons, StringTable.Get(8130), new object[] { i });
							// The slot value arrives untyped and is coerced to a string before it
							// is cast for Join3.
							if (!(slot is string))
							{
								slot = RuntimeServices.Coerce(slot, typeof(string));
							}
							UnityEngine.GUI.Label(new UnityEngine.Rect(10f, UnityEngine.Screen.height - 70 + i * 20 - 90, 600f, 50f), HudText.Join3(i.ToString(), HudText.SlotSeparator(), (string)slot));
							scratchE = scratchL + scratchN;
							UnityEngine.GUI.color = normalColor;
							scratchL = 43.5f;
						}
					}
				}
				// Both the skin font and the label font are saved here, because both are swapped
				// for miniFont and must be restored. Otherwise the mini font would leak into later
				// GUI drawing.
				UnityEngine.Font guistyle = UnityEngine.GUI.skin.font;
				scratchN = 18 + scratchK;
				UnityEngine.Font guistyle2 = UnityEngine.GUI.skin.label.font;
				scratchR = -1.75f;
				UnityEngine.GUI.skin.font = miniFont;
				scratchW = (int)(scratchI + scratchW);
				UnityEngine.GUI.skin.label.font = miniFont;
				scratchF = (int)num5;
				// messageColors is indexed by the same j, so it needs at least as many entries as
				// messageLines. Empty entries are skipped but keep their 15-pixel row, starting 50
				// pixels above mid-screen.
				for (int j = 0; j < messageLines.Length; j++)
				{
					if (!string.IsNullOrEmpty(messageLines[j]) && messageLines[j].Length > 0)
					{
						UnityEngine.GUI.color = (UnityEngine.Color)messageColors[j];
						UnityEngine.GUI.Label(new UnityEngine.Rect(10f, UnityEngine.Screen.height / 2 - 50 + j * 15, 600f, 50f), messageLines[j]);
						scratchB = (int)(scratchU - scratchR);
						UnityEngine.GUI.color = normalColor;
						scratchY = scratchQ - scratchM;
					}
				}
				UnityEngine.GUI.skin.font = guistyle;
				scratchU = 77 - scratchG;
				UnityEngine.GUI.skin.label.font = guistyle2;
				scratchP = (int)num6;
				UnityEngine.GUI.color = goodColor;
				scratchY = -41;
				guistyle = UnityEngine.GUI.skin.font;
				scratchY = scratchZ + scratchZ;
				guistyle2 = UnityEngine.GUI.skin.label.font;
				scratchV = (int)num7;
				UnityEngine.GUI.skin.font = miniFont;
				scratchB = (int)(scratchE - scratchA);
				UnityEngine.GUI.skin.label.font = miniFont;
				scratchS = 37.75f;
				// The log label takes goodColor, set earlier, and is drawn in miniFont. Afterwards
				// the fonts and colour are restored.
				UnityEngine.GUI.Label(new UnityEngine.Rect(10f, UnityEngine.Screen.height / 2, 600f, 300f), logText);
				scratchE = scratchG - scratchO;
				UnityEngine.GUI.skin.font = guistyle;
				scratchJ = 53 - scratchH;
				UnityEngine.GUI.skin.label.font = guistyle2;
				scratchB = (int)(scratchM + scratchS);
				UnityEngine.GUI.color = normalColor;
				scratchU = 70.5f;
			}
			UnityEngine.GUI.skin.label.alignment = UnityEngine.TextAnchor.MiddleCenter;
			scratchW = -12;
		}
	}

	private static void ShuffleCounters(object first, object second, object third, object fourth, object fifth)
	{
		float num = 41f;
		scratchQ = 104;
		scratchH = 49;
		if (scratchQ >= 1)
		{
			scratchG = 5;
			scratchD = 79 - scratchY;
			scratchE = 80.25f;
		}
		scratchU = scratchP - scratchJ;
		scratchF = (int)num;
	}
}
