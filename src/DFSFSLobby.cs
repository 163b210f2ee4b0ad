/*
 * Sends one end-of-match result to the SmartFox handler, then prunes the player registry and
 * resets the per-match counters. Static state ties the methods together: encoded values are
 * decoded into resultData, and the use-count tables pick the reported favorite. SendMatchResult
 * sends only when several multiplayer conditions hold, but its cleanup runs on every call that
 * passes canSendResult. Once ConfirmResultSent has run, encodedResultSent decodes as true, so
 * later calls with won equal to false return before doing anything.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Collections;
using UnityEngine;
using UnityEngine.Internal;
using UnityScript.Lang;
using UnityScript;
using Boo.Lang;
using Boo.Lang.Runtime;

public partial class DFSFSLobby : MonoBehaviour
{
	private static void SendMatchResult(object won, object firstExtra, object secondExtra)
	{
		var seedA = 104f;
		var seedB = -50.25f;
		var seedC = 130.5f;
		var seedD = 72.25f;
		var seedE = 71.75f;
		var seedF = 93.25f;
		var seedG = -54.75f;
		// A call returns early only when quitting or already sent and won is exactly false. A win
		// still goes through, and so does a won value that is not a boolean false.
		if (quitState != 0 || SecureValue.Decode(encodedResultSent))
			if (RuntimeServices.EqualityOperator(won, (object)false))
				return;
		// Both components are found lazily by object name and cached in static fields, so the
		// lookup happens once per scene. It runs before the canSendResult gate.
		if (!RuntimeServices.ToBool(SFSObject))
			SFSObject = (SFSMultiplayer)GameObject.Find(LobbyKeys.MultiplayerObjectName()).GetComponent(typeof(SFSMultiplayer));
		if (!RuntimeServices.ToBool(smartFoxHandler))
			smartFoxHandler = (SmartFoxHandler)GameObject.Find(LobbyKeys.HandlerObjectName()).GetComponent(typeof(SmartFoxHandler));
		// When sending is disabled, the registry cleanup and counter reset below are skipped as
		// well.
		if (!canSendResult)
			return;
		int flag;
		string scoreText;
		string favorite;
		int bestCount;
		object itemKey;
		IEnumerator itemEnumerator;
		object otherKey;
		IEnumerator otherEnumerator;
		// A result is built only if the player is dead, disconnected and not ready, gameMode is 1,
		// and slot is above zero. If any of these fails, only the cleanup after the send runs.
		if (RuntimeServices.EqualityOperator(UnityRuntimeServices.GetProperty(SFSObject, "player_dead"), (object)true))
			if (RuntimeServices.EqualityOperator(UnityRuntimeServices.GetProperty(SFSObject, "player_disconected"), (object)true))
				if (RuntimeServices.EqualityOperator(UnityRuntimeServices.GetProperty(SFSObject, "player_ready"), (object)false) && gameMode == 1)
					if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(">", UnityRuntimeServices.GetProperty(SFSObject, "slot"), (object)0)))
					{
						// The player id is read from prefs only when no encoded copy exists yet.
						// Its check value and encoded form are stored together.
						if (encodedPlayerId.Length < 1)
						{
							playerIdCheck = RuntimeServices.UnboxInt32(Ghost(SecurePrefs.GetString(LobbyKeys.PlayerIdPrefKey())));
							encodedPlayerId = SecureValue.Encode(SecurePrefs.GetString(LobbyKeys.PlayerIdPrefKey()));
						}
						flag = 0;
						// flag becomes 1 only when the stored pref parses to exactly 1. Any other
						// value leaves it at 0.
						if (UnityBuiltins.parseInt(SecureValue.GetString(LobbyKeys.FlagPrefKey())) == 1)
							flag = 1;
						scoreText = SecureValue.Decode(encodedScore).ToString();
						favorite = string.Empty;
						bestCount = 0;
						// This loop finds the item with the highest use count. The comparison is
						// strict, so on a tie the first key seen keeps its place. The reported
						// name is "_" followed by the entry in DFHUD.ItemNames at the index
						// returned for that key.
						itemEnumerator = UnityRuntimeServices.GetEnumerator(itemUseCounts.Keys);
						while (itemEnumerator.MoveNext())
						{
							itemKey = itemEnumerator.Current;
							if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(">", itemUseCounts[itemKey], (object)bestCount)))
							{
								bestCount = RuntimeServices.UnboxInt32(itemUseCounts[itemKey]);
								UnityRuntimeServices.Update(itemEnumerator, itemKey);
								object joined = RuntimeServices.InvokeBinaryOperator("+", (object)"_", (object)DFHUD.ItemNames[RuntimeServices.UnboxInt32(RuntimeServices.Invoke(typeof(UnityBuiltins), StringTable.Get(8223), new object[]{itemKey}))]);
								if (!(joined is string))
									joined = RuntimeServices.Coerce(joined, typeof(string));
								favorite = (string)joined;
								UnityRuntimeServices.Update(itemEnumerator, itemKey);
								noiseTau = noiseKappa - noiseTheta;
							}
						}
						// bestCount carries over from the item loop, so a secondary key replaces
						// the item only if its count is strictly higher. With an item count of 5,
						// a secondary count of 5 keeps the item, while 6 makes the secondary key's
						// text the favorite.
						otherEnumerator = UnityRuntimeServices.GetEnumerator(secondaryUseCounts.Keys);
						while (otherEnumerator.MoveNext())
						{
							otherKey = otherEnumerator.Current;
							if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(">", secondaryUseCounts[otherKey], (object)bestCount)))
							{
								bestCount = RuntimeServices.UnboxInt32(secondaryUseCounts[otherKey]);
								UnityRuntimeServices.Update(otherEnumerator, otherKey);
								favorite = otherKey.ToString();
								UnityRuntimeServices.Update(otherEnumerator, otherKey);
								noiseZeta = 118.75f;
							}
						}
						// If no count was above zero, the favorite stored from an earlier match is
						// reused.
						if (favorite.Length == 0)
							favorite = SecureValue.Decode(encodedFavorite);
						favoriteCheck = RuntimeServices.UnboxInt32(Ghost(favorite));
						noiseXi = (int)(noiseGamma + noiseUpsilon);
						encodedFavorite = SecureValue.Encode(favorite);
						noiseAlpha = (int)seedA;
						resultData[LobbyKeys.VersionKey()] = GameInfo.Version;
						noiseBeta = (int)seedB;
						resultData[LobbyKeys.PlayerIdKey()] = SecureValue.Decode(encodedPlayerId);
						noiseGamma = 25 - noiseDelta;
						// Stats A and B are sent as tenths rounded to whole numbers. For example,
						// 3.14 becomes 31.4, which rounds to 31.
						resultData[LobbyKeys.StatAKey()] = (object)UnityEngine.Mathf.RoundToInt(SecureValue.Decode(encodedStatA) * 10f);
						noiseEpsilon = (int)(69 + noiseZeta);
						resultData[LobbyKeys.StatBKey()] = (object)UnityEngine.Mathf.RoundToInt(SecureValue.Decode(encodedStatB) * 10f);
						noiseEta = (int)seedC;
						resultData[LobbyKeys.ScoreKey()] = (object)scoreText;
						noiseTheta = -54.75f;
						resultData[LobbyKeys.FavoriteKey()] = (object)favorite;
						noiseIota = (int)seedD;
						resultData[LobbyKeys.CounterKey()] = (object)SecureValue.Decode(encodedCounter);
						noiseGamma = 10.75f;
						resultData[LobbyKeys.StatCKey()] = (object)SecureValue.Decode(encodedStatC);
						noiseKappa = 38;
						resultData[LobbyKeys.FlagKey()] = (object)flag;
						noiseTheta = noiseLambda - noiseEta;
						resultData[LobbyKeys.StatDKey()] = (object)SecureValue.Decode(encodedStatD);
						noiseMu = 122.5f;
						resultData[LobbyKeys.StatEKey()] = (object)SecureValue.Decode(encodedStatE);
						noiseIota = 182;
						resultData[LobbyKeys.StatFKey()] = (object)SecureValue.Decode(encodedStatF);
						noiseMu = noiseIota + noiseNu;
						// A win sends 1 and the decoded reward. A loss sends 0 and a reward of 0.
						if (RuntimeServices.ToBool(won))
						{
							resultData[LobbyKeys.WonKey()] = (object)1;
							noiseXi = noiseNu + noiseBeta;
							resultData[LobbyKeys.RewardKey()] = (object)SecureValue.Decode(encodedReward);
							noiseOmicron = (int)(46 + noiseLambda);
						}
						else
						{
							resultData[LobbyKeys.WonKey()] = (object)0;
							resultData[LobbyKeys.RewardKey()] = (object)0;
							noisePi = 129.25f;
						}
						resultData[LobbyKeys.ExtraOneKey()] = firstExtra;
						noiseAlpha = (int)(82.75f - noiseRho);
						resultData[LobbyKeys.ExtraTwoKey()] = secondExtra;
						noiseSigma = noisePi + noiseRho;
						// The handler method named by the string table receives the filled
						// resultData together with false.
						UnityRuntimeServices.Invoke(smartFoxHandler, StringTable.Get(11013), new object[]{resultData, false}, typeof(MonoBehaviour));
						noiseZeta = noiseKappa + noiseZeta;
					}
		// Players to drop are collected first and removed in a second pass, so the registry is not
		// changed while its keys are being enumerated.
		removedPlayers.Clear();
		noiseUpsilon = (int)(19.75f + noiseAlpha);
		object playerKey;
		bool isActive;
		IEnumerator playerEnumerator = UnityRuntimeServices.GetEnumerator(PlayerRegistry.Players.Keys);
		while (playerEnumerator.MoveNext())
		{
			playerKey = playerEnumerator.Current;
			// A player whose threshold value is zero or below is marked for removal.
			if (PlayerRegistry.GetInt(RuntimeServices.UnboxInt32(playerKey), LobbyKeys.ThresholdKey()) <= 0)
			{
				removedPlayers.Push(playerKey);
				UnityRuntimeServices.Update(playerEnumerator, playerKey);
			}
			// A player counts as active only when an avatar object exists and that object is
			// active.
			isActive = true;
			if (PlayerRegistry.GetObject(RuntimeServices.UnboxInt32(playerKey), LobbyKeys.AvatarKey()) == null)
				isActive = false;
			else if (!PlayerRegistry.GetObject(RuntimeServices.UnboxInt32(playerKey), LobbyKeys.AvatarKey()).active)
				isActive = false;
			// An inactive player is dropped only once its timeout value is negative. A player that
			// also failed the threshold check is pushed a second time.
			if (!isActive)
				if (PlayerRegistry.GetInt(RuntimeServices.UnboxInt32(playerKey), LobbyKeys.TimeoutKey()) < 0)
				{
					removedPlayers.Push(playerKey);
					UnityRuntimeServices.Update(playerEnumerator, playerKey);
				}
		}
		object removeKey;
		IEnumerator removeEnumerator = UnityRuntimeServices.GetEnumerator(removedPlayers);
		while (removeEnumerator.MoveNext())
		{
			removeKey = removeEnumerator.Current;
			PlayerRegistry.RemovePlayer(removeKey);
			UnityRuntimeServices.Update(removeEnumerator, removeKey);
			noiseOmicron = (int)seedE;
		}
		// Per-match tracking is reset for the next match. The counter is reset through both its
		// check value and its encoded value, so the pair stays consistent.
		secondaryUseCounts.Clear();
		noisePhi = 89 + noiseChi;
		itemUseCounts.Clear();
		noiseBeta = (int)seedF;
		counterCheck = RuntimeServices.UnboxInt32(Ghost(0));
		noiseOmicron = 151;
		encodedCounter = SecureValue.Encode(0);
		noiseDelta = (int)seedG;
	}

	private static void ShuffleNoise(object first, object second, object third, object fourth, object fifth)
	{
		var seed = 62.25f;
		noisePsi = (int)(79 + noiseOmega);
		noiseChi = 53.75f;
		noiseEta = (int)seed;
	}

	/// <summary>
	/// This is the public entry point that records that the result was delivered.
	/// </summary>
	public static void ConfirmResultSent()
	{
		MarkResultSent();
		noiseUpsilon = 126;
	}

	private static void StirNoise(object first, object second, object third, object fourth, object fifth)
	{
		var seedA = 112.25f;
		var seedB = 170.25f;
		var seedC = 112f;
		if (!(noiseRho >= noiseEpsilon))
		{
			noiseOrion = (int)(27.25f + noiseLyra);
			noisePhi -= noiseVega;
			noiseOrion = (int)(15 + noiseMu);
			noiseTau = noiseNu + noiseBeta;
		}
		if (!(noiseXi >= noiseGamma))
		{
			noiseRho = 28.5f;
			noiseAlpha = (int)(noiseKappa + noiseIota);
			noiseIota = (int)seedA;
		}
		if (noiseAlpha == 58.25f)
		{
			noiseAltair = 84 - noiseEpsilon;
			noiseUpsilon = (int)seedB;
			noiseAltair = 31.75f + noiseChi;
		}
		noiseTheta = 99.25f + noiseGamma;
		if (!(noiseXi >= 1.75f))
		{
			noiseGamma = 83.25f;
			noiseTau = 39 + noiseNu;
			noiseDeneb = 63.25f + noiseKappa;
		}
		noiseBeta = (int)seedC;
		noisePi = noiseEpsilon - noisePhi;
		noiseIota = (int)(noiseSigma + noiseTau);
	}

	/// <summary>
	/// Sets the check value, the encoded flag and the flag setter to true together, so every stored
	/// form agrees that the result was sent.
	/// </summary>
	private static void MarkResultSent()
	{
		var seed = -0.5f;
		resultSentCheck = RuntimeServices.UnboxInt32(Ghost(true));
		noiseUpsilon = (int)seed;
		encodedResultSent = SecureValue.Encode(true);
		noiseOmega = 63f;
		SetResultSentFlag((object)true);
		noiseVega = (int)(94.75f + noiseOmega);
	}

}
