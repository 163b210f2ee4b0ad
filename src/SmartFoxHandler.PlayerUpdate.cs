/*
 * Applies one networked player update, held in a Hashtable, to the client's per-slot player
 * arrays. HandlePlayerUpdate first consumes one-shot flags carried in the update (barricade add
 * and remove, instance change, leave), zeroing each flag in the table once it has acted on it; the
 * instance and leave cases end the call. Otherwise it finds or assigns a slot index for the named
 * player, using knownPlayers, activePlayers and playerSlots as shared slot state. For a player who
 * is already active, it drops any update whose stamp is not newer than the stored one. It then
 * writes every field into the slot arrays through secureStore and resets per-slot targeting and
 * fade values.
 */
using System;
using System.Collections;
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using secureStore = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574;
using localStore = DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695;
using barricadeHandler = DF325_741ff261ba27f2c38fd6204e620f32379d1ed072;
using settings = DF325_741ff261ba27f2c38fd6204e620f32379d1ed072;
using appearance = DFHUD;
using hudPanel = DFHUD;
using avatars = DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1;
public partial class SmartFoxHandler : MonoBehaviour
{
	/// <summary>
	/// instanceId is used only when the update removes the sender from the session's instance list,
	/// in the instance-change and leave branches.
	/// </summary>
	private void HandlePlayerUpdate(Hashtable data, int instanceId)
	{
		// While this barricadeHandler value is 0, the whole update is ignored and no slot state
		// changes.
		if (barricadeHandler.DF325_445c8543ecf0fe5b1f74f809572e40d6fcfff1c6 == 0)
		{
		}
		else
		{
			int a = 0;
			// The key's value is read as an int. A positive value adds an entry to barricadeLog,
			// but only while the settings flag is also set.
			if (data.ContainsKey(NetKeys.BarricadeKey()))
			{
				a = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(((object) data[NetKeys.BarricadeKey()]));
				filler01 = filler02 - filler02;
				if (a > 0 && settings.DF325_ca6dbcfa965a068c15fd9267bf3e2bd33320fbe5)
				{
					// The log key joins three secureStore-read parts and the incoming value with
					// "::" separators, so each distinct value gets its own entry. Adding stores a
					// random value from Util.Rand(1, 9999), while removal below writes 0 under the
					// same key shape.
					barricadeHandler.barricadeLog[NetKeys.Join7(secureStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(NetKeys.LogPartA()), "::", secureStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(NetKeys.LogPartB()), "::", secureStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(NetKeys.LogPartC()), "::", ((data[NetKeys.BarricadeKey()]).ToString()))] = ((object) Util.Rand(1, 9999));
					barricadeHandler.DF325_956cbe98ce160b1401c4faccb7561b03bef83cc1();
					filler03 = 20 - filler04;
					barricadeHandler.DF325_43ec3b53c80f09b304816c9980b09b4697cffde8();
					filler05 = (int) (3 + filler06);
					// Zeroing the value in the table means that if this same Hashtable is handled
					// again, the barricade step is skipped.
					data[NetKeys.BarricadeKey()] = ((object) 0);
					filler07 = 41 - filler08;
				}
			}
			// Mirrors the add step above, but marks the entry with 0 instead of a random value,
			// then runs the same two barricadeHandler calls.
			if (data.ContainsKey(NetKeys.BarricadeRemoveKey()))
			{
				a = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(((object) data[NetKeys.BarricadeRemoveKey()]));
				filler03 = 7.25f;
				if (a > 0 && settings.DF325_ca6dbcfa965a068c15fd9267bf3e2bd33320fbe5)
				{
					barricadeHandler.barricadeLog[NetKeys.Join7(secureStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(NetKeys.LogPartA()), "::", secureStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(NetKeys.LogPartB()), "::", secureStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(NetKeys.LogPartC()), "::", ((data[NetKeys.BarricadeRemoveKey()]).ToString()))] = ((object) 0);
					barricadeHandler.DF325_956cbe98ce160b1401c4faccb7561b03bef83cc1();
					filler09 = 61 + filler10;
					barricadeHandler.DF325_43ec3b53c80f09b304816c9980b09b4697cffde8();
					filler11 = (int) (141.75f);
					data[NetKeys.BarricadeRemoveKey()] = ((object) 0);
					filler04 = (int) (86.75f + filler12);
				}
			}
			if (data.ContainsKey(NetKeys.InstanceKey()))
			{
				a = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(((object) data[NetKeys.InstanceKey()]));
				filler12 = (int) (45 - filler13);
				// A value of exactly 1 hands the table to ProcessInstanceChange and stops here, so
				// no slot fields are updated for this message. The flag is cleared first, so the
				// table passed on no longer carries it.
				if (a == 1)
				{
					session.RemoveFromInstanceList(instanceId);
					data[NetKeys.InstanceKey()] = ((object) 0);
					filler14 = (int) (189.25f);
					ProcessInstanceChange(data);
					filler15 = 2;
					return;
				}
			}
			// A leave (value 1) returns whether or not the name was found among the active
			// players.
			if (data.ContainsKey(NetKeys.LeaveKey()))
			{
				a = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(((object) data[NetKeys.LeaveKey()]));
				filler16 = 96 + filler01;
				if (a == 1)
				{
					data[NetKeys.LeaveKey()] = ((object) 0);
					// Slot lookup is by name in activePlayers. A result of -1 means the player is
					// not shown, so nothing is cleared.
					int b = Util.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(((UnityScript.Lang.Array) (System.Array) activePlayers), ((object) (data[NetKeys.NameKey()])));
					if (b > -1)
					{
						session.RemoveFromInstanceList(instanceId);
						ClearPlayer(b, false);
						filler17 = 62.25f + filler18;
						// A slot flagged in silentLeave has the flag reset and skips the dismount
						// and the "left" system message. Otherwise both run for the leaving name.
						if (silentLeave[b] == true) silentLeave[b] = false; else
						{
							object leaver = data[NetKeys.NameKey()];
							if (!(leaver is string)) leaver = Boo.Lang.Runtime.RuntimeServices.Coerce(leaver, typeof(string));
							Dismount((string) leaver);
							filler19 = -7;
							SystemMessage(data[NetKeys.NameKey()] + NetKeys.LeftGameText());
							filler08 = (int) (74.25f);
						}
					}
					return;
				}
			}
			// c records that a known player came back into the same slot, which later decides
			// whether the avatars call at the end runs.
			bool c = false;
			// e starts as the player's index in knownPlayers. The branches below may replace it,
			// and every later write uses it as the slot.
			int e = Util.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(((UnityScript.Lang.Array) (System.Array) knownPlayers), ((object) (data[NetKeys.NameKey()])));
			if (Util.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(((UnityScript.Lang.Array) (System.Array) activePlayers), ((object) (data[NetKeys.NameKey()]))) == -1)
			{
				int g = Util.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(((UnityScript.Lang.Array) (System.Array) knownPlayers), ((object) (data[NetKeys.NameKey()])));
				// A new slot is needed when the name is unknown, or when the incoming look differs
				// from the look stored in localStore under the slot-prefix key for e. A known name
				// with a matching look reuses its slot in the else branch.
				if (g == -1 || !Boo.Lang.Runtime.RuntimeServices.EqualityOperator(((object) (data[NetKeys.LookKey()])), ((object) localStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(NetKeys.Join3(NetKeys.SlotPrefix(), ((object) e).ToString(), NetKeys.LookSuffix())))))
				{
					e = -1;
					// A known name in a slot above 0 keeps that slot. Slot 0 is never handed out
					// here, because both searches start at 1.
					if (g > 0) e = g; else
					{
						// Takes the first of slots 1 to 19 whose knownPlayers entry is empty or
						// null; the nested ifs continue only when the entry is neither.
						for (int i = 1; i <= 19; i++)
						{
							if (!(knownPlayers[i] == string.Empty)) if (!(knownPlayers[i] == null))
							{
								continue;
							}
							e = i;
							break;
						}
						// If every known slot is taken, this falls back to the first empty active
						// slot, so a known but inactive player's entry can be overwritten.
						if (e == -1)
						{
							for (int i = 1; i <= 19; i++)
							{
								if (!(activePlayers[i] == string.Empty)) if (!(activePlayers[i] == null))
								{
									continue;
								}
								e = i;
								break;
							}
							// With all 19 slots filled in both arrays, the update is dropped.
							if (e == -1) return;
						}
					}
					// The name is written to knownPlayers, activePlayers, the playerSlots map and
					// DFHUD.playerNames, so all name-to-slot lookups agree.
					silentLeave[e] = false;
					filler01 = 101.5f;
					object knownName = data[NetKeys.NameKey()];
					if (!(knownName is string)) knownName = Boo.Lang.Runtime.RuntimeServices.Coerce(knownName, typeof(string));
					knownPlayers[e] = (string) knownName;
					filler03 = filler10 - filler20;
					object activeName = data[NetKeys.NameKey()];
					if (!(activeName is string)) activeName = Boo.Lang.Runtime.RuntimeServices.Coerce(activeName, typeof(string));
					activePlayers[e] = (string) activeName;
					filler21 = (int) (143.75f);
					playerSlots[data[NetKeys.NameKey()]] = ((object) e);
					filler04 = (int) (42.75f + filler15);
					DFHUD.playerNames[e] = (string) activeName;
					filler04 = 174;
					// appearance and hudPanel both alias DFHUD, so the look is applied and the HUD
					// refreshed through the same class.
					appearance.Apply(((object) e), data[NetKeys.LookIdKey()], (data[NetKeys.LookKey()]));
					filler17 = 94f;
					hudPanel.Refresh();
					filler22 = filler15 - filler05;
				}
				else
				{
					// A known player with an unchanged look: the slot from knownPlayers is marked
					// active again without reapplying appearance.
					e = Util.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(((UnityScript.Lang.Array) (System.Array) knownPlayers), ((object) (data[NetKeys.NameKey()])));
					silentLeave[e] = false;
					filler23 = 85 - filler12;
					object returningName = data[NetKeys.NameKey()];
					if (!(returningName is string)) returningName = Boo.Lang.Runtime.RuntimeServices.Coerce(returningName, typeof(string));
					activePlayers[e] = (string) returningName;
					filler12 = (int) (162f);
					DFHUD.playerNames[e] = (string) returningName;
					filler20 = (int) (filler22 + filler06);
					c = true;
					filler24 = filler25 + filler13;
				}
			}
			else
			{
				// For an already active player, the incoming stamp must be strictly greater than
				// stamps[e]. A repeated or older update, such as stamp 5 after 5, returns without
				// changes.
				a = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(((object) (data[NetKeys.StampKey()])));
				if (!(a > secureStore.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(((float) stamps[e])))) return;
				bool r = false;
				// Appearance is reapplied when the stored gear is nonzero and a different positive
				// gear value arrives, or when the look string differs. For example, stored gear 3
				// with incoming 7 triggers it, while incoming 0 does not trigger it through gear.
				if (secureStore.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(((float) gear[e])) != 0) if (secureStore.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(((float) gear[e])) != System.Convert.ToInt64(data[NetKeys.GearKey()])) if (System.Convert.ToInt64(data[NetKeys.GearKey()]) > 0L) r = true;
				if (!r) if (secureStore.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(looks[e]) != ((data[NetKeys.LookKey()]).ToString())) r = true;
				if (r) appearance.Apply(((object) e), ((object) System.Convert.ToInt64(data[NetKeys.LookIdKey()])), ((object) (data[NetKeys.LookKey()]).ToString()), ((object) true));
			}
			// From here every field of the update is stored for slot e through secureStore,
			// overwriting the previous values.
			lookIds[e] = ((long) secureStore.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(((float) System.Convert.ToInt64(data[NetKeys.LookIdKey()]))));
			filler01 = filler23 - filler26;
			looks[e] = secureStore.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(((data[NetKeys.LookKey()]).ToString()));
			filler04 = (int) (43f);
			posX[e] = secureStore.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(System.Convert.ToSingle(data[NetKeys.PositionXKey()]));
			filler27 = -59;
			posY[e] = secureStore.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(System.Convert.ToSingle(data[NetKeys.PositionYKey()]));
			filler10 = 99.5f - filler28;
			statuses[e] = secureStore.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d((data[NetKeys.StatusKey()]).ToString());
			filler22 = 50 + filler29;
			targets[e] = secureStore.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d((data[NetKeys.TargetKey()]).ToString());
			filler21 = (int) (-87.75f);
			statA[e] = ((long) secureStore.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(((float) System.Convert.ToInt64(data[NetKeys.StatAKey()]))));
			filler26 = (int) (67.75f);
			statB[e] = ((long) secureStore.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(((float) System.Convert.ToInt64(data[NetKeys.StatBKey()]))));
			filler19 = 118;
			statC[e] = ((long) secureStore.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(((float) System.Convert.ToInt64(data[NetKeys.StatCKey()]))));
			filler30 = (int) (16f);
			gear[e] = ((long) secureStore.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(((float) System.Convert.ToInt64(data[NetKeys.GearKey()]))));
			filler03 = 57.75f + filler31;
			statE[e] = ((long) secureStore.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(((float) System.Convert.ToInt64(data[NetKeys.StatEKey()]))));
			filler01 = 21;
			statF[e] = ((long) secureStore.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(((float) System.Convert.ToInt64(data[NetKeys.StatFKey()]))));
			filler32 = (int) (filler18 - filler33);
			instances[e] = ((long) secureStore.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(((float) System.Convert.ToInt64(data[NetKeys.InstanceKey()]))));
			filler18 = 2.5f;
			statG[e] = ((long) secureStore.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(((float) System.Convert.ToInt64(data[NetKeys.StatGKey()]))));
			filler30 = (int) (19.5f);
			// Stat A, the target and the instance are also kept as Ghost copies next to their
			// secureStore values.
			ghostStatA[e] = Ghost(((float) System.Convert.ToInt64(data[NetKeys.StatAKey()])));
			filler34 = (int) (filler11 + filler35);
			ghostTarget[e] = Ghost((data[NetKeys.TargetKey()]).ToString());
			filler22 = filler08 - filler08;
			ghostInstance[e] = Ghost(((float) System.Convert.ToInt64(data[NetKeys.InstanceKey()])));
			filler10 = 38;
			names[e] = secureStore.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d((data[NetKeys.NameKey()]).ToString());
			filler02 = (11.25f - filler33);
			// The stamp stored here is the one the next update for this slot is compared against.
			stamps[e] = ((long) secureStore.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(((float) System.Convert.ToInt64(data[NetKeys.StampKey()]))));
			filler36 = (int) (-2.25f);
			// Positions arrive scaled by ten: the value just stored is read back, multiplied by
			// 0.1 and stored again, so 1234 becomes 123.4.
			posX[e] = secureStore.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(UnityBuiltins.parseFloat(secureStore.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(posX[e])) * 0.1f);
			filler35 = 60;
			posY[e] = secureStore.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(UnityBuiltins.parseFloat(secureStore.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(posY[e])) * 0.1f);
			filler26 = (int) (62.5f);
			// Both target fields reset to -1 on each update and are set again only if the target
			// string names a target.
			targetPlayer[e] = secureStore.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(-1);
			filler12 = (int) (65.75f + filler14);
			targetId[e] = secureStore.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(-1);
			filler34 = (int) (10f + filler37);
			// A target beginning with "@" names a player: "@abc" looks up "abc" in playerSlots,
			// and the local account name maps to slot 0. Any other target is parsed as an integer
			// id and kept only if it is above 0.
			if (secureStore.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(targets[e]).Length > 0) if (secureStore.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(targets[e]).Substring(0, 1) == "@")
				{
					string x = secureStore.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(targets[e]).Substring(1, secureStore.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(targets[e]).Length - 1);
					 int b = -1;
					 // A name not in playerSlots leaves b at -1, so targetPlayer stays -1.
					 if (Boo.Lang.Runtime.RuntimeServices.ToBool(playerSlots[x])) b = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(((object) (playerSlots[x])));
					 if (x == session.accountName) b = 0;
					 if (b > -1)
					 {
						 targetPlayer[e] = secureStore.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(b);
						 filler27 = (int) (filler38 + filler38);
					 }
				 }
				else
				{
					int y = UnityBuiltins.parseInt(secureStore.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(targets[e]));
					if (y > 0) targetId[e] = secureStore.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(y);
				}
			// The avatars method is called with the slot and the new position only for a returning
			// player whose localStore slot name matches the incoming name.
			if (c == true) if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(((object) localStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(NetKeys.Join3(NetKeys.SlotPrefix(), ((object) e).ToString(), NetKeys.NameSuffix()))), data[NetKeys.NameKey()])) avatars.DF325_46424e4df77c202ed02928cde167602f4b7ac5e3(((object) e), ((object) secureStore.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(posX[e])), ((object) secureStore.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(posY[e])), (object) 0);
			// Each update sets a fade rate of 0.35 and full alpha for the slot.
			fadeRate[e] = secureStore.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(0.35f);
			filler26 = 64;
			alpha[e] = secureStore.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(1f);
			filler03 = 17f + filler15;
		}
	}
}
