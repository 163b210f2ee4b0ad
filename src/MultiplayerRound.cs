/*
 * Processes a batch of named results for a multiplayer round and then updates session storage, the
 * persistent stats store and the HUD according to a numeric state. ProcessResults first writes
 * each name/value pair into SessionData under a prefix built from state, then saves. A per-prefix
 * flag can divert the call to a disconnect and level load, or to an AI creation request.
 * Otherwise, for state -1 or 0, the code either sends a server message and stops, or copies and
 * resets many StatsData entries, saves them, and finishes through HandleServerDelays or the
 * scoreboard and HUD updates. Every call that gets this far ends by refreshing connection text,
 * and may shut down server objects; resultsShown, resetWinPending, connectionInfo and ServerState
 * are the shared state it reads and changes.
 */
using System;
using Boo.Lang.Runtime;

public partial class MultiplayerRound
{
    /// <summary>
    /// The parameters are late-bound, so names and values need only be indexable, and names must
    /// expose the property the loop bound reads. State is compared with -1, 0, 1 and 20 through
    /// runtime operators. Reassigning state inside this method changes only the local copy, not the
    /// caller's variable.
    /// </summary>
    private static void ProcessResults(object names, object values, object state)
    {
        // These float constants are only cast into scratch-field writes further down. None of them
        // reaches a branch, a store or a call.
        float num = 17f;
        float num2 = 44.5f;
        float num3 = 89.75f;
        float num4 = 83f;
        float num5 = -32.5f;
        float num6 = 85.75f;
        float num7 = 20.5f;
        float num8 = 66.75f;
        float num9 = 6.5f;
        float num10 = 89f;
        float num11 = 100.5f;
        float num12 = 76f;
        float num13 = -8f;
        float num14 = 71.75f;
        float num15 = 58f;
        float num16 = -71.75f;
        // Compared with flag3 in the result-copy test, so that branch needs flag3 to be true,
        // which happens only when state was -1.
        bool expected = true;
        float num17 = 9.25f;
        float num18 = 89.5f;
        float num19 = 81.25f;
        float num20 = -15.25f;
        float num21 = -7.75f;
        // Captured before the loop writes anything, so it reflects the Key1 value as it was on
        // entry. flag2 later re-reads Key1 after those writes. The early HandleServerDelays
        // hand-off needs flag2 && !flag, meaning Key1 was positive on entry and is non-positive on
        // the second read.
        bool flag = false;
        // Scratch-field writes in this method only feed other scratch fields. No condition, store
        // or call here depends on them.
        scratch1 = 56f + scratch2;
        // Reads the session value as text and parses it. Zero or a negative count both set flag.
        if (UnityScript.Lang.UnityBuiltins.parseInt(SessionData.Get(Keys.Key1())) <= 0)
        {
            flag = true;
        }
        // Builds the key prefix as (Key2 op state) op Key3, where op is the runtime binary
        // operator named by vault entry 1701. The same operator joins the prefix to each name in
        // the loop below. Coercion is needed because the late-bound result is typed object.
        object name = RuntimeServices.InvokeBinaryOperator(StringVault.Get(1701), RuntimeServices.InvokeBinaryOperator(StringVault.Get(1701), Keys.Key2(), state), Keys.Key3());
        if (!(name is string))
        {
            name = RuntimeServices.Coerce(name, typeof(string));
        }
        string text = (string)name;
        // When state compared with 1 under operator 434 is true, the computed prefix is discarded.
        // Key4 is used instead, so those states share one fixed prefix.
        if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(StringVault.Get(434), state, 1)))
        {
            text = Keys.Key4();
        }
        int num22 = 0;
        // The loop runs while the counter compares true under operator 434 against the names
        // property read by vault entry 421. values is indexed by the same counter, so it must hold
        // at least as many items as that bound allows.
        while (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(StringVault.Get(434), num22, UnityScript.Lang.UnityRuntimeServices.GetProperty(names, StringVault.Get(421)))))
        {
            // Calls the SessionData method named by vault entry 1049 with (prefix op name[i],
            // value[i], 0). The method is resolved by name at run time.
            object obj = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SessionData), StringVault.Get(1049), new object[]
            {
                RuntimeServices.InvokeBinaryOperator(StringVault.Get(1701), text, RuntimeServices.GetSlice(names, string.Empty, new object[]
                {
                    num22
                })),
                RuntimeServices.GetSlice(values, string.Empty, new object[]
                {
                    num22
                }),
                0
            }, typeof(UnityEngine.MonoBehaviour));
            scratch3 = 9.25f - scratch2;
            num22++;
        }
        // Persists the loop writes before the reads below. Those reads include the prefix+Key5
        // flag, which may have just been written by the loop.
        SessionData.Save();
        scratch1 = 44.25f;
        // A flag of 1 under prefix+Key5 takes priority over all result handling. Either branch
        // inside returns, so no stats are touched.
        if (UnityScript.Lang.UnityBuiltins.parseInt(SessionData.Get(RuntimeServices.op_Addition(text, Keys.Key5()))) == 1)
        {
            // For state -1 or 0 the flagged path disconnects the SmartFox client on the object
            // found by Key6, then loads the level named by Key7. GameObject.Find returns null when
            // no object matches, which would make the cast-and-call throw.
            if (RuntimeServices.EqualityOperator(state, -1) || RuntimeServices.EqualityOperator(state, 0))
            {
                ((SFSMultiplayer)UnityEngine.GameObject.Find(Keys.Key6()).GetComponent(typeof(SFSMultiplayer))).smartFox.Disconnect();
                scratch3 = scratch12 - scratch13;
                UnityEngine.Application.LoadLevel(Keys.Key7());
                scratch4 = 72.25f;
                return;
            }
            // Clears the flag first, so a later call with the same prefix does not re-enter this
            // branch. It then asks the SmartFoxHandler on the Key8 object to create an AI for the
            // unboxed state.
            SessionData.Store(RuntimeServices.op_Addition(text, Keys.Key5()), (object)0);
            scratch5 = (int)(scratch6 + scratch7);
            SmartFoxHandler smartFoxHandler = (SmartFoxHandler)UnityEngine.GameObject.Find(Keys.Key8()).GetComponent(typeof(SmartFoxHandler));
            scratch8 = (int)(scratch9 + scratch10);
            smartFoxHandler.CreateSnakeAI(RuntimeServices.UnboxInt32(state));
            scratch8 = (int)num;
            return;
        }
        // Only set to true after the stats have been copied and reset, when Key1 then parses to
        // zero or less.
        bool flag2 = false;
        scratch11 = (int)num2;
        // Only states -1 and 0 run the result handling. Any other state skips straight to the
        // connection-text update at the end.
        if (RuntimeServices.EqualityOperator(state, -1) || RuntimeServices.EqualityOperator(state, 0))
        {
            // Takes the message path when Key9 and Key10 are both 0, or Key11 is 1, or Key1 is at
            // most 0. For example, Key9 "0" and Key10 "0" send the message whatever Key11 holds.
            // Convert.ToInt64 throws on text that is not a number.
            if ((int)Convert.ToInt64(SessionData.Get(Keys.Key9())) == 0 && (int)Convert.ToInt64(SessionData.Get(Keys.Key10())) == 0 || (Convert.ToInt64(SessionData.Get(Keys.Key11())) == 1L || Convert.ToInt64(SessionData.Get(Keys.Key1())) <= 0L))
            {
                // Fetches the ServerMessenger component from ServerObject through the method named
                // by vault entry 1747. It then invokes method 45163 with Key12 +
                // MatchInfo.Identifier + Key13, and returns before any stats change.
                object obj2 = UnityScript.Lang.UnityRuntimeServices.Invoke(RuntimeServices.Invoke(ServerObject, StringVault.Get(1747), new object[]
                {
                    typeof(ServerMessenger)
                }), StringVault.Get(45163), new object[]
                {
                    RuntimeServices.op_Addition(RuntimeServices.op_Addition(Keys.Key12(), MatchInfo.Identifier), Keys.Key13())
                }, typeof(UnityEngine.MonoBehaviour));
                scratch11 = (int)num3;
                return;
            }
            // Records whether state was -1, because state is overwritten with 0 a few steps later.
            // Every later state -1 decision uses flag3 instead.
            bool flag3 = false;
            scratch10 = -5.75f;
            if (RuntimeServices.EqualityOperator(state, -1))
            {
                flag3 = true;
            }
            // For state -1 only, six session values are copied into the stats keys Key14, Key15,
            // Key16, Key18, Key20 and Key22. The same six keys are overwritten from the scoreboard
            // if the result-copy test later passes.
            if (RuntimeServices.EqualityOperator(state, -1))
            {
                StatsData.Set(Keys.Key14(), SessionData.Get(Keys.Key9()));
                scratch14 = 41.5f;
                StatsData.Set(Keys.Key15(), SessionData.Get(Keys.Key10()));
                scratch15 = 94;
                StatsData.Set(Keys.Key16(), SessionData.Get(Keys.Key17()));
                scratch16 = (int)num4;
                StatsData.Set(Keys.Key18(), SessionData.Get(Keys.Key19()));
                scratch11 = (int)(56 + scratch1);
                StatsData.Set(Keys.Key20(), SessionData.Get(Keys.Key21()));
                scratch10 = scratch12 - scratch17;
                StatsData.Set(Keys.Key22(), SessionData.Get(Keys.Key23()));
                scratch4 = -15.5f;
            }
            // From here on the local state is 0. The closing ConnectText and shutdown checks
            // therefore see 0 on this path rather than the caller's -1.
            state = 0;
            scratch9 = scratch6 + scratch3;
            // Copies Key1, Key26 and Key28 from the session into stats for both state -1 and 0.
            StatsData.Set(Keys.Key24(), SessionData.Get(Keys.Key1()));
            scratch2 = 44;
            StatsData.Set(Keys.Key25(), SessionData.Get(Keys.Key26()));
            scratch14 = 69 + scratch8;
            StatsData.Set(Keys.Key27(), SessionData.Get(Keys.Key28()));
            scratch5 = (int)(scratch1 + scratch1);
            // Zeroes Key29 through the runtime-resolved StatsData setter. When the result-copy
            // test passes, Key29 is refilled from the scoreboard.
            object obj3 = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
            {
                Keys.Key29(),
                0
            }, typeof(UnityEngine.MonoBehaviour));
            scratch10 = 28f;
            // True only when Key30 parses to exactly 1. The same value is passed to each of the 19
            // player text entries Key31 through Key49.
            bool playersResultFound = false;
            if (UnityScript.Lang.UnityBuiltins.parseInt(SessionData.Get(Keys.Key30())) == 1)
            {
                playersResultFound = true;
            }
            ActivatePlayerTextByName(Keys.Key31(), (object)playersResultFound);
            scratch2 = 4f;
            ActivatePlayerTextByName(Keys.Key32(), (object)playersResultFound);
            scratch11 = (int)(80.25f - scratch8);
            ActivatePlayerTextByName(Keys.Key33(), (object)playersResultFound);
            scratch1 = -29.75f;
            ActivatePlayerTextByName(Keys.Key34(), (object)playersResultFound);
            scratch1 = scratch11 - scratch7;
            ActivatePlayerTextByName(Keys.Key35(), (object)playersResultFound);
            scratch1 = -75;
            ActivatePlayerTextByName(Keys.Key36(), (object)playersResultFound);
            scratch8 = 69 + scratch16;
            ActivatePlayerTextByName(Keys.Key37(), (object)playersResultFound);
            scratch17 = 27.25f;
            ActivatePlayerTextByName(Keys.Key38(), (object)playersResultFound);
            scratch17 = 22f;
            ActivatePlayerTextByName(Keys.Key39(), (object)playersResultFound);
            scratch2 = 21 - scratch1;
            ActivatePlayerTextByName(Keys.Key40(), (object)playersResultFound);
            scratch1 = -33;
            ActivatePlayerTextByName(Keys.Key41(), (object)playersResultFound);
            scratch2 = -23;
            ActivatePlayerTextByName(Keys.Key42(), (object)playersResultFound);
            scratch8 = (int)num5;
            ActivatePlayerTextByName(Keys.Key43(), (object)playersResultFound);
            scratch18 = (int)(scratch3 + scratch13);
            ActivatePlayerTextByName(Keys.Key44(), (object)playersResultFound);
            scratch17 = scratch6 - scratch11;
            ActivatePlayerTextByName(Keys.Key45(), (object)playersResultFound);
            scratch2 = scratch10 - scratch4;
            ActivatePlayerTextByName(Keys.Key46(), (object)playersResultFound);
            scratch10 = 188.5f;
            ActivatePlayerTextByName(Keys.Key47(), (object)playersResultFound);
            scratch8 = (int)num6;
            ActivatePlayerTextByName(Keys.Key48(), (object)playersResultFound);
            scratch5 = (int)(11.75f - scratch11);
            ActivatePlayerTextByName(Keys.Key49(), (object)playersResultFound);
            scratch6 = (int)(scratch14 - scratch20);
            // Each of six pairs is folded: stat A becomes A minus B, for (Key50, Key51) through
            // (Key60, Key61). The B keys are zeroed only after all six subtractions. For example,
            // Key50 = 120 and Key51 = 20 give Key50 = 100 and Key51 = 0. Zeroing first would
            // subtract nothing.
            StatsData.Set(Keys.Key50(), Convert.ToInt64(StatsData.Get(Keys.Key50())) - Convert.ToInt64(StatsData.Get(Keys.Key51())));
            scratch17 = 53.75f;
            StatsData.Set(Keys.Key52(), Convert.ToInt64(StatsData.Get(Keys.Key52())) - Convert.ToInt64(StatsData.Get(Keys.Key53())));
            scratch9 = 116f;
            StatsData.Set(Keys.Key54(), Convert.ToInt64(StatsData.Get(Keys.Key54())) - Convert.ToInt64(StatsData.Get(Keys.Key55())));
            scratch10 = 61 + scratch4;
            StatsData.Set(Keys.Key56(), Convert.ToInt64(StatsData.Get(Keys.Key56())) - Convert.ToInt64(StatsData.Get(Keys.Key57())));
            scratch9 = 23.5f;
            StatsData.Set(Keys.Key58(), Convert.ToInt64(StatsData.Get(Keys.Key58())) - Convert.ToInt64(StatsData.Get(Keys.Key59())));
            scratch13 = (int)num7;
            StatsData.Set(Keys.Key60(), Convert.ToInt64(StatsData.Get(Keys.Key60())) - Convert.ToInt64(StatsData.Get(Keys.Key61())));
            scratch16 = (int)num8;
            // Zeroes the second key of each pair folded above, in the same order as the
            // subtractions.
            UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
            {
                Keys.Key51(),
                0
            }, typeof(UnityEngine.MonoBehaviour));
            scratch11 = (int)num9;
            object obj4 = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
            {
                Keys.Key53(),
                0
            }, typeof(UnityEngine.MonoBehaviour));
            scratch13 = (int)num10;
            object obj5 = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
            {
                Keys.Key55(),
                0
            }, typeof(UnityEngine.MonoBehaviour));
            scratch19 = (int)(scratch9 - scratch7);
            object obj6 = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
            {
                Keys.Key57(),
                0
            }, typeof(UnityEngine.MonoBehaviour));
            scratch12 = 110;
            object obj7 = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
            {
                Keys.Key59(),
                0
            }, typeof(UnityEngine.MonoBehaviour));
            scratch12 = scratch5 - scratch11;
            UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
            {
                Keys.Key61(),
                0
            }, typeof(UnityEngine.MonoBehaviour));
            scratch14 = 180.5f;
            // Three stats are set to empty strings rather than numbers.
            StatsData.Set(Keys.Key62(), string.Empty);
            scratch6 = (int)num11;
            StatsData.Set(Keys.Key63(), string.Empty);
            scratch4 = 81.25f + scratch15;
            StatsData.Set(Keys.Key64(), string.Empty);
            scratch5 = (int)(scratch9 - scratch2);
            // A run of resets follows. Most keys go to 0, Key66 and Key75 go to 1f, Key69 and
            // Key70 go to 999, and Key76 goes to 9999. Key67, Key71, Key73 and Key74 are raised to
            // 1 again if the result-copy test passes.
            object obj8 = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
            {
                Keys.Key65(),
                0
            }, typeof(UnityEngine.MonoBehaviour));
            scratch13 = 4 - scratch8;
            StatsData.Set(Keys.Key66(), 1f);
            scratch3 = 57;
            UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
            {
                Keys.Key67(),
                0
            }, typeof(UnityEngine.MonoBehaviour));
            scratch4 = 143;
            object obj9 = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
            {
                Keys.Key68(),
                0
            }, typeof(UnityEngine.MonoBehaviour));
            scratch9 = -3.25f;
            object obj10 = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
            {
                Keys.Key69(),
                999
            }, typeof(UnityEngine.MonoBehaviour));
            scratch3 = scratch10 - scratch2;
            object obj11 = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
            {
                Keys.Key70(),
                999
            }, typeof(UnityEngine.MonoBehaviour));
            scratch2 = 10 - scratch20;
            object obj12 = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
            {
                Keys.Key71(),
                0
            }, typeof(UnityEngine.MonoBehaviour));
            scratch5 = 77;
            object obj13 = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
            {
                Keys.Key72(),
                0
            }, typeof(UnityEngine.MonoBehaviour));
            scratch18 = (int)(scratch2 - scratch14);
            object obj14 = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
            {
                Keys.Key73(),
                0
            }, typeof(UnityEngine.MonoBehaviour));
            scratch1 = 58f + scratch8;
            object obj15 = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
            {
                Keys.Key74(),
                0
            }, typeof(UnityEngine.MonoBehaviour));
            scratch8 = (int)num12;
            StatsData.Set(Keys.Key75(), 1f);
            scratch18 = (int)(34.75f + scratch6);
            object obj16 = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
            {
                Keys.Key76(),
                9999
            }, typeof(UnityEngine.MonoBehaviour));
            scratch16 = (int)num13;
            object obj17 = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
            {
                Keys.Key77(),
                0
            }, typeof(UnityEngine.MonoBehaviour));
            scratch4 = 98.5f + scratch19;
            object obj18 = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
            {
                Keys.Key78(),
                0
            }, typeof(UnityEngine.MonoBehaviour));
            scratch11 = 92 - scratch11;
            // Key80 is cleared only when the session count Key79 is positive. Otherwise its stored
            // value is kept, unless the result-copy branch later overwrites it from the
            // scoreboard.
            if (UnityScript.Lang.UnityBuiltins.parseInt(SessionData.Get(Keys.Key79())) > 0)
            {
                object obj19 = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
                {
                    Keys.Key80(),
                    0
                }, typeof(UnityEngine.MonoBehaviour));
                scratch10 = scratch9 - scratch11;
            }
            // This is the second read of Key1 and is compared with the entry-time flag. It comes
            // after the loop writes, the session save and the stats copy.
            if (UnityScript.Lang.UnityBuiltins.parseInt(SessionData.Get(Keys.Key1())) <= 0)
            {
                flag2 = true;
            }
            // num25, num26 and num24 count the slots whose value equals Key84, Key85 and Key86
            // respectively. num23 receives the combined result after the loop.
            int num23 = 0;
            scratch20 = 98 + scratch14;
            int num24 = 0;
            scratch15 = (int)(54.5f - scratch16);
            int num25 = 0;
            scratch15 = (int)num14;
            int num26 = 0;
            scratch10 = 80.25f;
            int i2 = 1;
            // Slots are numbered from 1 up to the parsed Key81 count inclusive. A count of 0 or
            // less skips the loop and leaves all counts at 0. Each slot key is Key82 + index +
            // Key83, and the slot is read once per comparison.
            while (i2 <= UnityScript.Lang.UnityBuiltins.parseInt(SessionData.Get(Keys.Key81())))
            {
                if (SessionData.Get(Keys.Join3(Keys.Key82(), i2.ToString(), Keys.Key83())) == Keys.Key84())
                {
                    num25++;
                }
                if (SessionData.Get(Keys.Join3(Keys.Key82(), i2.ToString(), Keys.Key83())) == Keys.Key85())
                {
                    num26++;
                }
                if (SessionData.Get(Keys.Join3(Keys.Key82(), i2.ToString(), Keys.Key83())) == Keys.Key86())
                {
                    num24++;
                }
                i2++;
            }
            // num23 becomes the smaller of the Key84 and Key85 counts, and is forced to 0 when no
            // slot matched Key86. For example, counts 3, 2 and 1 give 2, while counts 3, 2 and 0
            // give 0.
            num23 = num25;
            scratch16 = 111;
            if (num26 < num23)
            {
                num23 = num26;
            }
            if (num24 < 1)
            {
                num23 = 0;
            }
            // The derived count is stored under Key87, and Key88 is reset right after.
            object obj20 = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
            {
                Keys.Key87(),
                num23
            }, typeof(UnityEngine.MonoBehaviour));
            scratch7 = 140.25f;
            UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
            {
                Keys.Key88(),
                0
            }, typeof(UnityEngine.MonoBehaviour));
            scratch1 = 3 + scratch3;
            bool flag4 = false;
            scratch18 = (int)num15;
            // State -1 zeroes Key89 and switches the seizure camera on. State 0 subtracts the
            // session Key90 from stat Key89 and clamps the result at 0. For example, 5 - 8 gives
            // -3, which is stored as 0. Only the state 0 case marks Key90 for clearing.
            if (flag3)
            {
                object obj21 = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
                {
                    Keys.Key89(),
                    0
                }, typeof(UnityEngine.MonoBehaviour));
                VisualEffects.SwitchVisualSeizureCameraOn();
                scratch17 = -47.25f;
            }
            else
            {
                long num27 = Convert.ToInt64(StatsData.Get(Keys.Key89())) - Convert.ToInt64(SessionData.Get(Keys.Key90()));
                if (num27 < 0L)
                {
                    num27 = 0L;
                }
                StatsData.Set(Keys.Key89(), num27);
                flag4 = true;
                scratch16 = (int)num16;
            }
            // Saves all the stats copies and resets above in one write. The session Key90 value is
            // cleared only after this save.
            StatsData.Save();
            scratch10 = scratch13 + scratch15;
            if (flag4)
            {
                SessionData.Store(Keys.Key90(), (object)0);
            }
            // Hands off with Key91 and 0 when Key1 was positive on entry but not on the re-read.
            // In that case the scoreboard is not finished and nothing further runs.
            if (flag2 && !flag)
            {
                HandleServerDelays((object)Keys.Key91(), (object)0);
                return;
            }
            // Finalises the scoreboard before any ResultFound or FindPlayerResult read below.
            ScoreBoard.FinishScoring();
            scratch15 = 37;
            // Needs the Key92 result to reach the parsed Key93 threshold and state to have been
            // -1. For example, a result of 4 against "3" with state -1 enters this branch. Inside,
            // scoreboard results overwrite the stats that were copied or reset above.
            if (ScoreBoard.ResultFound(Keys.Key92(), (object)false) >= UnityScript.Lang.UnityBuiltins.parseInt(SessionData.Get(Keys.Key93())) && flag3 == expected)
            {
                // Each stat here gets a scoreboard result for a matching key. The six state -1
                // keys come first, then Key88, Key89, Key80, Key24, Key25 and Key27, and then
                // Key29.
                object obj22 = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
                {
                    Keys.Key14(),
                    ScoreBoard.ResultFound(Keys.Key94(), (object)false)
                }, typeof(UnityEngine.MonoBehaviour));
                scratch15 = scratch13 + scratch19;
                UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
                {
                    Keys.Key15(),
                    ScoreBoard.ResultFound(Keys.Key95(), (object)false)
                }, typeof(UnityEngine.MonoBehaviour));
                scratch13 = (int)num17;
                object obj23 = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
                {
                    Keys.Key16(),
                    ScoreBoard.ResultFound(Keys.Key96(), (object)false)
                }, typeof(UnityEngine.MonoBehaviour));
                scratch5 = (int)(scratch2 + scratch20);
                // Key18 is the one stat in this group filled by FindPlayerResult rather than
                // ResultFound.
                UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
                {
                    Keys.Key18(),
                    ScoreBoard.FindPlayerResult(Keys.Key97(), (object)false)
                }, typeof(UnityEngine.MonoBehaviour));
                scratch2 = scratch16 + scratch20;
                object obj24 = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
                {
                    Keys.Key20(),
                    ScoreBoard.ResultFound(Keys.Key98(), (object)false)
                }, typeof(UnityEngine.MonoBehaviour));
                scratch1 = 130.5f;
                object obj25 = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
                {
                    Keys.Key22(),
                    ScoreBoard.ResultFound(Keys.Key99(), (object)false)
                }, typeof(UnityEngine.MonoBehaviour));
                scratch6 = (int)(scratch4 + scratch11);
                object obj26 = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
                {
                    Keys.Key88(),
                    ScoreBoard.ResultFound(Keys.Key100(), (object)false)
                }, typeof(UnityEngine.MonoBehaviour));
                scratch14 = scratch10 + scratch8;
                object obj27 = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
                {
                    Keys.Key89(),
                    ScoreBoard.ResultFound(Keys.Key101(), (object)false)
                }, typeof(UnityEngine.MonoBehaviour));
                scratch11 = (int)(scratch20 + scratch15);
                object obj28 = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
                {
                    Keys.Key80(),
                    ScoreBoard.ResultFound(Keys.Key102(), (object)false)
                }, typeof(UnityEngine.MonoBehaviour));
                scratch16 = (int)(74.75f - scratch15);
                UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
                {
                    Keys.Key24(),
                    ScoreBoard.ResultFound(Keys.Key103(), (object)false)
                }, typeof(UnityEngine.MonoBehaviour));
                scratch5 = (int)num18;
                UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
                {
                    Keys.Key25(),
                    ScoreBoard.ResultFound(Keys.Key104(), (object)false)
                }, typeof(UnityEngine.MonoBehaviour));
                scratch20 = 21;
                UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
                {
                    Keys.Key27(),
                    ScoreBoard.ResultFound(Keys.Key105(), (object)false)
                }, typeof(UnityEngine.MonoBehaviour));
                scratch4 = 90 + scratch4;
                object obj29 = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
                {
                    Keys.Key29(),
                    ScoreBoard.ResultFound(Keys.Key106(), (object)false)
                }, typeof(UnityEngine.MonoBehaviour));
                scratch10 = 47f - scratch3;
                // Key107 through Key125 receive the results for Key31 through Key49 in order.
                // These are the same 19 keys whose text was activated earlier with
                // playersResultFound.
                object obj30 = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
                {
                    Keys.Key107(),
                    ScoreBoard.ResultFound(Keys.Key31(), (object)false)
                }, typeof(UnityEngine.MonoBehaviour));
                scratch18 = (int)num19;
                UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
                {
                    Keys.Key108(),
                    ScoreBoard.ResultFound(Keys.Key32(), (object)false)
                }, typeof(UnityEngine.MonoBehaviour));
                scratch10 = scratch3 + scratch7;
                object obj31 = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
                {
                    Keys.Key109(),
                    ScoreBoard.ResultFound(Keys.Key33(), (object)false)
                }, typeof(UnityEngine.MonoBehaviour));
                scratch9 = 24f;
                object obj32 = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
                {
                    Keys.Key110(),
                    ScoreBoard.ResultFound(Keys.Key34(), (object)false)
                }, typeof(UnityEngine.MonoBehaviour));
                scratch5 = (int)(scratch2 - scratch18);
                UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
                {
                    Keys.Key111(),
                    ScoreBoard.ResultFound(Keys.Key35(), (object)false)
                }, typeof(UnityEngine.MonoBehaviour));
                scratch4 = scratch3 - scratch4;
                UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
                {
                    Keys.Key112(),
                    ScoreBoard.ResultFound(Keys.Key36(), (object)false)
                }, typeof(UnityEngine.MonoBehaviour));
                scratch18 = (int)num20;
                object obj33 = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
                {
                    Keys.Key113(),
                    ScoreBoard.ResultFound(Keys.Key37(), (object)false)
                }, typeof(UnityEngine.MonoBehaviour));
                scratch14 = 66;
                object obj34 = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
                {
                    Keys.Key114(),
                    ScoreBoard.ResultFound(Keys.Key38(), (object)false)
                }, typeof(UnityEngine.MonoBehaviour));
                scratch3 = -36;
                object obj35 = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
                {
                    Keys.Key115(),
                    ScoreBoard.ResultFound(Keys.Key39(), (object)false)
                }, typeof(UnityEngine.MonoBehaviour));
                scratch2 = -38.5f;
                object obj36 = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
                {
                    Keys.Key116(),
                    ScoreBoard.ResultFound(Keys.Key40(), (object)false)
                }, typeof(UnityEngine.MonoBehaviour));
                scratch4 = 109.5f;
                object obj37 = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
                {
                    Keys.Key117(),
                    ScoreBoard.ResultFound(Keys.Key41(), (object)false)
                }, typeof(UnityEngine.MonoBehaviour));
                scratch8 = (int)num21;
                UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
                {
                    Keys.Key118(),
                    ScoreBoard.ResultFound(Keys.Key42(), (object)false)
                }, typeof(UnityEngine.MonoBehaviour));
                scratch15 = 6 + scratch15;
                UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
                {
                    Keys.Key119(),
                    ScoreBoard.ResultFound(Keys.Key43(), (object)false)
                }, typeof(UnityEngine.MonoBehaviour));
                scratch3 = -12.25f;
                object obj38 = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
                {
                    Keys.Key120(),
                    ScoreBoard.ResultFound(Keys.Key44(), (object)false)
                }, typeof(UnityEngine.MonoBehaviour));
                scratch12 = scratch4 - scratch1;
                object obj39 = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
                {
                    Keys.Key121(),
                    ScoreBoard.ResultFound(Keys.Key45(), (object)false)
                }, typeof(UnityEngine.MonoBehaviour));
                scratch15 = 61 + scratch11;
                UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
                {
                    Keys.Key122(),
                    ScoreBoard.ResultFound(Keys.Key46(), (object)false)
                }, typeof(UnityEngine.MonoBehaviour));
                scratch18 = (int)(scratch14 + scratch4);
                UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
                {
                    Keys.Key123(),
                    ScoreBoard.ResultFound(Keys.Key47(), (object)false)
                }, typeof(UnityEngine.MonoBehaviour));
                scratch2 = 17f + scratch18;
                object obj40 = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
                {
                    Keys.Key124(),
                    ScoreBoard.ResultFound(Keys.Key48(), (object)false)
                }, typeof(UnityEngine.MonoBehaviour));
                scratch15 = (int)(scratch16 + scratch10);
                object obj41 = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
                {
                    Keys.Key125(),
                    ScoreBoard.ResultFound(Keys.Key49(), (object)false)
                }, typeof(UnityEngine.MonoBehaviour));
                scratch10 = 15.75f;
                // These four keys were reset to 0 above and are raised to 1 here, so they read 1
                // only after this branch runs.
                object obj42 = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
                {
                    Keys.Key67(),
                    1
                }, typeof(UnityEngine.MonoBehaviour));
                scratch10 = 82;
                object obj43 = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
                {
                    Keys.Key71(),
                    1
                }, typeof(UnityEngine.MonoBehaviour));
                scratch8 = (int)(16 - scratch3);
                UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
                {
                    Keys.Key73(),
                    1
                }, typeof(UnityEngine.MonoBehaviour));
                scratch20 = scratch6 - scratch3;
                object obj44 = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsData), StringVault.Get(1049), new object[]
                {
                    Keys.Key74(),
                    1
                }, typeof(UnityEngine.MonoBehaviour));
                scratch11 = 20;
                // The scoreboard values must be persisted before the hand-off, because the method
                // returns right after it.
                StatsData.Save();
                scratch9 = -33f;
                string text2 = string.Empty;
                scratch4 = 81.25f;
                // Passes true as the second argument here, while every other ResultFound call
                // passes false. Key91 is chosen when that result is 0 or less, and an empty string
                // otherwise.
                if (ScoreBoard.ResultFound(Keys.Key103(), (object)true) <= 0)
                {
                    text2 = Keys.Key91();
                }
                HandleServerDelays((object)text2, (object)0);
                scratch17 = 91.75f;
                return;
            }
            // Reached for state 0, or for state -1 when the Key92 threshold is not met.
            ScoreBoard.FinishScoring();
            scratch4 = 113;
            // The win title can be set only while resultsShown is false. Because resultsShown is
            // set straight after, at most one call sets it until something clears that field.
            if (!resultsShown)
            {
                // Needs the property named by vault entry 6239 of the Key126 player result to
                // compare true against 1 under operator 112. That same result must also equal the
                // session Key127 value.
                if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(StringVault.Get(112), UnityScript.Lang.UnityRuntimeServices.GetProperty(ScoreBoard.FindPlayerResult(Keys.Key126(), (object)false), StringVault.Get(6239)), 1)))
                {
                    if (RuntimeServices.EqualityOperator(ScoreBoard.FindPlayerResult(Keys.Key126(), (object)false), SessionData.Get(Keys.Key127())))
                    {
                        DFHUD.SetTitleWin();
                        scratch8 = (int)(scratch14 + scratch14);
                    }
                }
            }
            resultsShown = true;
            scratch16 = 154;
            // Called with false on every call that reaches this point.
            SwitchVisualSeizure((object)false);
            scratch4 = 118f;
            // Marks the client as in a win state when the stored Key24 stat parses above 0. This
            // method never sets it back to 0.
            if (UnityScript.Lang.UnityBuiltins.parseInt(StatsData.Get(Keys.Key24())) > 0)
            {
                ServerState.IsClientInWinState = 1;
            }
            // A pending reset is consumed here. Both the local and the ServerState flags are
            // cleared before the title is set back to ready, so it fires once per request.
            if (resetWinPending == 1)
            {
                resetWinPending = 0;
                ServerState.ResetWinState = 0;
                scratch10 = scratch4 + scratch4;
                DFHUD.SetTitleReady();
                scratch3 = 48 - scratch11;
            }
        }
        // Both branches give ConnectText the same state and connectionInfo. The first branch also
        // looks up the SmartFoxHandler on the Key8 object.
        if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(StringVault.Get(112), state, 0)) && RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(StringVault.Get(434), state, 20)))
        {
            SmartFoxHandler smartFoxHandler2 = (SmartFoxHandler)UnityEngine.GameObject.Find(Keys.Key8()).GetComponent(typeof(SmartFoxHandler));
            ConnectionStatus.ConnectText(state, (object)connectionInfo);
        }
        else
        {
            ConnectionStatus.ConnectText(state, (object)connectionInfo);
        }
        // Server objects are shut down only when state satisfies operator 460 against 1 and
        // ServerState reports the server as started.
        if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(StringVault.Get(460), state, 1)) && ServerState.ServerStarted)
        {
            ServerState.ServerShutdownServerOBJs();
        }
    }
}
