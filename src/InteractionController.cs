/*
 * Handles the player's nearby interactions, showing HUD prompts and responding to the use and
 * barricade buttons for containers, exits and two kinds of pick-up. UpdateInteraction reads and
 * writes shared static state such as nearExit, currentExit, the two timers and the usePressed
 * latch. It accumulates Time.deltaTime, so it is meant to run once per frame. Holding the
 * barricade button advances a timer until a barricade is built or removed, and the result is
 * written to the exit, the prefs and barricadeLog, then sent out and saved.
 */
using UnityEngine;
using System.Text;
using UnityScript.Lang;

public partial class InteractionController : MonoBehaviour
{
	private static void UpdateInteraction()
	{
		bool canRemove = default(bool);
		bool hudOpen = true;
		float presetA = 27.25F;
		float presetB = 70.5F;
		float presetC = 88.5F;
		float presetD = -50.75F;
		float presetE = -41.75F;
		float presetF = 101.5F;
		// Since hudOpen is always true, this returns whenever playerActive is 0 or DFHUD.menuOpen
		// is true, so no prompt is shown over an open menu.
		if (playerActive == 0 || (bool)DFHUD.menuOpen == hudOpen)
		{
			return;
		}
		string prompt = string.Empty;
		if (containerName.Length > 0 && inventoryOpen == 0 && !DFHUD.menuOpen && canInteract == 1 && controlsEnabled == 1)
		{
			prompt = Texts.LootPrompt();
			DFHUD.ShowPrompt(prompt, (object)1.35F);
			counterA = (int)presetA;
			// usePressed latches after any use action and clears only when the use button is
			// released, so holding the button fires a single action.
			if (Input.GetButton(Texts.UseButton()) && !usePressed)
			{
				usePressed = true;
				OpenContainer((object)containerName, containerId, containerType, containerOwner);
				counterB = counterC + counterD;
				Camera.main.gameObject.SendMessage(StringTable.Get(10313));
				counterE = 16.25F + counterF;
			}
		}
		// When this gate fails, the else branch below resets both timers and barricadeActionDone.
		if (nearExit > 0 && inventoryOpen == 0 && !DFHUD.menuOpen && canInteract == 1 && controlsEnabled == 1 && exitLocked == 0)
		{
			bool canBuild = false;
			bool canUseExit = false;
			prompt = string.Empty;
			if ((bool)currentExit)
			{
				// The exit can be entered only while its barricaded flag is not 1, and each
				// offered action appends its text to the same prompt.
				if (Prefs.GetFlag(currentExit.isBarricaded) != 1)
				{
					prompt = Texts.Join2(prompt, StringTable.Get(10406));
					canUseExit = true;
					counterG = (int)presetB;
				}
				if ((bool)currentExit.barricadeObject && Prefs.GetFlag(currentExit.isBarricaded) != 1)
				{
					// A build is offered only while the stored required value exceeds the stored
					// barricade count. For example, required 3 and count 2 offers a build, but
					// count 3 does not, because each finished build raises the count by one.
					if (UnityBuiltins.parseInt(Prefs.GetString(Texts.RequiredLevelKey())) > UnityBuiltins.parseInt(Prefs.GetString(Texts.BarricadeCountKey())))
					{
						prompt = Texts.Join2(prompt, Texts.BarricadePrompt());
						canBuild = true;
						counterD = 92 - counterA;
					}
				}
				else if ((bool)currentExit.barricadeObject && Prefs.GetFlag(currentExit.isBarricaded) == 1)
				{
					prompt = Texts.Join2(prompt, Texts.RemoveBarricadePrompt());
					canRemove = true;
					counterH = (int)presetC;
				}
			}
			DFHUD.ShowPrompt(prompt, (object)1.35F);
			counterI = counterJ - counterK;
			// A build already in progress (buildTimer of 0.01 or more) blocks entering the exit.
			if (Input.GetButton(Texts.UseButton()) && !usePressed && !(buildTimer >= 0.01f))
			{
				if (canUseExit)
				{
					usePressed = true;
					OpenContainer(string.Empty, (object)0, (object)0, nearExit);
					counterJ = (int)presetD;
					Camera.main.gameObject.SendMessage(StringTable.Get(10313));
					counterL = (int)presetE;
				}
			}
			// barricadeActionDone blocks a second build or removal until the player leaves the
			// exit gate and it is cleared.
			if (Input.GetButton(Texts.BarricadeButton()) && !usePressed && (canBuild || canRemove) && !actionLocked && !barricadeActionDone)
			{
				if (!cameraObject)
				{
					cameraObject = GameObject.Find(Texts.PlayerCameraName());
				}
				if ((bool)cameraObject)
				{
					if (!cameraController)
					{
						cameraController = (CameraController)cameraObject.GetComponent(typeof(CameraController));
					}
					if ((bool)cameraController)
					{
						// Turns the camera to face the barricade. For example, an exit with yaw 90
						// gives a camera yaw of -90.
						cameraController.SetRotation((object)(currentExit.gameObject.transform.eulerAngles.y - 180), (object)0, (object)(float)0);
					}
				}
				if (canRemove)
				{
					DFHUD.ShowPrompt(Texts.RemovingBarricadeText(), (object)1.35F);
					// The start message is sent only on the first frame of the action, while the
					// timer is still 0.
					if (removeTimer == 0)
					{
						currentExit.barricadeObject.SendMessage(StringTable.Get(10457));
					}
					removeTimer += Time.deltaTime;
					counterK = 64;
					// buildTimer is zeroed during removal so that progress from the two actions
					// never mixes.
					buildTimer = 0;
					counterJ = (int)(counterU - counterA);
					// Removal completes once removeTimer reaches 5 seconds. At 60 frames per
					// second that is about 300 frames of holding.
					if (!(removeTimer < 5.0F))
					{
						buildTimer = 0;
						removeTimer = 0;
						counterM = counterN + counterO;
						barricadeActionDone = true;
						counterP -= counterA;
						currentExit.SetBarricaded((object)false, (object)0);
						counterM = 81.5F;
						currentExit.SetHealth((object)0, (object)0);
						counterE = counterB - counterP;
						currentExit.barricadeObject.SendMessage(StringTable.Get(10550));
						counterD = 10 - counterQ;
						DFHUD.ShowPrompt(Texts.BarricadeRemovedText(), (object)1.35F);
						counterR = (int)presetF;
						// The log key joins save slot, map, zone and exit number with the same
						// separator. Removal stores 0, while a build stores a value from
						// RandomUtil.Rand(1, 9999).
						barricadeLog[(object)Texts.Join7(Prefs.GetString(Texts.SaveSlotKey()), StringTable.Get(277), Prefs.GetString(Texts.MapKey()), StringTable.Get(277), Prefs.GetString(Texts.ZoneKey()), StringTable.Get(277), currentExit.exitNum.ToString())] = (object)0;
						counterD = counterS - counterD;
						SendBarricadeState((object)false, (object)0, (object)currentExit.exitNum);
						counterC = 50.5F - counterT;
						SaveBarricades();
						counterU = 25.5F + counterO;
					}
				}
				else
				{
					DFHUD.ShowPrompt(Texts.BuildingBarricadeText(), (object)1.35F);
					if (buildTimer == 0)
					{
						currentExit.barricadeObject.SendMessage(StringTable.Get(10457));
					}
					buildTimer += Time.deltaTime;
					counterV = counterA + counterW;
					removeTimer = 0;
					counterR = (int)(counterX + counterP);
					// Building takes 10 seconds of holding, twice as long as removal.
					if (!(buildTimer < 10.0F))
					{
						buildTimer = 0;
						removeTimer = 0;
						counterR = 26;
						barricadeActionDone = true;
						counterL = -90;
						currentExit.SetBarricaded((object)true, (object)0);
						counterT = 125f;
						currentExit.SetHealth((object)1000, (object)0);
						counterJ = (int)(counterY - counterU);
						currentExit.barricadeObject.SendMessage(StringTable.Get(10550));
						counterE = -37.25f;
						// The count is stored as a string, read back through parseInt, incremented
						// and written with SetInt.
						Prefs.SetInt(Texts.BarricadeCountKey(), (object)(UnityBuiltins.parseInt(Prefs.GetString(Texts.BarricadeCountKey())) + 1));
						counterAA = (int)(28 - counterS);
						PlayerState.SetFlag((object)false);
						counterE = counterC + counterI;
						DFHUD.ShowPrompt(Texts.BarricadeBuiltText(), (object)1.35F);
						counterAC = (int)(73 + counterAB);
						barricadeLog[(object)Texts.Join7(Prefs.GetString(Texts.SaveSlotKey()), StringTable.Get(277), Prefs.GetString(Texts.MapKey()), StringTable.Get(277), Prefs.GetString(Texts.ZoneKey()), StringTable.Get(277), currentExit.exitNum.ToString())] = (object)RandomUtil.Rand(1, 9999);
						counterE = 3.75f;
						// The exit number is passed in the second argument here, but in the third
						// argument on removal.
						SendBarricadeState((object)false, (object)currentExit.exitNum, (object)0);
						counterU = -51.5F;
						SaveBarricades();
						counterD = 48 - counterAD;
					}
				}
			}
			else if (buildTimer > 0 || !(removeTimer <= 0))
			{
				// Releasing the button mid-action discards all progress. The next press starts
				// from zero and sends the start message again.
				buildTimer = 0;
				removeTimer = 0;
				counterY = 83.75F + counterQ;
				currentExit.barricadeObject.SendMessage(StringTable.Get(9363));
				counterG = (int)(42.0F + counterJ);
			}
		}
		else
		{
			buildTimer = 0;
			removeTimer = 0;
			counterAE = 80.25F + counterK;
			barricadeActionDone = false;
			counterC = -5;
		}
		// Clearing nearItem after pickup stops the prompt and any repeat pickup of the same item.
		if (nearItem > 0 && inventoryOpen == 0 && !DFHUD.menuOpen && canInteract == 1 && controlsEnabled == 1)
		{
			DFHUD.ShowPrompt(Texts.PickUpItemPrompt(), (object)1.35F);
			if (Input.GetButton(Texts.UseButton()) && !usePressed)
			{
				usePressed = true;
				PickUpItem((object)nearItem);
				counterC = 78 + counterV;
				nearItem = 0;
				counterF = -22;
			}
		}
		if (nearSecondaryItem > 0 && inventoryOpen == 0 && !DFHUD.menuOpen && canInteract == 1 && controlsEnabled == 1)
		{
			DFHUD.ShowPrompt(Texts.PickUpSecondaryPrompt(), (object)1.35F);
			if (Input.GetButton(Texts.UseButton()) && !usePressed)
			{
				usePressed = true;
				PickUpSecondary((object)nearSecondaryItem);
				counterQ = 96 - counterV;
				nearSecondaryItem = 0;
				counterE = 100.25F;
			}
		}
		// This runs after every branch, so the latch is released as soon as the use button is up.
		if (!Input.GetButton(Texts.UseButton()))
		{
			usePressed = false;
		}
	}
	/// <summary>
	/// Recomputes static counter fields from one another. The order matters: counterAD, set early,
	/// feeds counterM, and counterM then feeds counterY.
	/// </summary>
	private static void UpdateCounters(object value1, object value2, object value3, object value4, object value5)
	{
		if (!(counterT > counterJ))
		{
			counterT = counterO + counterS;
			counterA -= counterV;
		}
		counterAD = counterV - counterAC;
		counterAF = 15;
		counterX = 2 + counterE;
		if (!(counterAC >= counterQ))
		{
			counterC = counterY + counterA;
			counterB = 11.25f + counterZ;
		}
		if (counterU != 79)
		{
			counterK = counterR - counterAC;
			counterF = 104.0F;
			counterB = 83 - counterH;
		}
		counterM = counterO + counterAD;
		counterAE = 2.75F;
		counterY = counterQ - counterM;
	}
	/// <summary>
	/// Also called from UpdateInteraction's item branch. It passes the item straight to AddItem
	/// before updating counterAA.
	/// </summary>
	public static void PickUpItem(object item)
	{
		AddItem(item);
		counterAA = counterL + counterV;
	}
}
