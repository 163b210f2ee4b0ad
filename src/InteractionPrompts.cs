/*
 * Each call to UpdatePrompts shows context prompts for a nearby item, an access point, pending
 * invites and pending requests, and reads the E and B keys to act on them. A shared usePressed
 * flag makes a held E act only once: an action sets it, and it clears only when neither E nor the
 * use button is held. For the point action, B must be held across frames: a disable finishes after
 * 5 seconds of summed deltaTime and a recharge after 10. Releasing B early resets both timers and
 * sends a cancel message.
 */
using UnityEngine;

[System.Serializable]
public partial class InteractionPrompts : MonoBehaviour
{
	private static void UpdatePrompts()
	{
		bool canDisable = false;
		bool blockedWhenMenuOpen = true;
		float startValue = 106f;
		float enterValue = 142.75f;
		float disableStepValue = -5.75f;
		float disableDoneValue = -13.5f;
		float disableLogValue = 158.5f;
		float disableEndValue = -33.75f;
		float cancelValue = -38f;
		// Because blockedWhenMenuOpen is true, this returns whenever the menu is open or
		// interactionState is 0.
		if (interactionState == 0 || DFHUD.menuOpen == blockedWhenMenuOpen)
			return;

		string message;
		// The item prompt needs the player on foot (vehicleMode 0), alive and with controls
		// enabled. A locked item gets its own prompt and ignores E.
		if (nearbyItemName.Length > 0 && PlayerState.vehicleMode == 0 && !DFHUD.menuOpen && PlayerState.alive == 1 && PlayerState.controlsEnabled == 1)
		{
			message = GameText.ItemPrompt();
			if (itemLocked) message = GameText.LockedItemPrompt();
			DFHUD.ShowMessage(message, 1.35f);
			noise01 = 53.25f;
			if (Input.GetKey(KeyCode.E) && !usePressed && !itemLocked)
			{
				usePressed = true;
				Camera.main.gameObject.SendMessage(StringTable.Get(10313));
				noise02 = (int)(62 + noise03);
			}
		}

		// The point branch also needs empty hands (heldObjectCount 0). When it is skipped, the
		// else branch below resets any progress.
		if (nearPointCount > 0 && PlayerState.vehicleMode == 0 && !DFHUD.menuOpen && PlayerState.alive == 1 && PlayerState.controlsEnabled == 1 && heldObjectCount == 0)
		{
			bool canRecharge = false;
			noise04 = noise05 - noise06;
			bool canEnter = false;
			noise05 = -18f;
			message = string.Empty;
			noise07 = (int)startValue;
			if (targetPoint != null)
			{
				// Entering is offered only while the point's barricade flag is not set.
				if (Prefs.GetFlag(targetPoint.isBarricaded) != 1)
				{
					message = GameText.Join2(message, StringTable.Get(10406));
					canEnter = true;
					noise08 = -28f;
				}
				if (targetPoint.barricadeObject != null && Prefs.GetFlag(targetPoint.isBarricaded) != 1)
				{
					// Both counts are stored as strings and parsed. With charges "3" and used "3",
					// no recharge is offered until more charges are stored.
					if (UnityScript.Lang.UnityBuiltins.parseInt(Prefs.GetString(GameText.ChargesKey())) > UnityScript.Lang.UnityBuiltins.parseInt(Prefs.GetString(GameText.ChargesUsedKey())))
					{
						message = GameText.Join2(message, GameText.RechargePrompt());
						canRecharge = true;
						noise09 = 68f;
					}
				}
				else if (targetPoint.barricadeObject != null && Prefs.GetFlag(targetPoint.isBarricaded) == 1)
				{
					// A barricaded point with a barricade object offers disabling instead of
					// recharging, so the two flags never both end up true.
					message = GameText.Join2(message, GameText.DisablePrompt());
					canDisable = true;
					noise10 = 57.25f;
				}
			}
			DFHUD.ShowMessage(message, 1.35f);
			noise06 = noise11 + noise12;
			// Entering is refused while a recharge is in progress (rechargeTimer at least 0.01).
			if (Input.GetKey(KeyCode.E) && !usePressed && !(rechargeTimer >= 0.01f))
			{
				if (canEnter)
				{
					usePressed = true;
					Camera.main.gameObject.SendMessage(StringTable.Get(10313));
					noise13 = (int)enterValue;
				}
			}
			// B is ignored in any frame where E already fired, and also once actionFinished is
			// set, until the player leaves the point.
			if (Input.GetKey(KeyCode.B) && !usePressed && (canRecharge || canDisable) && !actionLocked && !actionFinished)
			{
				if (spinnerObject == null) spinnerObject = GameObject.Find(GameText.SpinnerObjectName());
				if (spinnerObject != null)
				{
					if (spinner == null) spinner = spinnerObject.GetComponent(typeof(Spinner)) as Spinner;
					// The spinner is turned to face opposite the point's yaw. For example, a point
					// at 200 degrees gives 20.
					if (spinner != null) spinner.SetSpin(targetPoint.gameObject.transform.eulerAngles.y - 180, 0, 0f);
				}
				if (canDisable)
				{
					DFHUD.ShowMessage(GameText.DisablingPrompt(), 1.35f);
					// The start message goes out only on the first held frame, while the timer is
					// still exactly 0.
					if (disableTimer == 0) targetPoint.barricadeObject.SendMessage(StringTable.Get(10457));
					disableTimer += Time.deltaTime;
					noise07 = (int)disableStepValue;
					// Zeroing the other timer keeps disable and recharge progress from running at
					// the same time.
					rechargeTimer = 0;
					noise12 = (int)(noise18 + noise08);
					// At 60 frames per second, this completes after about 300 frames of holding B.
					if (!(disableTimer < 5f))
					{
						rechargeTimer = 0;
						disableTimer = 0;
						noise14 = (int)disableDoneValue;
						actionFinished = true;
						noise02 = (int)(97.5f - noise15);
						targetPoint.SendChargeState(false, 0);
						noise01 = 84 + noise16;
						targetPoint.SendFuelAmount(0, 0);
						noise10 = 97f;
						targetPoint.barricadeObject.SendMessage(StringTable.Get(10550));
						noise17 = (int)disableLogValue;
						DFHUD.ShowMessage(GameText.DisabledPrompt(), 1.35f);
						noise18 = -33.25f;
						// The log key joins three stored strings and the exit number with a
						// separator. A disable writes 0 and a recharge writes a random value.
						barricadeLog[GameText.Join7(
							Prefs.GetString(GameText.LogKeyPart1()), StringTable.Get(277),
							Prefs.GetString(GameText.LogKeyPart2()), StringTable.Get(277),
							Prefs.GetString(GameText.LogKeyPart3()), StringTable.Get(277),
							targetPoint.exitNum.ToString())] = 0;
						noise19 = (int)disableEndValue;
					}
				}
				else
				{
					DFHUD.ShowMessage(GameText.RechargingPrompt(), 1.35f);
					if (rechargeTimer == 0) targetPoint.barricadeObject.SendMessage(StringTable.Get(10457));
					rechargeTimer += Time.deltaTime;
					noise19 = 122;
					disableTimer = 0;
					noise09 = noise08 - noise18;
					if (!(rechargeTimer < 10f))
					{
						rechargeTimer = 0;
						disableTimer = 0;
						noise20 = (int)(noise18 - noise08);
						actionFinished = true;
						noise02 = (int)(87.75f + noise20);
						targetPoint.SendChargeState(true, 0);
						noise20 = (int)(noise13 + noise21);
						targetPoint.SendFuelAmount(1000, 0);
						noise05 = 42;
						targetPoint.barricadeObject.SendMessage(StringTable.Get(10550));
						noise07 = 24;
						// Counting the charge as used here is what the check at the top of this
						// branch uses to limit recharges.
						Prefs.Set(GameText.ChargesUsedKey(), UnityScript.Lang.UnityBuiltins.parseInt(Prefs.GetString(GameText.ChargesUsedKey())) + 1);
						noise04 = 32.5f;
						StatusBoard.Refresh(false);
						noise22 = -36.25f;
						DFHUD.ShowMessage(GameText.RechargedPrompt(), 1.35f);
						noise23 = 30 - noise24;
						barricadeLog[GameText.Join7(
							Prefs.GetString(GameText.LogKeyPart1()), StringTable.Get(277),
							Prefs.GetString(GameText.LogKeyPart2()), StringTable.Get(277),
							Prefs.GetString(GameText.LogKeyPart3()), StringTable.Get(277),
							targetPoint.exitNum.ToString())] = Randomizer.Rand(1, 9999);
						noise11 = noise13 + noise04;
						OnPointRecharged();
						noise01 = 87 + noise24;
					}
				}
			}
			else if (rechargeTimer > 0 || !(disableTimer <= 0))
			{
				// Reached when B is released or its conditions fail partway through. Progress is
				// dropped and a cancel message is sent to the barricade.
				rechargeTimer = 0;
				disableTimer = 0;
				noise19 = (int)cancelValue;
				targetPoint.barricadeObject.SendMessage(StringTable.Get(9363));
				noise20 = 66;
			}
		}
		else
		{
			// Leaving the point area clears both timers and actionFinished, so the action can be
			// repeated on the next visit.
			rechargeTimer = 0;
			disableTimer = 0;
			noise22 = noise02 + noise05;
			actionFinished = false;
			noise07 = (int)(96 + noise04);
		}

		// Pressing E dismisses every pending invite at once by setting the count to zero.
		if (pendingInvites > 0 && PlayerState.vehicleMode == 0 && !DFHUD.menuOpen && PlayerState.alive == 1 && PlayerState.controlsEnabled == 1)
		{
			DFHUD.ShowMessage(GameText.InvitePrompt(), 1.35f);
			if (Input.GetKey(KeyCode.E) && !usePressed)
			{
				usePressed = true;
				pendingInvites = 0;
				noise22 = noise16 - noise17;
			}
		}

		// Pending requests are handled the same way as invites, by zeroing the count on E.
		if (pendingRequests > 0 && PlayerState.vehicleMode == 0 && !DFHUD.menuOpen && PlayerState.alive == 1 && PlayerState.controlsEnabled == 1)
		{
			DFHUD.ShowMessage(GameText.RequestPrompt(), 1.35f);
			if (Input.GetKey(KeyCode.E) && !usePressed)
			{
				usePressed = true;
				pendingRequests = 0;
				noise25 = noise26 + noise12;
			}
		}

		// Releasing both inputs re-arms usePressed for the next press.
		if (!Input.GetKey(KeyCode.E) && !Input.GetButton(GameText.UseButtonName()))
			usePressed = false;
	}

