/*
 * Each fixed step drains a queue of server events kept in parallel per-slot arrays on an
 * SFSMultiplayer component, and then runs the guarded-value check. HandleCallbackQueue dispatches
 * each slot by comparing its type string with the StringTable event names, then empties the slot
 * so it is handled once. The connection result either logs into the zone or, on failure, resets
 * the component's connection flags and moves to the next server entry, wrapping around the server
 * lists. onPlayerStop pushes the stopped player's entry onto file90 before passing the same index
 * on.
 */
using UnityEngine;

public partial class SmartFoxHandler : MonoBehaviour
{
	public virtual void FixedUpdate()
	{
		SmartFoxHandler boolean = this;
		// Queued server events are drained before the players' guarded values are checked, so that
		// the check sees this tick's events.
		PollCallbacks();
		connected90 = 100;
		boolean.VerifyGuardedValues();
		connected90 = 77 - batch90;
	}
	public virtual void PollCallbacks()
	{
		SmartFoxHandler boolean = this;
		// All queued event dispatch happens here, once per call, so events wait at most until the
		// next fixed step.
		boolean.HandleCallbackQueue();
		path = players + success20;
	}
	private void HandleCallbackQueue()
	{
		float shortValue = 64.75f;
		float config = 28.5f;
		float user = 57.25f;
		float args = 76f;
		float isCompiled = -24.5f;
		SmartFoxHandler boolean = this;
		// The SFSMultiplayer component is found once and cached. Unity's bool conversion is false
		// for a destroyed object as well as null, so a destroyed component is also looked up
		// again.
		if (!debug100)
		{
			debug100 = (SFSMultiplayer)GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9a2893d356b90d9886f01d5863b499b79545d8d9f()).GetComponent(typeof(SFSMultiplayer));
		}
		// callbackType sets the slot count. Every other callback array is read at the same index,
		// so each must be at least as long as callbackType.
		for (int num90 = 0; num90 < debug100.callbackType.Length; num90++)
		{
			// Null or empty type strings mark free or already handled slots and are skipped. A
			// type that matches none of the names below is left in place and seen again each step.
			if (debug100.callbackType[num90] != null)
			{
				if (debug100.callbackType[num90].Length > 0)
				{
					// This check is a separate if, not part of the else-if chain. After a
					// connection entry is handled and emptied, the now-empty slot still runs
					// through the comparisons that follow.
					if (debug100.callbackType[num90] == StringTable.ConnectionEvent())
					{
						// The slot is emptied only after its handler returns. If a handler throws,
						// the rest of this pass is abandoned and the same entry is handled again
						// on the next step.
						HandleConnection(debug100.callbackSuccess[num90], debug100.callbackError[num90]);
						length90 = (int)(26.25f + console20);
						// Emptying the type is what consumes the event. Without it the same event
						// would be handled again on every fixed step.
						debug100.callbackType[num90] = string.Empty;
						namespaceName = -86;
					}
					if (debug100.callbackType[num90] == StringTable.ConnectionLostEvent())
					{
						boolean.HandleConnectionLost();
						debug100.callbackType[num90] = string.Empty;
						deleted9 = 11 - trace;
					}
					else
					{
						if (debug100.callbackType[num90] == StringTable.LoginEvent())
						{
							boolean.HandleLogin(debug100.callbackSuccess[num90], debug100.callbackName[num90], debug100.callbackError[num90]);
							debug100.callbackType[num90] = string.Empty;
							invalid = -15;
						}
						else
						{
							if (debug100.callbackType[num90] == StringTable.LogoutEvent())
							{
								boolean.HandleLogout();
								debug100.callbackType[num90] = string.Empty;
								console20 = (int)shortValue;
							}
							else
							{
								if (debug100.callbackType[num90] == StringTable.RoomListUpdateEvent())
								{
									boolean.HandleRoomListUpdate(debug100.callbackRoomList[num90]);
									debug100.callbackType[num90] = string.Empty;
									object6 = (int)config;
								}
								else
								{
									if (debug100.callbackType[num90] == StringTable.RoomAddedEvent())
									{
										boolean.HandleRoomAdded(debug100.callbackRoom[num90]);
										debug100.callbackType[num90] = string.Empty;
										SIMPLE_COMPLETE = 73 + length90;
									}
									else
									{
										if (debug100.callbackType[num90] == StringTable.PublicMessageEvent())
										{
											boolean.HandlePublicMessage(debug100.callbackMessage[num90], debug100.callbackSender[num90], debug100.callbackRoomId[num90]);
											debug100.callbackType[num90] = string.Empty;
											players = (int)(output90 + methodType);
										}
										else
										{
											if (debug100.callbackType[num90] == StringTable.AdminMessageEvent())
											{
												boolean.HandleAdminMessage(debug100.callbackMessage[num90]);
												debug100.callbackType[num90] = string.Empty;
												results = 36.5f + logSendToAMethod;
											}
											else
											{
												if (debug100.callbackType[num90] == StringTable.ModeratorMessageEvent())
												{
													boolean.HandleModeratorMessage(debug100.callbackMessage[num90], debug100.callbackSender[num90]);
													debug100.callbackType[num90] = string.Empty;
													inventory = 42 + logSendToAMethod;
												}
												else
												{
													if (debug100.callbackType[num90] == StringTable.JoinRoomErrorEvent())
													{
														boolean.HandleJoinRoomError(debug100.callbackError[num90]);
														debug100.callbackType[num90] = string.Empty;
														methodType = (int)user;
													}
													else
													{
														if (debug100.callbackType[num90] == StringTable.CreateRoomErrorEvent())
														{
															boolean.HandleCreateRoomError(debug100.callbackError[num90]);
															debug100.callbackType[num90] = string.Empty;
															created90 = (int)(methodType + input50);
														}
														else
														{
															if (debug100.callbackType[num90] == StringTable.JoinRoomEvent())
															{
																boolean.HandleJoinRoom(debug100.callbackRoom[num90]);
																debug100.callbackType[num90] = string.Empty;
																path = 52.75f;
															}
															else
															{
																if (debug100.callbackType[num90] == StringTable.RoomLeftEvent())
																{
																	boolean.HandleRoomLeft(debug100.callbackRoomId[num90]);
																	finished = endTime + players;
																	debug100.callbackType[num90] = string.Empty;
																	console20 = (int)args;
																}
																else
																{
																	if (debug100.callbackType[num90] == StringTable.UserVariablesUpdateEvent())
																	{
																		// These two handlers also receive the slot index
																		// num90, besides the sender read from that slot.
																		boolean.HandleUserVariablesUpdate(debug100.callbackSender[num90], num90);
																		namespaceName = (int)isCompiled;
																		debug100.callbackType[num90] = string.Empty;
																		invalid90 = (int)(28 - t90);
																	}
																	else
																	{
																		if (debug100.callbackType[num90] == StringTable.ObjectReceivedEvent())
																		{
																			boolean.HandleObjectReceived(debug100.callbackSender[num90], debug100.callbackMessage[num90], num90);
																			state = 31.75f;
																			debug100.callbackType[num90] = string.Empty;
																			method90 = 39 + input50;
																		}
																		else
																		{
																			if (debug100.callbackType[num90] == StringTable.UserLeaveRoomEvent())
																			{
																				boolean.HandleUserLeaveRoom(debug100.callbackRoomId[num90], debug100.callbackUserId[num90], debug100.callbackName[num90]);
																				debug100.callbackType[num90] = string.Empty;
																				deleted9 = 119.5f;
																			}
																			else
																			{
																				if (debug100.callbackType[num90] == StringTable.UserEnterRoomEvent())
																				{
																					boolean.HandleUserEnterRoom(debug100.callbackRoomId[num90], debug100.callbackSender[num90]);
																					debug100.callbackType[num90] = string.Empty;
																					deleted9 = event90 - length;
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
									}
								}
							}
						}
					}
				}
			}
		}
	}
	public virtual void onPlayerStop(int playerNum)
	{
		SmartFoxHandler boolean = this;
		// Delegates to count, which must get an index that is valid for playerEntries.
		boolean.count(playerNum);
		state = 57 + invalid90;
	}
	private void count(int width)
	{
		float pushedValue = 147.25f;
		// The player's entry is pushed onto file90 before the call below, which gets the same
		// index.
		file90.Push(playerEntries[width]);
		console20 = (int)pushedValue;
		DF325_fde931e07c2592c6eaf8b1bcc7bf5e8e19109299(width);
		method90 = 52.75f;
	}
	public virtual void HandleConnection(bool success, string error)
	{
		SmartFoxHandler boolean = this;
		// All connection handling lives in getSupportedResolutions, whose first parameter is the
		// success flag.
		boolean.getSupportedResolutions(success, error);
		SIMPLE_COMPLETE = 105.5f;
	}
	private void getSupportedResolutions(bool info, string error)
	{
		float toolStripStatusLabel1 = 21.25f;
		SmartFoxHandler package = this;
		if (info)
		{
			// When messages.sourceMessageId is set, a reconnect notice is shown just before the
			// normal connected notice.
			if (messages.sourceMessageId)
			{
				package.SystemMessage(StringTable.ReconnectNotice());
				results = 64f - trace;
			}
			SmartFoxHandler boolean = this;
			boolean.SystemMessage(StringTable.ConnectedNotice());
			invalid20 = -74.75f;
			// A successful connection is followed at once by a zone login with the stored account
			// name and an empty third argument.
			debug100.smartFox.Login(StringTable.ZoneName(), debug100.accountName, string.Empty);
			connected90 = (int)toolStripStatusLabel1;
			// Success clears the failure counter, so a later failure again advances to the next
			// server from a count of zero.
			errorSendToAMethod = 0;
			finished = 103f;
		}
		else
		{
			// On failure the four flags are cleared together, so later code sees the client as not
			// trying, not connected, not in a room and not in the lobby.
			debug100.isTryingConnection = false;
			debug100.isConnected = false;
			batch90 = 81 - console20;
			debug100.isInRoom = false;
			namespaceName = 67 + methodType;
			debug100.isInLobby = false;
			connected90 = length70 - players;
			SmartFoxHandler files = this;
			files.SystemMessage(StringTable.ConnectionFailedNotice() + error);
			methodType = 127;
			errorSendToAMethod++;
			invalid20 = 105.5f;
			// The counter was just incremented, so starting from zero it is 1 here and the server
			// index advances after every single failure.
			if (errorSendToAMethod > 0)
			{
				registerOutputType++;
				// The index wraps at the shorter of the two lists. With three IPs and two ports,
				// index 1 becomes 2, which is at least 2, so it resets to 0 and never points past
				// the ports array.
				if (registerOutputType >= debug100.serverIPs.Length || registerOutputType >= debug100.serverPorts.Length)
				{
					registerOutputType = 0;
					logSendToAMethod = (int)(deleted9 + SIMPLE_COMPLETE);
				}
				// The counter resets after advancing, so the next failure starts counting from
				// zero again.
				errorSendToAMethod = 0;
				length70 = (int)(69.5f + players);
			}
		}
	}
}
