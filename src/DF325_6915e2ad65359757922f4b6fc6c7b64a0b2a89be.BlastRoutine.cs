/*
 * Runs a blast as a coroutine state machine, with the owner component held in bnn. The first
 * MoveNext damages every active entry in the owner's target array, then yields nothing. The next
 * call waits three seconds, and the call after that zeroes a counter on the owner and destroys the
 * owner's game object. The bn-prefixed fields keep values across resumes, and the divisor bnb, set
 * once before the loop, splits damage when many targets are hit. A parallel flag array chooses,
 * per index, between a TakeDamage call with knockback and a half-damage call on a different
 * component.
 */
using UnityEngine;
using System.Collections;

public partial class DF325_6915e2ad65359757922f4b6fc6c7b64a0b2a89be : MonoBehaviour {
    internal sealed partial class la : Boo.Lang.GenericGenerator<WaitForSeconds> {
        internal sealed partial class lb : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator {
            public override bool MoveNext() {
                float valueA = -67f;
                float valueB = 160f;
                float valueC = 142.25f;
                float valueD = 8.75f;
                float valueE = 167.75f;
                // There is no case 0, so the first call falls past the switch into the blast body.
                // Later calls resume here by the state that the previous Yield or YieldDefault
                // stored.
                switch (_state) {
                case 1:
                    return false;
                case 2:
                    DF325_173fbc41038ee3d63da2a371cd46e077f97bcf65 = 34.25f;
                    // Yield records state 3 and hands Unity a three-second wait, so the cleanup in
                    // case 3 runs only after that delay.
                    return Yield(3, new WaitForSeconds(3f));
                case 3:
                    DF325_0e434e806039c8b5990d3dc46251042e2453cd93 = DF325_9038f7318c9224dfa0b7fc4af2db7fc210453bb6 + DF325_1b758fcbdd34740f65f397723ace2a5440095c57;
                    // The owner's counter is reset before its game object is destroyed, while the
                    // owner is still valid to write to.
                    bnn.DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 = 0;
                    DF325_788218cc3bce182c538b0948735aa112b67e3175 = 58 - DF325_f8a30baf388b6c8182e223ba05bfaeded595bf6f;
                    Object.Destroy(((MonoBehaviour)(bnn)).gameObject);
                    DF325_cf1942909a9f3d831980368b5966dedfd2fbc6a2 = 66 - DF325_5e0df631f0d67c9e7531e8c808400a79c80083ee;
                    // Setting state 1 makes every later MoveNext return false through case 1, so
                    // the cleanup cannot run twice.
                    YieldDefault(1);
                    return false;
                }
                // Counts only entries that take the TakeDamage path, since it is incremented there
                // and nowhere else.
                bna = 0;
                DF325_b027f458d435213a89ebb69e919999ea85c61688 = ((int)(valueA));
                // Damage divisor: 1 for five or fewer targets, otherwise length / 5. For example,
                // 8 targets gives 1.6 and 10 targets gives 2, so each hit shrinks as the crowd
                // grows.
                bnb = 1f;
                DF325_097c6ca5f8e45837e093428568a76ae4b4674897 = -41;
                if (bnn.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77.length > 5) {
                    bnb = UnityScript.Lang.UnityBuiltins.parseFloat(bnn.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77.length) / 5;
                }
                if (bnn.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77.length > 0) {
                    if (bnn.DF325_2965090510a271abeb2f159a3be1518383d0e52a != null) {
                        // The count passed on is capped at 5, so 8 targets still passes 5, and 0
                        // targets skips the call entirely.
                        bnc = bnn.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77.length;
                        if (bnc > 5) {
                            bnc = 5;
                        }
                        bnn.DF325_2965090510a271abeb2f159a3be1518383d0e52a.DF325_1f0320910138aa98632da1edeee75ca167590adc(bnc, bnn.DF325_155c29a6217c986d0e57acf5b9844424791c1b3e);
                    }
                }
                bnd = 0;
                // Null or falsy entries are skipped. Only entries whose "active" property is truthy
                // reach either branch below.
                for (; bnd < bnn.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77.length; bnd++) {
                    if (Boo.Lang.Runtime.RuntimeServices.ToBool(bnn.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77[bnd])) {
                        if (Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.GetProperty(bnn.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77[bnd], "active"))) {
                            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(bnn.DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe[bnd], false)) {
                                bne = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Subtraction", UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(bnn.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77[bnd], "transform"), "position"), "x"), ((MonoBehaviour)(bnn)).transform.position.x);
                                bnf = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Subtraction", UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(bnn.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77[bnd], "transform"), "position"), "z"), ((MonoBehaviour)(bnn)).transform.position.z);
                                DF325_cf1942909a9f3d831980368b5966dedfd2fbc6a2 = 66 - DF325_cc01520b43d11434397ca6f60e6d4bb1cd64b163;
                                // Both offsets are divided by the larger magnitude (the other
                                // offset first), so the larger axis becomes 1 or -1 and the push
                                // keeps the target's direction. For dx=-3 and dz=2 the direction
                                // is (-1, 0, 0.667).
                                if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", Mathf.Abs(Boo.Lang.Runtime.RuntimeServices.UnboxSingle(bne)), Mathf.Abs(Boo.Lang.Runtime.RuntimeServices.UnboxSingle(bnf))))) {
                                    bnf = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Division", bnf, Mathf.Abs(Boo.Lang.Runtime.RuntimeServices.UnboxSingle(bne)));
                                    bne = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Division", bne, Mathf.Abs(Boo.Lang.Runtime.RuntimeServices.UnboxSingle(bne)));
                                    DF325_63dd4153172cebb2026a20bc8343ab5e33c8afa7 = ((int)(valueB));
                                }
                                else {
                                    bne = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Division", bne, Mathf.Abs(Boo.Lang.Runtime.RuntimeServices.UnboxSingle(bnf)));
                                    bnf = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Division", bnf, Mathf.Abs(Boo.Lang.Runtime.RuntimeServices.UnboxSingle(bnf)));
                                    DF325_8fe3efcb4fa1467ab202e42ba0086cfea20fbef2 = ((int)(78.25f - DF325_173fbc41038ee3d63da2a371cd46e077f97bcf65));
                                }
                                bng = new Vector3(Boo.Lang.Runtime.RuntimeServices.UnboxSingle(bne), 0, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(bnf));
                                DF325_a6ee60a3a9df24b7a9ebab245656328fcf37d143 = 42.5f - DF325_b027f458d435213a89ebb69e919999ea85c61688;
                                // Knockback strength is a quarter of the owner's damage value. A
                                // value of 8 gives 2.
                                bnh = bnn.DF325_6f80b1a47f4f22968c6fa12b96a8f046a3ca2519 / 4f;
                                DF325_d790fabddefa24b239fd31da125668a93af0b7bd = ((int)(valueC));
                                // Dividing by fixedDeltaTime / 0.02 keeps the push independent of
                                // the physics step. At 0.02 the factor is 1, so direction (-1, 0,
                                // 0.667) with strength 2 gives (-100, 0, 66.7). At 0.01 the same
                                // push doubles to (-200, 0, 133.3).
                                bni = bng * bnh * ((float)(50)) / (Time.fixedDeltaTime / 0.02f);
                                DF325_dfffe52d381e0706e4abc6bf05e1c64b654be2e1 = ((int)(valueD));
                                bna++;
                                DF325_89bbf31388637de6492de7417b5304cfa8f38b32 = 108;
                                bnj = bnn.DF325_1d1019f8788c4d7318cbd30771c638eaf81f33e4;
                                DF325_75e6d811f5c1fed1979c7484ab382a0855bc6e0d = DF325_097c6ca5f8e45837e093428568a76ae4b4674897 + DF325_87c12ac94a34925bebcbdef2999876d62d20f807;
                                // This tests the loop index, which counts skipped entries too, not
                                // the hit count. So from the seventh slot of the array on, the
                                // value passed in this position is -1 instead of the owner's
                                // field.
                                if (bnd > 5) {
                                    bnj = -1;
                                }
                                bnk = false;
                                DF325_8fe3efcb4fa1467ab202e42ba0086cfea20fbef2 = ((int)(32f - DF325_5ea4861289b66bc74c1990cc432ed2d2001f247a));
                                // True only when the owner's value lies strictly inside a 0.1
                                // window around the shared value. With a shared value of 1, an
                                // owner value of 1.05 sets the flag, and 1.1 does not.
                                if (!(bnn.DF325_e31d3f25486b361218fa4851326396fa83af9a70 <= DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_4467837836371da1670fcf443d6777a2729a08f5 - 0.1f) && !(bnn.DF325_e31d3f25486b361218fa4851326396fa83af9a70 >= DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_4467837836371da1670fcf443d6777a2729a08f5 + 0.1f)) {
                                    bnk = true;
                                }
                                // The damage argument is the owner's damage over bnb, and the
                                // knockback vector from the lines above goes as the second
                                // argument.
                                object damageResult = UnityScript.Lang.UnityRuntimeServices.Invoke(Boo.Lang.Runtime.RuntimeServices.Invoke(bnn.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77[bnd], "GetComponent", new object[] { typeof(DF325_36b7bdc08849d2b9011357f698826f9db2aed7c3) }), "TakeDamage", new object[] { bnn.DF325_6f80b1a47f4f22968c6fa12b96a8f046a3ca2519 / bnb, bni, bnj, 0, false, 1, 1f, bnk }, typeof(MonoBehaviour));
                                DF325_f8a30baf388b6c8182e223ba05bfaeded595bf6f = ((int)(DF325_173fbc41038ee3d63da2a371cd46e077f97bcf65 - DF325_173fbc41038ee3d63da2a371cd46e077f97bcf65));
                                // Only an owner with playerNum 0 reports the hit, passing the
                                // target's MPNum read from a second component.
                                if (bnn.playerNum == 0) {
                                    DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_1ab960e8c1d09d9827ff1c827b0843c440936859(UnityScript.Lang.UnityRuntimeServices.GetProperty(Boo.Lang.Runtime.RuntimeServices.Invoke(bnn.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77[bnd], "GetComponent", new object[] { typeof(DF325_03c6e4dad98256b8da98db2679d8958221cda4a9) }), "MPNum"));
                                }
                            }
                            else {
                                // The component is looked up dynamically. The calls below go
                                // through runtime invocation, so a missing member fails there and
                                // not at compile time.
                                bnl = UnityScript.Lang.UnityRuntimeServices.Invoke(bnn.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77[bnd], "GetComponent", new object[] { typeof(DF325_117809f46edabfec26aee1f606d936fd74032478) }, typeof(MonoBehaviour));
                                // This applies only when the component's playerNum is 0 and this effect's
                                // playerNum is not 0.
                                if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(UnityScript.Lang.UnityRuntimeServices.GetProperty(bnl, "playerNum"), 0) && bnn.playerNum != 0) {
                                    // The stored time is read through one static helper and
                                    // written back through another. The update runs only when the
                                    // stored time is strictly earlier than realtimeSinceStartup,
                                    // so it happens at most once per timestamp.
                                    if (!(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_153186c297694f6f514cef914f67c6c4365d8e24) >= Time.realtimeSinceStartup)) {
                                        DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_153186c297694f6f514cef914f67c6c4365d8e24 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(Time.realtimeSinceStartup);
                                        // The shared total grows by half the split damage. Owner
                                        // damage 40 with bnb 1 adds 20.
                                        DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_84346420781754ced620708bdd7d2d96df6ca9ab = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_84346420781754ced620708bdd7d2d96df6ca9ab) + UnityScript.Lang.UnityBuiltins.parseFloat(bnn.DF325_6f80b1a47f4f22968c6fa12b96a8f046a3ca2519 / bnb / 2f));
                                        DF325_8fe3efcb4fa1467ab202e42ba0086cfea20fbef2 = ((int)(valueE));
                                    }
                                }
                                bnm = 0.5f;
                                // bnm halves the damage, so this call receives the same amount
                                // that was added to the shared total above.
                                UnityScript.Lang.UnityRuntimeServices.Invoke(bnl, "DF325_9d155019a633f97eb7090d299ee196bf60537636", new object[] { UnityScript.Lang.UnityBuiltins.parseFloat(bnn.DF325_6f80b1a47f4f22968c6fa12b96a8f046a3ca2519 / bnb * bnm), 0, false, bnn.DF325_d38c398ccf3d3958250312976c4afe771818d150 }, typeof(MonoBehaviour));
                                DF325_3c506535712a89ef9daeede09c50b7a699bf9422 = ((int)(DF325_76e7485c64e22a86417e89f25f83d762630fdc80 - DF325_3c506535712a89ef9daeede09c50b7a699bf9422));
                                // As with the other branch, only playerNum 0 reports the hit, here
                                // using the component's own playerNum.
                                if (bnn.playerNum == 0) {
                                    DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_4624de2f293327bd415cb9bdb2b235eeefb569fb(UnityScript.Lang.UnityRuntimeServices.GetProperty(bnl, "playerNum"));
                                }
                            }
                        }
                    }
                }
                // A default yield gives Unity nothing to wait on, so the coroutine resumes next
                // frame into case 2. The three-second wait therefore starts one frame after the
                // blast.
                return YieldDefault(2);
            }
        }
    }
}