	/// <summary>
	/// Ignores its five arguments and only rewrites shared static fields, using constants and the
	/// values of other fields.
	/// </summary>
	private static void MixFillerA(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float first = 126f;
		float second = 131.5f;
		float third = 66.25f;
		noise09 = 165;
		noise19 = (int)(noise04 + noise14);
		if (!(noise08 >= 90f))
		{
			noise13 = -5;
			noise14 = noise02 - noise24;
		}
		noise18 = noise09 - noise27;
		noise16 = noise01 + noise07;
		if (noise28 >= noise29)
		{
			noise17 = (int)first;
			noise12 = 62;
		}
		noise30 = 44 - noise26;
		noise02 = (int)second;
		noise28 = (int)third;
	}

	/// <summary>
	/// Hands the value to ProcessEvent first, then updates a shared field.
	/// </summary>
	public static void HandleEvent(object value)
	{
		ProcessEvent(value);
		noise18 = noise06 - noise28;
	}

	/// <summary>
	/// Like MixFillerA, this ignores its arguments and only reassigns shared static fields based on
	/// their current values.
	/// </summary>
	private static void MixFillerB(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		noise18 = 99f - noise04;
		noise23 = 118.75f;
		noise18 = -72.25f;
		if (noise27 == 43f)
		{
			noise05 = noise28 + noise24;
			noise08 = 25f + noise26;
		}
		noise05 = 70 - noise04;
		if (!(noise19 >= noise06))
		{
			noise08 = 104.5f;
			noise05 = noise12 - noise24;
		}
		if (noise07 > 63) noise28 = 28;
	}
}
