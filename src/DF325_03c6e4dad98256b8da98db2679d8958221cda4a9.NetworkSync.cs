/*
 * Keeps this object and a second "marker" object in step with a per-object record that is read and
 * written through static calls on DF325_8c321936457db8841c385870969d6960c6e950f8, addressed by
 * MPNum and a set of keys. The main method does its work only on every Nth call. When
 * DF325_f8b89c28a6054e1de05b7424445f99dcd94ea53e is true, it reads the record's state, target text
 * and X/Z position and applies them locally. When that flag is false, it writes this object's own
 * state, target text, position, heading and one extra value back. Coordinates are multiplied by 10
 * and rounded on write, and multiplied by 0.10 on read. Two static helpers only recompute numeric
 * fields, LateUpdate clears a flag each frame, and the last method forwards a call.
 */
using System;
using UnityEngine;

public partial class DF325_03c6e4dad98256b8da98db2679d8958221cda4a9 : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Runs one update pass. Most calls only advance a counter. On a work call it either applies
    /// the stored record (read side) or publishes local data (write side). On both sides it also
    /// moves the marker, runs a timer and checks whether the current target is still valid.
    /// </summary>
    private void DF325_2c5c9ee8039fa7fe5353904b9af16372224a217c() {
        // These constants are cast to int when a player target is chosen (68, 43 and 15 after
        // truncation toward zero) and when a position snap happens (-11).
        float targetChosenValue = 68.5f;
        float targetChosenScore = 43.25f;
        float targetChosenOffset = 15.75f;
        bool trueValue = true;
        float snapValue = -11;
        DF325_03c6e4dad98256b8da98db2679d8958221cda4a9 self = this;
        {
            if (MPNum > 0)
            {
                if (DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_10407bf05a499c2c84c1a90bebf933643677e49f(MPNum, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9de6b5c8eca4bbef0efab7d8c0faa1f81aaaf047f()) == -1)
                {
                    if (DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_c8f0530ff3bc84f9343f7d5482444d25ada1e01b(MPNum, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9de6b5c8eca4bbef0efab7d8c0faa1f81aaaf047f()) == -1)
                    {
                    }
                }
            }
            bool stateChanged, targetFound;
            int separatorIndex;
            bool isCoordinate;
            // Both strings get a default because they are assigned only inside the separator
            // branch. They are read only when isCoordinate is true, which needs that branch, but
            // the compiler cannot see the link.
            string xText = default(string), zText = default(string);
            // Limits how often the work runs. The counter rises on each call until it reaches the
            // limit, and then the work runs once. For example, with a limit of 3 and the counter
            // at 1: the next call makes it 2, the one after makes it 3, and the third call does
            // the work.
            if (DF325_f336df1b11ec83edcee095d5c6e84a2dfbf7a4ac<DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_e1d128c14266ede6041221695adbf1476c97e20e)
            {
                DF325_f336df1b11ec83edcee095d5c6e84a2dfbf7a4ac++;
                DF325_cab91fc0fbb5fc893aec7339193d423323092b1a = 10;
                // The cast truncates toward zero. For example, 52.25 - 10 = 42.25 gives 42.
                DF325_fc8da69ad0bd9ad45fad1dab5fff46c0cd5f38a8 = (int)(52.25f-DF325_102a947848b3a46a386d4a9a1768aad9f267d7f6);
            }
            else
            {
                // Resetting to 1 rather than 0 makes the work repeat every N calls for a limit of
                // N. A reset to 0 would give one extra idle call each cycle.
                DF325_f336df1b11ec83edcee095d5c6e84a2dfbf7a4ac = 1;
                DF325_fe8b873000af495fd4003133832725d708802850 = -85.50f;
                // This accumulates once per work pass, not once per call.
                DF325_587bfbb98e2d410089c005da7820c06bc13d0974 += DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_eb1cd83175fc0fa179592e905352f89b3bc01e44;
                DF325_6b40d16e1d57d181108f8ab33b6d2b6f34bddc20 = -21;
                self.DF325_68f64eae800d28e40a3efe9abcdfdacb0f13a7aa();
                DF325_ff4b4ee42028a4def3f1ec28225f2d7899d7e267 = -68.0f;
                float targetX, targetZ;
                UnityEngine.Transform marker;
                int playerIndex, index;
                float syncedX;
                float syncedZ;
                string targetText;
                UnityEngine.Vector3 markerPosition, ownPosition;
                int ownX, ownZ, ownHeading, ownValue;
                // Read side: the stored record drives local state. The block is skipped when no
                // state is stored for MPNum.
                if (DF325_f8b89c28a6054e1de05b7424445f99dcd94ea53e)
                {
                    if (DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_431464f181f845fa3803ff5ad872b75f407bd73a(MPNum, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a3bc7cc5cfc9e30710e20dc27c922d644bdfddd5f()) != (string)null)
                    {
                        float newMarkerX;
                        UnityEngine.Vector3 markerWithX;
                        float newMarkerZ;
                        UnityEngine.Vector3 markerWithZ;
                        float newX;
                        UnityEngine.Vector3 snappedX;
                        float newZ;
                        UnityEngine.Vector3 snappedZ;
                        // The record is only re-parsed when the stored state or the stored target
                        // text differs from the cached copies. Each comparison fetches the stored
                        // value again.
                        if (state!=DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_431464f181f845fa3803ff5ad872b75f407bd73a(MPNum, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a3bc7cc5cfc9e30710e20dc27c922d644bdfddd5f())||DF325_0124c5c044bcb5efdba049bd61e4c32550a44725 != DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_431464f181f845fa3803ff5ad872b75f407bd73a(MPNum, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_e7d43cc4885544041c275462d8a389f6fc13ee49f()))
                        {
                            stateChanged = false;
                            if (state!=DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_431464f181f845fa3803ff5ad872b75f407bd73a(MPNum, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a3bc7cc5cfc9e30710e20dc27c922d644bdfddd5f()))
                            {
                                stateChanged = true;
                            }
                            state = DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_431464f181f845fa3803ff5ad872b75f407bd73a(MPNum, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a3bc7cc5cfc9e30710e20dc27c922d644bdfddd5f());
                            DF325_0124c5c044bcb5efdba049bd61e4c32550a44725 = DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_431464f181f845fa3803ff5ad872b75f407bd73a(MPNum, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_e7d43cc4885544041c275462d8a389f6fc13ee49f());
                            DF325_2cd663ef479061e25aa912babf9846e9c4cb5b1f = 78.50f+DF325_921f1f5d0bc4b871773f0cf6b3cd00d109c3c406;
                            targetFound = false;
                            // The value -1 stands for null text or no separator found. In that
                            // case the text is treated as a player name, not a coordinate pair.
                            separatorIndex = -1;
                            if (DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_431464f181f845fa3803ff5ad872b75f407bd73a(MPNum, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_e7d43cc4885544041c275462d8a389f6fc13ee49f()) != (string)null)
                            {
                                // Searches from the start of the text for the first occurrence of
                                // the separator string.
                                separatorIndex = DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_431464f181f845fa3803ff5ad872b75f407bd73a(MPNum, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_e7d43cc4885544041c275462d8a389f6fc13ee49f()).IndexOf(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(277), 0);
                            }
                            isCoordinate = false;
                            if (separatorIndex > -1)
                            {
                                xText = DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_431464f181f845fa3803ff5ad872b75f407bd73a(MPNum, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_e7d43cc4885544041c275462d8a389f6fc13ee49f()).Substring(0, separatorIndex);
                                // zText takes everything after the character at separatorIndex.
                                // For example, with text length 7 and the separator at index 3,
                                // xText is characters 0–2 and zText is characters 4–6.
                                zText = DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_431464f181f845fa3803ff5ad872b75f407bd73a(MPNum, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_e7d43cc4885544041c275462d8a389f6fc13ee49f()).Substring(separatorIndex+1, DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_431464f181f845fa3803ff5ad872b75f407bd73a(MPNum, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_e7d43cc4885544041c275462d8a389f6fc13ee49f()).Length-(separatorIndex+1));
                                bool
                                bothNumeric;
                                {
                                    {
                                        // zText is tested only if xText passed. Both halves must
                                        // be numeric for the text to count as a coordinate.
                                        bothNumeric = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.IsNum(xText);
                                    }
                                    if (bothNumeric)
                                    {
                                        bothNumeric = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.IsNum(zText);
                                    }
                                }
                                isCoordinate = bothNumeric;
                            }
                            if (isCoordinate)
                            {
                                DF325_0124c5c044bcb5efdba049bd61e4c32550a44725 = DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_431464f181f845fa3803ff5ad872b75f407bd73a(MPNum, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_e7d43cc4885544041c275462d8a389f6fc13ee49f());
                                targetX = UnityScript.Lang.UnityBuiltins.parseFloat(xText)*0.10f;
                                targetZ = UnityScript.Lang.UnityBuiltins.parseFloat(zText)*0.10f;
                                marker = DF325_c2b9c67dad06a12a1a296c5c66f36816f61c90b6.transform;
                                newMarkerX = targetX;
                                // transform.position returns a Vector3 copy, so each axis is
                                // changed on a local copy and then written back. The marker's y is
                                // kept.
                                markerWithX = marker.position;
                                markerWithX.x = newMarkerX;
                                marker.position = markerWithX;
                                newMarkerZ = targetZ;
                                markerWithZ = marker.position;
                                markerWithZ.z = newMarkerZ;
                                marker.position = markerWithZ;
                                DF325_1ebc2e1b759c7ff96d22660197454a99c1ba4053 = DF325_9963c8ccd1eb2114ab48d8e5431b77994bf7b67b-DF325_9963c8ccd1eb2114ab48d8e5431b77994bf7b67b;
                                // For a coordinate target, the extra reset (stuckTime, call with
                                // (0, 0), offset field) happens only when the state is not the
                                // special state value and the current target is some object other
                                // than the marker.
                                if (state != DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1e0e9bc459b79f758c3effdd7e4876de7f405024f())
                                {
                                    if (target != DF325_c2b9c67dad06a12a1a296c5c66f36816f61c90b6)
                                    {
                                        stuckTime = 10.0f;
                                        DF325_95ab31d399b6ed87bfe1e3bebc85aaf03d5f5d15(0, 0);
                                        DF325_2cd663ef479061e25aa912babf9846e9c4cb5b1f = 9+DF325_33f011ed544393f56db18a8a46d744ed5e39eca6;
                                    }
                                }
                            }
                            else
                            {
                                playerIndex = -1;
                                for (index=1; index < DFHUD.DF325_828e76c024581619be4c2754faa3b39815068910.length; index++) 
                                {
                                    if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(DFHUD.DF325_828e76c024581619be4c2754faa3b39815068910[index], DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_431464f181f845fa3803ff5ad872b75f407bd73a(MPNum, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_e7d43cc4885544041c275462d8a389f6fc13ee49f())) != false)
                                    {
                                        playerIndex = index;
                                    }
                                }
                                // A match against the value returned by
                                // DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695 overrides any
                                // list match with index 0.
                                if (DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_431464f181f845fa3803ff5ad872b75f407bd73a(MPNum, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_e7d43cc4885544041c275462d8a389f6fc13ee49f())==DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9ceeec7734c71313094f8defa248c2e8f3029732f()))
                                {
                                    playerIndex = 0;
                                }
                                // On a match, the text and index are cached and target becomes the
                                // object at that index of
                                // DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60.
                                // With no match, target is left as it was.
                                if (playerIndex > -1)
                                {
                                    DF325_5cbbe62018f89bc5797c198d23a2351ad426d13c = DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_431464f181f845fa3803ff5ad872b75f407bd73a(MPNum, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_e7d43cc4885544041c275462d8a389f6fc13ee49f());
                                    DF325_70ea41a39d7438dba63dfe190f11882cc332f808 = playerIndex;
                                    DF325_1ebc2e1b759c7ff96d22660197454a99c1ba4053 = (int)targetChosenValue;
                                    DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53 = DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[playerIndex];
                                    DF325_50b3dc584f2823f36a7475da0d8ecd3a08e2c8a4 = (int)targetChosenScore;
                                    target = DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53;
                                    DF325_afae3c143c0beeb5a0ad5645423d05ad7f794af4 = 108;
                                    DF325_45568a65d52da0584b100993f42e2cf7083bdc0c.DF325_d4d90a272a97d2f985d9a7602fe43558937b9904 = false;
                                    targetFound = true;
                                    DF325_921f1f5d0bc4b871773f0cf6b3cd00d109c3c406 = (int)targetChosenOffset;
                                    DF325_95ab31d399b6ed87bfe1e3bebc85aaf03d5f5d15(0, 0);
                                    DF325_494e8ea65357a655b9fbce12868637e547bd2d82 = 130.50f;
                                }
                            }
                            if (!targetFound)
                            {
                                if (stateChanged==trueValue)
                                {
                                    DF325_95ab31d399b6ed87bfe1e3bebc85aaf03d5f5d15(0, 0);
                                }
                            }
                        }
                        // This sits outside the change check, so the synced position is re-read
                        // and compared on every read-side work pass, even when state and text are
                        // unchanged.
                        syncedX = UnityScript.Lang.UnityBuiltins.parseFloat(DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_c8f0530ff3bc84f9343f7d5482444d25ada1e01b(MPNum, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9ec26c2101bece9606bfcff1de809c8a25f0e5eaf()))*0.10f;
                        syncedZ = UnityScript.Lang.UnityBuiltins.parseFloat(DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_c8f0530ff3bc84f9343f7d5482444d25ada1e01b(MPNum, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9d8538154117825f9b290a6a9c7e706367765ebbf()))*0.10f;
                        // x tolerates the threshold T and z tolerates 2T. For example, with T =
                        // 0.5: x off by 0.6 snaps; x off by 0.4 with z off by 0.9 does not snap; z
                        // off by 1.1 snaps.
                        if (UnityEngine.Mathf.Abs(((UnityEngine.Component)this).transform.position.x-syncedX)>DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_88d3f12ba37d3819e27d84890b64d0c91e63afdc)||!(UnityEngine.Mathf.Abs(((UnityEngine.Component)this).transform.position.z-syncedZ)<=DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_88d3f12ba37d3819e27d84890b64d0c91e63afdc)*2.0f))
                        {
                            // A snap also needs DF325_6876bc03b9ecc67cb3a8c6323d33e382875c4b17 to
                            // be above 3.0. Without that, the position drift is left alone.
                            if (!(DF325_6876bc03b9ecc67cb3a8c6323d33e382875c4b17 <= 3.0f))
                            {
                                // x and z are both set to the synced values through struct copies,
                                // and y is unchanged. The follow-up calls run only after a snap.
                                newX = syncedX;
                                snappedX = ((UnityEngine.Component)this).transform.position;
                                snappedX.x = newX;
                                ((UnityEngine.Component)this).transform.position = snappedX;
                                DF325_ff4b4ee42028a4def3f1ec28225f2d7899d7e267 = 141.25f;
                                newZ = syncedZ;
                                snappedZ = ((UnityEngine.Component)this).transform.position;
                                snappedZ.z = newZ;
                                ((UnityEngine.Component)this).transform.position = snappedZ;
                                DF325_fe8b873000af495fd4003133832725d708802850 = 60.75f+DF325_6b40d16e1d57d181108f8ab33b6d2b6f34bddc20;
                                DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_34c5bd8cfb9f3bb00e8f35e97db0bb4601832cbb(DF325_0eaad6446b8d7248de072fc189235c6c3462b07e);
                                DF325_a032bf826aa57eba938628cbc035393868ea9d67 = (int)snapValue;
                                DF325_0f9b22a0c0b5ea486c6dd65c8b60bf22ad356f20.DF325_baf23d82142af14558a31880124ca8e6e37afeed();
                                DF325_fe8b873000af495fd4003133832725d708802850 = 21.50f+DF325_fe8b873000af495fd4003133832725d708802850;
                            }
                        }
                    }
                }
                // Unity's bool conversion is false for null or destroyed objects. While target is
                // live and is not the marker itself, the marker copies the position of
                // DF325_365a2f5accc00d73d7e17514949e6a31f7d3ae4c on every pass, on both sides.
                if (target)
                {
                    if (target != DF325_c2b9c67dad06a12a1a296c5c66f36816f61c90b6)
                    {
                        DF325_c2b9c67dad06a12a1a296c5c66f36816f61c90b6.transform.position = DF325_365a2f5accc00d73d7e17514949e6a31f7d3ae4c.position;
                    }
                }
                // Unity's quaternion comparison is approximate, so a rotation that is nearly
                // identity counts as identity and is not applied.
                if (DF325_b4a3a4eaf7059230acd14ed41fb7f0ff6a5e59fb != UnityEngine.Quaternion.identity)
                {
                    DF325_c2b9c67dad06a12a1a296c5c66f36816f61c90b6.transform.rotation = DF325_b4a3a4eaf7059230acd14ed41fb7f0ff6a5e59fb;
                }
                // The timer counts work passes, not calls, and is cleared while the flag is false.
                // For example, with a step of 0.5 and a threshold of 2, it fires on the fourth
                // pass, calls DF325_41392e9751f1a9a6551175d0dd5d56e4b489998c and starts again from
                // 0.
                if (!DF325_593b642f9afc6c986560423530ad249cf8f11a4c)
                {
                    DF325_73cd42bd45371ddbacb1e513f73a4b2f05dd7972 = 0;
                }
                else
                {
                    DF325_73cd42bd45371ddbacb1e513f73a4b2f05dd7972 += DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_eb1cd83175fc0fa179592e905352f89b3bc01e44;
                    if (!(DF325_73cd42bd45371ddbacb1e513f73a4b2f05dd7972 < DF325_d037dcc2da4b35d30ebaa5a243f4ee88e4dbb451))
                    {
                        DF325_73cd42bd45371ddbacb1e513f73a4b2f05dd7972 = 0;
                        DF325_41392e9751f1a9a6551175d0dd5d56e4b489998c(DF325_f3736f50281e1e1fb354a77aff55e2a16e322d97);
                        DF325_9963c8ccd1eb2114ab48d8e5431b77994bf7b67b = 119;
                    }
                }
                // A negative index means there is no player target. Then
                // DF325_6ab20facaa6df7d1f515fbe5030b78c66fd70f3d runs only when the state is not
                // the special state value. Index 0 counts as a player and goes to the else branch.
                if (DF325_70ea41a39d7438dba63dfe190f11882cc332f808<=-1)
                {
                    if (state != DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1e0e9bc459b79f758c3effdd7e4876de7f405024f())
                    {
                        DF325_6ab20facaa6df7d1f515fbe5030b78c66fd70f3d(0, 0);
                        DF325_fe8b873000af495fd4003133832725d708802850 = 55;
                    }
                }
                else
                {
                    // The target is dropped if any of these holds: its flag entry is set, its
                    // object is missing, destroyed or inactive, its
                    // DF325_61f8e85d6b016e1697056c6b79385a35052398ea entry is true, or its
                    // DF325_78b3cbc2cc3e6fcb602ca9a812b9998c257f13bd string is non-empty. The
                    // missing/destroyed test comes before .active, so .active is never read on a
                    // missing object.
                    if ((bool)DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_17b0b54f31dbdeed9bdb374bed57c60410cd6ac8[DF325_70ea41a39d7438dba63dfe190f11882cc332f808] || (!(bool)DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[DF325_70ea41a39d7438dba63dfe190f11882cc332f808] || !DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[DF325_70ea41a39d7438dba63dfe190f11882cc332f808].active || DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_61f8e85d6b016e1697056c6b79385a35052398ea[DF325_70ea41a39d7438dba63dfe190f11882cc332f808] == trueValue || DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_78b3cbc2cc3e6fcb602ca9a812b9998c257f13bd[DF325_70ea41a39d7438dba63dfe190f11882cc332f808].Length>0))
                    {
                        DF325_6ab20facaa6df7d1f515fbe5030b78c66fd70f3d(0, 0);
                        DF325_50b3dc584f2823f36a7475da0d8ecd3a08e2c8a4 = 68;
                    }
                }
                DF325_cab91fc0fbb5fc893aec7339193d423323092b1a = 0;
                DF325_fe8b873000af495fd4003133832725d708802850 = 57.50f;
                if (DF325_15d44769051e19d35b7339b79ef7f6ed0abdee2c)
                {
                    self.DF325_3675e7f35f1d232e59a79ea8b8980946007fb53a();
                    DF325_529b5d3cc462ccc0b25dedb07e940a87f0064f54 = (int)(63.25f-DF325_c96a1b523be28e16256965cf0de88a3c224ee090);
                }
                else
                {
                    DF325_95ab31d399b6ed87bfe1e3bebc85aaf03d5f5d15(0, 0);
                    DF325_102a947848b3a46a386d4a9a1768aad9f267d7f6 = DF325_6b40d16e1d57d181108f8ab33b6d2b6f34bddc20+DF325_494e8ea65357a655b9fbce12868637e547bd2d82;
                }
                if (DF325_cab91fc0fbb5fc893aec7339193d423323092b1a<10)
                {
                    DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_319bfdf1e35ba535a38940f666570ce2b42ca8e4();
                }
                // Write side: publishes this object's state and target. It runs only for a
                // positive MPNum.
                if (!DF325_f8b89c28a6054e1de05b7424445f99dcd94ea53e)
                {
                    if (MPNum > 0)
                    {
                        // Stays empty when the index is negative, that is, when there is no player
                        // target.
                        targetText = string.Empty;
                        if (DF325_70ea41a39d7438dba63dfe190f11882cc332f808 > 0)
                        {
                            // Entries are stored as objects. Non-strings are converted with Boo's
                            // Coerce before the cast.
                            object playerName = DFHUD.DF325_828e76c024581619be4c2754faa3b39815068910[DF325_70ea41a39d7438dba63dfe190f11882cc332f808];
                            if (!(playerName is string))
                            {
                                playerName = Boo.Lang.Runtime.RuntimeServices.Coerce(playerName, typeof(string));
                            }
                            targetText = ((string)playerName);
                        }
                        if (DF325_70ea41a39d7438dba63dfe190f11882cc332f808 == 0)
                        {
                            targetText = DF325_c06743b63f81e189d1b22e7ff2be7a3dfee8aca6.accountName;
                        }
                        // For the special state or a marker target, the name is replaced by the
                        // coordinate form: x×10 and z×10, rounded and joined by the separator. For
                        // example, (12.34, -4.06) gives 123 and -41, which the reader turns into
                        // 12.3 and -4.1.
                        if (state == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1e0e9bc459b79f758c3effdd7e4876de7f405024f() || target == DF325_c2b9c67dad06a12a1a296c5c66f36816f61c90b6)
                        {
                            markerPosition = DF325_365a2f5accc00d73d7e17514949e6a31f7d3ae4c.position;
                            targetText = ((string)Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(UnityEngine.Mathf.RoundToInt(markerPosition.x*10.0f), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(277)), UnityEngine.Mathf.RoundToInt(markerPosition.z*10.0f)));
                        }
                        if (DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_51afa3c6f1d852cf6948d6486be7ee836e92859b(MPNum, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a3bc7cc5cfc9e30710e20dc27c922d644bdfddd5f())!=state||DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_51afa3c6f1d852cf6948d6486be7ee836e92859b(MPNum, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_e7d43cc4885544041c275462d8a389f6fc13ee49f()) != targetText)
                        {
                            DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_ab57782917de7cc23a348ae2a6055588ec75a1ba(MPNum, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a931d1c172b33bef65c571740f270056dea53679f(), 1);
                        }
                        DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_ab57782917de7cc23a348ae2a6055588ec75a1ba(MPNum, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a3bc7cc5cfc9e30710e20dc27c922d644bdfddd5f(), state);
                        DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_ab57782917de7cc23a348ae2a6055588ec75a1ba(MPNum, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_e7d43cc4885544041c275462d8a389f6fc13ee49f(), targetText);
                        ownPosition = DF325_b8916c17f0fb8a5cee855cee03cf4379f4ee9a7e.position;
                        ownX = UnityEngine.Mathf.RoundToInt(ownPosition.x*10.0f);
                        ownZ = UnityEngine.Mathf.RoundToInt(ownPosition.z*10.0f);
                        ownHeading = UnityEngine.Mathf.RoundToInt(DF325_b8916c17f0fb8a5cee855cee03cf4379f4ee9a7e.rotation.eulerAngles.y);
                        ownValue = UnityEngine.Mathf.RoundToInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_e029f2aef3f75058ae9ae82f71c60fe0b93be3e0.DF325_585c5d776d144cfdf21c2514699e2ecf7464e68e));
                        DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_ab57782917de7cc23a348ae2a6055588ec75a1ba(MPNum, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9ec26c2101bece9606bfcff1de809c8a25f0e5eaf(), ownX);
                        DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_ab57782917de7cc23a348ae2a6055588ec75a1ba(MPNum, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9d8538154117825f9b290a6a9c7e706367765ebbf(), ownZ);
                        DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_ab57782917de7cc23a348ae2a6055588ec75a1ba(MPNum, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7fd163ca9fa7f91857d03280cc07516e7be369d2f(), ownHeading);
                        if (DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_10407bf05a499c2c84c1a90bebf933643677e49f(MPNum, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_0964d52e5d7d91979bb003bfd52c1bce8ec95d5ef()) != ownValue)
                        {
                            DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_2b6b5b0b80e2f130227fb10523367697e376dcd3(MPNum, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_0964d52e5d7d91979bb003bfd52c1bce8ec95d5ef(), DF325_8c321936457db8841c385870969d6960c6e950f8.Ghost(ownValue));
                        }
                        DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_ab57782917de7cc23a348ae2a6055588ec75a1ba(MPNum, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_0964d52e5d7d91979bb003bfd52c1bce8ec95d5ef(), ownValue);
                    }
                }
            }
        }
    }
    /// <summary>
    /// Recomputes shared numeric fields from constants and from each other. The five object
    /// parameters are not read in the body.
    /// </summary>
    private static void DF325_5b24221d895fcc3d5a8817af5deb4e31ac0e5cb9(object DF325_3aacdce04e5047ed49ba0c988d0b34a948830d86, object DF325_cd83ad475e263fdb6bfa028344e3123ec0c5b747, object DF325_682de9a09bfca74f0f79808a5f84128661a635b5, object DF325_6ba24c2361bfc592d30f8eaa51a0799f3dc3d3d1, object DF325_1d12be8797f7f0b7a50672f2e2d662b375edcb3d) {
        float value = 36.75f;
        DF325_102a947848b3a46a386d4a9a1768aad9f267d7f6 = 57.75f;
        // (int)36.75 truncates to 36.
        DF325_921f1f5d0bc4b871773f0cf6b3cd00d109c3c406 = (int)value;
        DF325_50b3dc584f2823f36a7475da0d8ecd3a08e2c8a4 = 88;
        DF325_142f282512ba84c1f776119c8ca51787225585eb = DF325_1336f786c1cc232886f808d9ad9cfc9097143ffa+DF325_ff4b4ee42028a4def3f1ec28225f2d7899d7e267;
        if (DF325_1ebc2e1b759c7ff96d22660197454a99c1ba4053>=DF325_529b5d3cc462ccc0b25dedb07e940a87f0064f54)
        {
            DF325_c96a1b523be28e16256965cf0de88a3c224ee090 = 64.75f+DF325_fc8da69ad0bd9ad45fad1dab5fff46c0cd5f38a8;
            DF325_494e8ea65357a655b9fbce12868637e547bd2d82 = 34+DF325_6b40d16e1d57d181108f8ab33b6d2b6f34bddc20;
        }
        if (!(DF325_afae3c143c0beeb5a0ad5645423d05ad7f794af4<=64.50f))
        {
            DF325_ff4b4ee42028a4def3f1ec28225f2d7899d7e267 = 8;
        }
        DF325_102a947848b3a46a386d4a9a1768aad9f267d7f6 = 56.50f;
        if (!(DF325_102a947848b3a46a386d4a9a1768aad9f267d7f6>DF325_1336f786c1cc232886f808d9ad9cfc9097143ffa))
        {
            DF325_d9230d5d80e5d425a72979f56d176e8cc7e906f8 = 20;
            DF325_c96a1b523be28e16256965cf0de88a3c224ee090 = DF325_a032bf826aa57eba938628cbc035393868ea9d67-DF325_ff4b4ee42028a4def3f1ec28225f2d7899d7e267;
            DF325_1336f786c1cc232886f808d9ad9cfc9097143ffa = (int)(62+DF325_7a9fa0b294c7ae92eda190afa803d13c2bcf0ded);
        }
    }
    /// <summary>
    /// Unity calls this once per frame after Update while the behaviour is enabled. Each call
    /// clears the flag and sets the field to (int)131.75 = 131.
    /// </summary>
    public virtual void LateUpdate() {
        float value = 131.75f;
        DF325_6c98f7f70910f6692c4bd6b966b10f28277c6adf = false;
        DF325_50b3dc584f2823f36a7475da0d8ecd3a08e2c8a4 = (int)value;
    }
    private static void DF325_69f121d477acf6b17ad6658eb39d2478fd411367(object DF325_c523f3b93ac11e0f55b544d9b9e7d4e3a4f90312, object DF325_9b1f62a6e8d16d09a306be3ba3f2ad4487d3d504, object DF325_2e52359043f0ddef54d517964760c2e63cb4b4e4, object DF325_c30e76b131979812d8f8771eb1137b0c83b8ef55, object DF325_6c348dfa886a6b5425f83e3c69eadb2e9f53d714) {
        float value = -28.25f;
        if (!(DF325_529b5d3cc462ccc0b25dedb07e940a87f0064f54<=DF325_c96a1b523be28e16256965cf0de88a3c224ee090))
        {
            DF325_d9230d5d80e5d425a72979f56d176e8cc7e906f8 = (int)(2.75f+DF325_1ebc2e1b759c7ff96d22660197454a99c1ba4053);
            DF325_7a9fa0b294c7ae92eda190afa803d13c2bcf0ded = 17.25f-DF325_494e8ea65357a655b9fbce12868637e547bd2d82;
        }
        // (int)-28.25 truncates toward zero, giving -28.
        DF325_afae3c143c0beeb5a0ad5645423d05ad7f794af4 = (int)value;
        if (!(DF325_ff4b4ee42028a4def3f1ec28225f2d7899d7e267<55))
        {
            DF325_fe8b873000af495fd4003133832725d708802850 = 25.50f;
            // This uses the -28 just stored. For example, if LateUpdate last left
            // DF325_50b3dc584f2823f36a7475da0d8ecd3a08e2c8a4 at 131, the result is -159.
            DF325_494e8ea65357a655b9fbce12868637e547bd2d82 = DF325_afae3c143c0beeb5a0ad5645423d05ad7f794af4-DF325_50b3dc584f2823f36a7475da0d8ecd3a08e2c8a4;
            DF325_d9230d5d80e5d425a72979f56d176e8cc7e906f8 = (int)(DF325_fe8b873000af495fd4003133832725d708802850+DF325_6b40d16e1d57d181108f8ab33b6d2b6f34bddc20);
        }
        // This reads DF325_494e8ea65357a655b9fbce12868637e547bd2d82 after the branch above, so it
        // sees the new value whenever that branch ran.
        DF325_102a947848b3a46a386d4a9a1768aad9f267d7f6 = DF325_1336f786c1cc232886f808d9ad9cfc9097143ffa-DF325_494e8ea65357a655b9fbce12868637e547bd2d82;
        DF325_1ebc2e1b759c7ff96d22660197454a99c1ba4053 = 27+DF325_1336f786c1cc232886f808d9ad9cfc9097143ffa;
    }
    /// <summary>
    /// Returns whatever DF325_a819a89e67b16e9510f418e45f043567a3bb0040 returns and adds no logic of
    /// its own.
    /// </summary>
    public virtual bool DF325_ab04fb7523c40ea93e10d097e99e8ec2d2b893bb() => DF325_a819a89e67b16e9510f418e45f043567a3bb0040();
}
