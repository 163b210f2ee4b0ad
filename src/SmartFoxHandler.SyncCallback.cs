/*
 * Handles one sync message from another user. A sender already in ignoredUsers is dropped at once.
 * If the check string and hash for the callback slot differ, the sender is added to ignoredUsers
 * and removed instead. Otherwise the player fields at slot cbID become a Hashtable for
 * HandlePlayerUpdate. The enemy fields at that slot are read as fixed-size records keyed by
 * enemyPropertyKeys and written into EnemyManager, and each record then takes one EnemyManager
 * path chosen by its Status, Instance, Health and Pending readings. All per-message fields come
 * from the NetworkData callback arrays at index cbID; the message string itself is only searched
 * for the reply key.
 */
using UnityEngine;
using UnityScript.Lang;
using SmartFoxClientAPI.Data;
using SmartFoxClientAPI.Protocol;
using System;
using System.Collections;
using HashCheck = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574;
using EnemyManager = DF325_8c321936457db8841c385870969d6960c6e950f8;

public partial class SmartFoxHandler : MonoBehaviour {
	private void ProcessSyncCallback (String message, User sender, Int32 cbID) {
		var cae = this;
		String a = sender.GetName();
		if (playerPropertyKeys.length < 1) { InitializeKeys(); }
		int b;
		Hashtable c;
		int e;
		int g;
		int r;
		int x;
		int y;
		bool z;
		Quaternion rotation = default(Quaternion);
		float posX = 0f;
		float posZ = 0f;
		
		// Ignoring is by user name: once a name has been pushed, every later message from it ends
		// here, before any field, enemy or reply is handled.
		if (Util.IndexOf(ignoredUsers, a) > -1) {
			return;
		}
		
		// On a mismatch the sender is ignored from now on and its player slot is cleared if its
		// name is found at an index above 0. A system message announces it, and nothing from this
		// message is applied.
		if (HashCheck.HashDiffers(NetworkData.callbackCheckString[cbID], NetworkData.callbackHash[cbID])) {
			ignoredUsers.Push(a);
			b = Util.IndexOf(playerNames, a);
			if (b > 0) {
				cae.ClearPlayer(b, false);
			}
			
			SystemMessage((Keys.IgnoredUserText() + a));
			return;
		}
		
		// Called once per accepted message, before any player or enemy field is applied.
		EnemyManager.DF325_68f64eae800d28e40a3efe9abcdfdacb0f13a7aa();
		// A null player array or an empty first field means this message has no player state, so
		// HandlePlayerUpdate can only be reached through the reply step at the end.
		if (NetworkData.callbackPlayerArray[cbID] != null) {
			if (!String.IsNullOrEmpty(NetworkData.callbackPlayerArray[cbID][0])) {
				if (NetworkData.callbackPlayerArray[cbID][0].Length > 0) {
					c = new Hashtable();
					// Fields pair with playerPropertyKeys by index, and keys beyond the array's
					// length are left out of the table. The three text fields and the name stay
					// strings; every other field goes through parseInt.
					for (e = 0; e < playerPropertyKeys.length; e++) {
						if (e < NetworkData.callbackPlayerArray[cbID].Length) {
							if (object.Equals(playerPropertyKeys[e], Keys.TextField1()) || object.Equals(playerPropertyKeys[e], Keys.TextField2()) || object.Equals(playerPropertyKeys[e], Keys.TextField3()) || object.Equals(playerPropertyKeys[e], Keys.Name())) {
								c[playerPropertyKeys[e]] = NetworkData.callbackPlayerArray[cbID][e];
							}
							else {							
								c[playerPropertyKeys[e]] = UnityBuiltins.parseInt(NetworkData.callbackPlayerArray[cbID][e]);																
							}																		
						}
					}						
					// The payload's name is overwritten with the sender's own name, so the table
					// names the user who actually sent it.
					c[Keys.Name()] = a;
					c[Keys.MessageNum()] = UnityBuiltins.parseInt(NetworkData.callbackMessageNum[cbID]);
					// This call passes ReplyFlag 0; the reply step at the end passes 1, with only
					// the name and message number.
					c[Keys.ReplyFlag()] = 0;
					var bts = this;
					bts.HandlePlayerUpdate(c, sender.GetId());
				}
			}	
		}
		
		if (NetworkData.callbackEnemyArray[cbID] != null && !String.IsNullOrEmpty(NetworkData.callbackEnemyArray[cbID][0]) && NetworkData.callbackEnemyArray[cbID][0].Length != 0) {			
			g = 0;
			// Both operands are ints, so the division truncates before RoundToInt: 23 fields with
			// 5 keys give 4 records, and the last 3 fields are never read. At most 35 records are
			// handled per message.
			r = Mathf.RoundToInt(NetworkData.callbackEnemyArray[cbID].Length / enemyPropertyKeys.length);
			if (r > 35) {
				r = 35;
			}
			
			for (x = 0; x < r; x++) {
				for (e = 0; e < enemyPropertyKeys.length; e++) {
					// Records lie back to back: with 5 keys, field 3 of record 2 sits at 2 * 5 + 3
					// = 13. No call is made for a null or empty field.
					b = x * enemyPropertyKeys.length + e;
					if (NetworkData.callbackEnemyArray[cbID][b] != null && NetworkData.callbackEnemyArray[cbID][b].Length > 0) {
						// The id field sets g for the calls that follow; an id below 1 ends the
						// field loop for this record.
						if (object.Equals(enemyPropertyKeys[e], Keys.EnemyId())) {
							g = UnityBuiltins.parseInt(NetworkData.callbackEnemyArray[cbID][b]);
							if (g < 1) {
								break;
							}
							
							EnemyManager.DF325_0a17f540b414ab177305431bbfc5f8f950c827a0(g, Keys.LastUpdate(), Time.realtimeSinceStartup);	
							// When Status reads 1 and OwnerId is positive and above the sender's
							// id (owner 12, sender 7), the rest of this record's fields are not
							// applied.
							if (EnemyManager.DF325_c8f0530ff3bc84f9343f7d5482444d25ada1e01b(g, Keys.Status()) == 1) {
								if (UnityBuiltins.parseInt(sender.GetId()) < EnemyManager.DF325_c8f0530ff3bc84f9343f7d5482444d25ada1e01b(g, Keys.OwnerId()) && EnemyManager.DF325_c8f0530ff3bc84f9343f7d5482444d25ada1e01b(g, Keys.OwnerId()) > 0) {
									break;
								}
							}
						}
						
						// The two text keys are passed on as raw strings; every other key, the id
						// included, is parsed to an int first. Each value goes both to DF325_0a17…
						// and, through Ghost, to SetGhostValue.
						if (object.Equals(enemyPropertyKeys[e], Keys.EnemyText()) || object.Equals(enemyPropertyKeys[e], Keys.EnemyText2())) {
							EnemyManager.DF325_0a17f540b414ab177305431bbfc5f8f950c827a0(g, (string)enemyPropertyKeys[e], NetworkData.callbackEnemyArray[cbID][b]);	
							EnemyManager.SetGhostValue(g, (string)enemyPropertyKeys[e], EnemyManager.Ghost(NetworkData.callbackEnemyArray[cbID][b]));							
						}
						else {							
							y = UnityBuiltins.parseInt(NetworkData.callbackEnemyArray[cbID][b]);							
							EnemyManager.DF325_0a17f540b414ab177305431bbfc5f8f950c827a0(g, (string)enemyPropertyKeys[e], y);	
							EnemyManager.SetGhostValue(g, (string)enemyPropertyKeys[e], EnemyManager.Ghost(y));														
						}						
					}
				}	
				
				// After its fields, each record is given the sender's name and numeric id as
				// OwnerName and OwnerId.
				EnemyManager.DF325_0a17f540b414ab177305431bbfc5f8f950c827a0(g, Keys.OwnerName(), a);
				EnemyManager.DF325_0a17f540b414ab177305431bbfc5f8f950c827a0(g, Keys.OwnerId(), UnityBuiltins.parseInt(sender.GetId()));						
				// A record whose DF325_1040… Status is 0 or more ends in this block, since both
				// branches continue. The code below therefore runs only when that reading is below
				// 0.
				if (EnemyManager.DF325_10407bf05a499c2c84c1a90bebf933643677e49f(g, Keys.Status()) > -1) {
					// && binds tighter than ||. This branch is taken when the DF325_afa5… Instance
					// is missing, when the DF325_1040… Status is 0, or when that Instance exists
					// and OwnerId is above the local user's id.
					if (!(UnityEngine.Object)EnemyManager.DF325_afa5e0db6e8f44c86f2c272021eafae2abf7196f(g, Keys.Instance()) || (EnemyManager.DF325_10407bf05a499c2c84c1a90bebf933643677e49f(g, Keys.Status()) == 0 || (UnityEngine.Object)EnemyManager.DF325_afa5e0db6e8f44c86f2c272021eafae2abf7196f(g, Keys.Instance()) && EnemyManager.DF325_c8f0530ff3bc84f9343f7d5482444d25ada1e01b(g, Keys.OwnerId()) > UnityBuiltins.parseInt(NetworkData.mainUserObj.GetId()))) {
						EnemyManager.DF325_43f33186390305af234aaeb2dda93b5fd516af31(g);
						EnemyManager.DF325_ccc37b68e9a7d39e0aa8e91ab1745f33a8ec1413();
						continue;
					}
					else {
						// Health is smoothed only when the DF325_c8f0… reading is positive and
						// below the DF325_1040… reading; 40 and 60 give round((40 + 60) / 2) = 50.
						if (EnemyManager.DF325_c8f0530ff3bc84f9343f7d5482444d25ada1e01b(g, Keys.Health()) > 0) {
							if (EnemyManager.DF325_c8f0530ff3bc84f9343f7d5482444d25ada1e01b(g, Keys.Health()) < EnemyManager.DF325_10407bf05a499c2c84c1a90bebf933643677e49f(g, Keys.Health())) {
								EnemyManager.SetSmoothedValue(g, Keys.Health(), Mathf.RoundToInt((UnityBuiltins.parseFloat(EnemyManager.DF325_c8f0530ff3bc84f9343f7d5482444d25ada1e01b(g, Keys.Health())) + UnityBuiltins.parseFloat(EnemyManager.DF325_10407bf05a499c2c84c1a90bebf933643677e49f(g, Keys.Health()))) / 2.0f));
							}							
						}
						
						EnemyManager.DF325_1f70cbc222f2b07547c5da16ee6d0ea7481fee02(g);
						EnemyManager.DF325_ccc37b68e9a7d39e0aa8e91ab1745f33a8ec1413();						
						continue;
					}
				}								
				
				// With Status 0, an existing DF325_0e4c… Instance and positive Health, Status is
				// set to 1 and the record ends after DF325_ce7c….
				if (EnemyManager.DF325_c8f0530ff3bc84f9343f7d5482444d25ada1e01b(g, Keys.Status()) == 0) {
					if ((UnityEngine.Object)EnemyManager.DF325_0e4c4932f28f6232b16e671d6e74b72bb659844f(g, Keys.Instance())) {
						if (EnemyManager.DF325_c8f0530ff3bc84f9343f7d5482444d25ada1e01b(g, Keys.Health()) > 0) {
							EnemyManager.DF325_0a17f540b414ab177305431bbfc5f8f950c827a0(g, Keys.Status(), 1);
							EnemyManager.DF325_ce7c6ebc413357976491bd926e83deb4bfa6bd72(g);
							EnemyManager.DF325_ccc37b68e9a7d39e0aa8e91ab1745f33a8ec1413();												
							continue;	
						}
					}
					
					z = false;
					
					// Spawning needs all of these: Removed not 1, no Instance from either lookup,
					// Pending -1 in both readings, positive Health, g absent from DF325_b473…, and
					// a type IsValidType accepts.
					if (EnemyManager.DF325_c8f0530ff3bc84f9343f7d5482444d25ada1e01b(g, Keys.Removed()) != 1) {
						if((UnityEngine.Object)EnemyManager.DF325_afa5e0db6e8f44c86f2c272021eafae2abf7196f(g, Keys.Instance()) == null) {
							if((UnityEngine.Object)EnemyManager.DF325_0e4c4932f28f6232b16e671d6e74b72bb659844f(g, Keys.Instance()) == null) {
								if (EnemyManager.DF325_c8f0530ff3bc84f9343f7d5482444d25ada1e01b(g, Keys.Pending()) == -1) {
									if (EnemyManager.DF325_10407bf05a499c2c84c1a90bebf933643677e49f(g, Keys.Pending()) == -1) {
										if (EnemyManager.DF325_c8f0530ff3bc84f9343f7d5482444d25ada1e01b(g, Keys.Health()) > 0 && Util.IndexOf(EnemyManager.DF325_b4737895a5e996b6adf202251f7248d3f9cb06e5, g) == -1) {
											if(EnemyManager.IsValidType(EnemyManager.DF325_c8f0530ff3bc84f9343f7d5482444d25ada1e01b(g, Keys.EnemyType()))) {
												EnemyManager.DF325_0a17f540b414ab177305431bbfc5f8f950c827a0(g, Keys.OwnerName(), a);
												rotation = Quaternion.identity;
												// mainPlayer is looked up by name only while unset,
												// then reused by later records and messages.
												if (!mainPlayer) { mainPlayer = GameObject.Find(Keys.MainPlayerName()); }
												// Stored positions are scaled by 0.1: a PositionX of
												// 1234 places the enemy at x 123.4, with y always 0.
												posX = UnityBuiltins.parseFloat(EnemyManager.DF325_c8f0530ff3bc84f9343f7d5482444d25ada1e01b(g, Keys.PositionX())) * 0.1f;
												posZ = UnityBuiltins.parseFloat(EnemyManager.DF325_c8f0530ff3bc84f9343f7d5482444d25ada1e01b(g, Keys.PositionZ())) * 0.1f;
												EnemyManager.DF325_f32d8c698a7e1a4eb9bc8c3141c81752105b2c6e(g);
												// z is set only by the DF325_cde6… spawn below. With
												// no main player, an enemy 25 or more away on x or
												// 20 or more on z, or a record failing both the
												// count and type tests, the DF325_6f53… spawn runs
												// instead.
												if (mainPlayer) {
													var go = mainPlayer.transform.position;
													// hp and id bound the test below: DF325_cf2a… under
													// 30, or a DF325_1040… EnemyType from 35 to 58 (41
													// to 58 in hard mode).
													var hp = 30;
													var id = 35;
													if (GameSettings.hardMode) {
														id = 41;
													}
													
													if (Mathf.Abs(go.x - posX) < 25) {
														if (Mathf.Abs(go.z - posZ) < 20) {
															if (EnemyManager.DF325_cf2a45e04272b0a1650ad2d0b7c8c0f1c4787f0a < hp || EnemyManager.DF325_10407bf05a499c2c84c1a90bebf933643677e49f(g, Keys.EnemyType()) >= id && EnemyManager.DF325_10407bf05a499c2c84c1a90bebf933643677e49f(g, Keys.EnemyType()) <= 58) {
																z = true;
																EnemyManager.DF325_cde69a17d94fdb60ba68269b413d0e91360c444b(EnemyManager.DF325_c8f0530ff3bc84f9343f7d5482444d25ada1e01b(g, Keys.EnemyType()), new Vector3(posX, 0, posZ), rotation, EnemyManager.DF325_431464f181f845fa3803ff5ad872b75f407bd73a(g, Keys.EnemyText()), g, true);
															}
														}
													}
												}
											}
											
											if (!z) {
												if (EnemyManager.IsValidType(EnemyManager.DF325_c8f0530ff3bc84f9343f7d5482444d25ada1e01b(g, Keys.EnemyType()))) {
													EnemyManager.DF325_6f5348dae1a55f721de9cb2907670f269dbaf32d(EnemyManager.DF325_c8f0530ff3bc84f9343f7d5482444d25ada1e01b(g, Keys.EnemyType()), new Vector3(posX, 0, posZ), rotation, EnemyManager.DF325_431464f181f845fa3803ff5ad872b75f407bd73a(g, Keys.EnemyText()), g, true, 0, false, false, 0);
												}
											}																				
										}
									}
								}	
							}
						}
					}
				}				
			}
		}
		
		// DF325_ccc3… is also called before each continue above; this call comes once at the end
		// of the whole message.
		EnemyManager.DF325_ccc37b68e9a7d39e0aa8e91ab1745f33a8ec1413();
		// The reply is checked even when the message carried no player or enemy fields, and it
		// sends only the name, the message number and ReplyFlag 1.
		if (message.IndexOf(Keys.ReplyRequest()) > -1) {
			c = new Hashtable();
			c[Keys.Name()] = a;
			c[Keys.MessageNum()] = UnityBuiltins.parseInt(NetworkData.callbackMessageNum[cbID]);
			c[Keys.ReplyFlag()] = 1;
			cae.HandlePlayerUpdate(c, sender.GetId());
		}						
	}
}
