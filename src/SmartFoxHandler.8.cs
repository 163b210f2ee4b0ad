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
		
		if (Util.IndexOf(ignoredUsers, a) > -1) {
			return;
		}
		
		if (HashCheck.HashDiffers(NetworkData.callbackCheckString[cbID], NetworkData.callbackHash[cbID])) {
			ignoredUsers.Push(a);
			b = Util.IndexOf(playerNames, a);
			if (b > 0) {
				cae.ClearPlayer(b, false);
			}
			
			SystemMessage((Keys.IgnoredUserText() + a));
			return;
		}
		
		EnemyManager.BeginUpdate();
		if (NetworkData.callbackPlayerArray[cbID] != null) {
			if (!String.IsNullOrEmpty(NetworkData.callbackPlayerArray[cbID][0])) {
				if (NetworkData.callbackPlayerArray[cbID][0].Length > 0) {
					c = new Hashtable();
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
					c[Keys.Name()] = a;
					c[Keys.MessageNum()] = UnityBuiltins.parseInt(NetworkData.callbackMessageNum[cbID]);
					c[Keys.ReplyFlag()] = 0;
					var bts = this;
					bts.HandlePlayerUpdate(c, sender.GetId());
				}
			}	
		}
		
		if (NetworkData.callbackEnemyArray[cbID] != null && !String.IsNullOrEmpty(NetworkData.callbackEnemyArray[cbID][0]) && NetworkData.callbackEnemyArray[cbID][0].Length != 0) {			
			g = 0;
			r = Mathf.RoundToInt(NetworkData.callbackEnemyArray[cbID].Length / enemyPropertyKeys.length);
			if (r > 35) {
				r = 35;
			}
			
			for (x = 0; x < r; x++) {
				for (e = 0; e < enemyPropertyKeys.length; e++) {
					b = x * enemyPropertyKeys.length + e;
					if (NetworkData.callbackEnemyArray[cbID][b] != null && NetworkData.callbackEnemyArray[cbID][b].Length > 0) {
						if (object.Equals(enemyPropertyKeys[e], Keys.EnemyId())) {
							g = UnityBuiltins.parseInt(NetworkData.callbackEnemyArray[cbID][b]);
							if (g < 1) {
								break;
							}
							
							EnemyManager.SetValue(g, Keys.LastUpdate(), Time.realtimeSinceStartup);	
							if (EnemyManager.GetInt(g, Keys.Status()) == 1) {
								if (UnityBuiltins.parseInt(sender.GetId()) < EnemyManager.GetInt(g, Keys.OwnerId()) && EnemyManager.GetInt(g, Keys.OwnerId()) > 0) {
									break;
								}
							}
						}
						
						if (object.Equals(enemyPropertyKeys[e], Keys.EnemyText()) || object.Equals(enemyPropertyKeys[e], Keys.EnemyText2())) {
							EnemyManager.SetValue(g, (string)enemyPropertyKeys[e], NetworkData.callbackEnemyArray[cbID][b]);	
							EnemyManager.SetGhostValue(g, (string)enemyPropertyKeys[e], EnemyManager.Ghost(NetworkData.callbackEnemyArray[cbID][b]));							
						}
						else {							
							y = UnityBuiltins.parseInt(NetworkData.callbackEnemyArray[cbID][b]);							
							EnemyManager.SetValue(g, (string)enemyPropertyKeys[e], y);	
							EnemyManager.SetGhostValue(g, (string)enemyPropertyKeys[e], EnemyManager.Ghost(y));														
						}						
					}
				}	
				
				EnemyManager.SetValue(g, Keys.OwnerName(), a);
				EnemyManager.SetValue(g, Keys.OwnerId(), UnityBuiltins.parseInt(sender.GetId()));						
				if (EnemyManager.GetPreviousInt(g, Keys.Status()) > -1) {
					if (!(UnityEngine.Object)EnemyManager.GetInstance(g, Keys.Instance()) || (EnemyManager.GetPreviousInt(g, Keys.Status()) == 0 || (UnityEngine.Object)EnemyManager.GetInstance(g, Keys.Instance()) && EnemyManager.GetInt(g, Keys.OwnerId()) > UnityBuiltins.parseInt(NetworkData.mainUserObj.GetId()))) {
						EnemyManager.Revert(g);
						EnemyManager.EndUpdate();
						break;
					}
					else {
						if (EnemyManager.GetInt(g, Keys.Health()) > 0) {
							if (EnemyManager.GetInt(g, Keys.Health()) < EnemyManager.GetPreviousInt(g, Keys.Health())) {
								EnemyManager.SetSmoothedValue(g, Keys.Health(), Mathf.RoundToInt((UnityBuiltins.parseFloat(EnemyManager.GetInt(g, Keys.Health())) + UnityBuiltins.parseFloat(EnemyManager.GetPreviousInt(g, Keys.Health()))) / 2.0f));
							}							
						}
						
						EnemyManager.UpdateEnemy(g);
						EnemyManager.EndUpdate();						
						break;
					}
				}								
				
				if (EnemyManager.GetInt(g, Keys.Status()) == 0) {
					if ((UnityEngine.Object)EnemyManager.GetPreviousInstance(g, Keys.Instance())) {
						if (EnemyManager.GetInt(g, Keys.Health()) > 0) {
							EnemyManager.SetValue(g, Keys.Status(), 1);
							EnemyManager.ActivateEnemy(g);
							EnemyManager.EndUpdate();												
							break;	
						}
					}
					
					z = false;
					
					if (EnemyManager.GetInt(g, Keys.Removed()) != 1) {
						if((UnityEngine.Object)EnemyManager.GetInstance(g, Keys.Instance()) == null) {
							if((UnityEngine.Object)EnemyManager.GetPreviousInstance(g, Keys.Instance()) == null) {
								if (EnemyManager.GetInt(g, Keys.Pending()) == -1) {
									if (EnemyManager.GetPreviousInt(g, Keys.Pending()) == -1) {
										if (EnemyManager.GetInt(g, Keys.Health()) > 0 && Util.IndexOf(EnemyManager.removedEnemies, g) == -1) {
											if(EnemyManager.IsValidType(EnemyManager.GetInt(g, Keys.EnemyType()))) {
												EnemyManager.SetValue(g, Keys.OwnerName(), a);
												rotation = Quaternion.identity;
												if (!mainPlayer) { mainPlayer = GameObject.Find(Keys.MainPlayerName()); }
												posX = UnityBuiltins.parseFloat(EnemyManager.GetInt(g, Keys.PositionX())) * 0.1f;
												posZ = UnityBuiltins.parseFloat(EnemyManager.GetInt(g, Keys.PositionZ())) * 0.1f;
												EnemyManager.RegisterEnemy(g);
												if (mainPlayer) {
													var go = mainPlayer.transform.position;
													var hp = 30;
													var id = 35;
													if (GameSettings.hardMode) {
														id = 41;
													}
													
													if (Mathf.Abs(go.x - posX) < 25) {
														if (Mathf.Abs(go.z - posZ) < 20) {
															if (EnemyManager.activeCount < hp || EnemyManager.GetPreviousInt(g, Keys.EnemyType()) >= id && EnemyManager.GetPreviousInt(g, Keys.EnemyType()) <= 58) {
																z = true;
																EnemyManager.SpawnNear(EnemyManager.GetInt(g, Keys.EnemyType()), new Vector3(posX, 0, posZ), rotation, EnemyManager.GetString(g, Keys.EnemyText()), g, true);
															}
														}
													}
												}
											}
											
											if (!z) {
												if (EnemyManager.IsValidType(EnemyManager.GetInt(g, Keys.EnemyType()))) {
													EnemyManager.SpawnEnemy(EnemyManager.GetInt(g, Keys.EnemyType()), new Vector3(posX, 0, posZ), rotation, EnemyManager.GetString(g, Keys.EnemyText()), g, true, 0, false, false);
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
		
		EnemyManager.EndUpdate();
		if (message.IndexOf(Keys.ReplyRequest()) > -1) {
			c = new Hashtable();
			c[Keys.Name()] = a;
			c[Keys.MessageNum()] = UnityBuiltins.parseInt(NetworkData.callbackMessageNum[cbID]);
			c[Keys.ReplyFlag()] = 1;
			cae.HandlePlayerUpdate(c, sender.GetId());
		}						
	}
}
