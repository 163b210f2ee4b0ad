/*
 * Spawns NPCs from placeholder objects in the scene into free slots 20 to 29 of a shared static
 * array of 30 game objects. It also sends named messages to every active object in that array, and
 * records a player's rigidbody position and velocity into per-player arrays indexed by slot. The
 * public methods are thin wrappers: each calls a spawn, broadcast or recording routine and then
 * assigns a static field. Recording expects the slot at playerNum to hold an object with a
 * rigidbody.
 */
using UnityEngine;

public partial class DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1 : MonoBehaviour {
    [Boo.Lang.DuckTypedAttribute]
    static object DF325_bea75efa1d8ae2041070a07821b21678acab338a(object value) {
        int count = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_521f4d2bd0f2b678d4e6366ac209f4923deba357;
        DF325_28922f213d9e6ab3f70fe5e730755fc531fe4496 = 86;
        return Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(165), count, value), 5);
    }

    /// <summary>
    /// Runs the placeholder spawn pass first, then sets a static field to 6 minus another field.
    /// </summary>
    public static void DF325_c86f6d8c4279620b05c84b7845f8c4722224f432() {
        DF325_d23881525d3ce29dc158df13af64283b09c08e28();
        DF325_f9635bee5bcfa1a4eead7af3c51acff1db13a788 = 6 - DF325_85eabbef6675379683f23ee61254c68922489c9e;
    }

    /// <summary>
    /// Each placeholder found in the scene takes the first empty slot from 20 to 29 and is then
    /// destroyed. Slots 0 to 19 are never filled here, and a placeholder that finds all ten slots
    /// occupied stays in the scene.
    /// </summary>
    static void DF325_d23881525d3ce29dc158df13af64283b09c08e28() {
        float offset = -1.5f;
        DF325_eb0d70c04848695c60da0c1aa42ce39251aafe54[] placeholders = (DF325_eb0d70c04848695c60da0c1aa42ce39251aafe54[]) Object.FindObjectsOfType(typeof(DF325_eb0d70c04848695c60da0c1aa42ce39251aafe54));
        DF325_4b293016de3adcba18a44b4c00ac670f31696ee3 = (int)(80 - DF325_f329c09f7ad49ed04021affae457f1fe405e96fb);
        foreach (DF325_eb0d70c04848695c60da0c1aa42ce39251aafe54 placeholder in placeholders) {
            for (int slot = 20; slot < 30; slot++) {
                // Unity's bool conversion treats a null or destroyed object as false, so a slot
                // whose object was destroyed counts as free.
                if (!DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[slot]) {
                    // Only the x and z position and the yaw are passed, so the placeholder's
                    // height and its pitch and roll are dropped.
                    DF325_46424e4df77c202ed02928cde167602f4b7ac5e3(slot, placeholder.gameObject.transform.position.x, placeholder.gameObject.transform.position.z, placeholder.gameObject.transform.rotation.eulerAngles.y, placeholder.NPCType, placeholder.NPCID, placeholder.NPCNewName, placeholder.NPCChatScript, placeholder.NPCEventID);
                    DF325_e50a866fcbc527352306caff40f0b1d553a7cfe9 = (int) offset;
                    Object.Destroy(placeholder.gameObject);
                    DF325_f03f304f92d7b7449408fa2ccb6fce3888471c0a = 17;
                    // Stops the slot scan so one placeholder fills only one slot.
                    break;
                }
            }
        }
    }

    public static void DF325_2572a57ff8806384f7ee7d1ff0926c2100b4e7e3() {
        // Checks each slot for null first, then for active, and sends the looked-up message name
        // only to objects that pass both checks.
        for (int i = 0; i < 30; i++) if (DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[i]) if (DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[i].active) DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[i].SendMessage(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6589));
    }

    public static void DF325_9636aedf8cb32a185c0761f16e2ad94f9fab1a07() {
        // Same broadcast over all 30 slots, but with a different message name from the lookup.
        for (int i = 0; i < 30; i++) if (DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[i]) if (DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[i].active) DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[i].SendMessage(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(37823));
    }

    /// <summary>
    /// Does nothing when wDbg converts to true. Otherwise playerNum is unboxed to an int and used
    /// as the index into every per-player array, so it must be in range for all of them.
    /// </summary>
    static void DF325_dc9ea02de95423eaab4431f3a70d579440c26bf4(object playerNum, object wDbg) {
        if (Boo.Lang.Runtime.RuntimeServices.ToBool(wDbg)) {
        } else {
            // The x and z coordinates are each passed through the same conversion method before
            // they are stored.
            DF325_47cfc413a3792d8d51ae90a542071980aa317079[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(playerNum)] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(playerNum)].rigidbody.position.x);
            DF325_df5ce0bebdadf73723b09d7ba788a68b084e24d8 = (int)(DF325_5aad640c401c8181bf720149b00591845882840f + DF325_eb3ee68d959d94603e2677554d3e6988555cf990);
            DF325_9d88abab1b4a69239c81c3bc909fe14dac5dfd00[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(playerNum)] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(playerNum)].rigidbody.position.z);
            DF325_6af287b8e06c77ed117ff1b4bea3fb2e41d4ffbf = (int)(DF325_f9635bee5bcfa1a4eead7af3c51acff1db13a788 + DF325_5aad640c401c8181bf720149b00591845882840f);
            {
                // A ref local writes the velocity straight into the array element instead of into
                // a copy of the Vector3.
                ref Vector3 velocity = ref DF325_b25ea390affbf12a5d47a1500f2c4789d575d5d8[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(playerNum)];
                velocity = DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(playerNum)].rigidbody.velocity;
            }
            DF325_f03f304f92d7b7449408fa2ccb6fce3888471c0a = 53 + DF325_85eabbef6675379683f23ee61254c68922489c9e;
            // Marks this player's entry as recorded.
            DF325_f6cdfd61f40dfc0731de0841ca0108b8520e6ece[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(playerNum)] = true;
            DF325_b7f2d1b3c8ab67815953cb7e98c14be25299f9d5 = (int)(DF325_4b293016de3adcba18a44b4c00ac670f31696ee3 + DF325_ada4f57402c0fe3e4ee75cd18e53a21350837332);
            // Only for player 0 is the full rigidbody position also kept in a separate field.
            // EqualityOperator compares the boxed playerNum dynamically.
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(playerNum, 0)) DF325_fe9f22242955df32cb72c0914a1a73e42987b908 = DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(playerNum)].rigidbody.position;
        }
    }

    /// <summary>
    /// Passes wDbg through, so recording is skipped when it is true.
    /// </summary>
    public static void DF325_34c5bd8cfb9f3bb00e8f35e97db0bb4601832cbb(object playerNum, object wDbg) {
        DF325_dc9ea02de95423eaab4431f3a70d579440c26bf4(playerNum, wDbg);
        DF325_ada4f57402c0fe3e4ee75cd18e53a21350837332 = 95.75f;
    }

    public static void DF325_09ac67c6f56a3284522148e6671ca581c0d987ee(object playerNum, object wDbg) {
        DF325_dc9ea02de95423eaab4431f3a70d579440c26bf4(playerNum, wDbg);
        DF325_11a5af98952ccaf102ad3121eb074548149dfdb6 = 3 - DF325_cbafbec4c190c62777e9a9f00e3761b1f3e1fa03;
    }

    /// <summary>
    /// Passes false for wDbg, so this overload always records.
    /// </summary>
    public static void DF325_34c5bd8cfb9f3bb00e8f35e97db0bb4601832cbb(object playerNum) {
        DF325_dc9ea02de95423eaab4431f3a70d579440c26bf4(playerNum, false);
        DF325_4b293016de3adcba18a44b4c00ac670f31696ee3 = 30;
    }

    public static void DF325_09ac67c6f56a3284522148e6671ca581c0d987ee(object playerNum) {
        DF325_dc9ea02de95423eaab4431f3a70d579440c26bf4(playerNum, false);
        DF325_67d941d82d7a77064bae1a9895525481e20c7262 = 57 + DF325_6af287b8e06c77ed117ff1b4bea3fb2e41d4ffbf;
    }

    /// <summary>
    /// Delegates to CheckStationaryPlayer with wDbg set to false, then stores 124 from truncating
    /// 124.25.
    /// </summary>
    public static void DF325_2d3f87b2737b4249f4fb65300cd625a079c10621(object playerNum) {
        float value = 124.25f;
        CheckStationaryPlayer(playerNum, false);
        DF325_11a5af98952ccaf102ad3121eb074548149dfdb6 = (int) value;
    }

    /// <summary>
    /// Passes wDbg straight through to CheckStationaryPlayer, then sets a field to the sum of two
    /// other fields.
    /// </summary>
    public static void DF325_2d3f87b2737b4249f4fb65300cd625a079c10621(object playerNum, object wDbg) {
        CheckStationaryPlayer(playerNum, wDbg);
        DF325_5aad640c401c8181bf720149b00591845882840f = DF325_67d941d82d7a77064bae1a9895525481e20c7262 + DF325_ec65b45d8fd8d0dcf6d02586defd0993c3b180fc;
    }
}
