public partial class DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1 : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Works only on the class's static fields. Each of its three guarded blocks tests one field
    /// and, when the test passes, writes others, so the outcome depends on what earlier calls left
    /// in those fields.
    /// </summary>
    private static void DF325_7bdf7eaac9a5ade6b2fea16db35e706cee48a925(object first, object second, object third, object fourth, object fifth) {
        float a = 77.0F;
        float b = 74.75F;
        float c = 11.25F;
        float d = 9.0F;
        if (DF325_0ca26ef70640cd80a771a7bb4e05195998f6b8f3 != 55.5F) {
            DF325_cecd90749dec429729bd9f48ab1645cb09537b0a = 147.75F;
            // Casting a float to int truncates toward zero, so 77.0F stores 77 here and 74.75F
            // stores 74 on the next line.
            DF325_b2a6d78136b027bbfc5f4f0d038d55fa0fc07570 = (int) a;
            DF325_feb18c5e07fe51704e1b86fbb9edcaea51ab0f45 = (int) b;
            // Stores the difference as it stands at this moment; a later write to either operand
            // does not update the stored result.
            DF325_80eb8b9b40a3fe971d1802ad9c6194e839b0c6f7 = DF325_4ed0ca2083e5fd4d82adca6210c8ceed52a2ecca - DF325_ceac65fa65562a0ed5810ce3b9d55d0c17269d02;
        }
        // The negated comparison also passes when either operand is NaN, because every ordered
        // comparison with NaN is false.
        if (!(DF325_8c45444688014543f76330dd8d826b479f10f9c0 > DF325_960df058113ce73fdf18e960cf35c40cedcb4890)) {
            DF325_032220ecfdc3906813ddd8f472e5922918e2bfcc = (int) c;
            DF325_c41a579a7d05625b53e4bf85165504244b2ad309 = 60.0F;
        }
        if (!(DF325_35692e03b96532598a589726cfad55065ce6d6fb < 12.25F)) {
            DF325_6ecdb9027ecfa73b9bf736be84e91adb2c6d3e61 = (int) d;
            // Adds 39 to the current value, so each call that reaches this block raises it again:
            // three such calls starting from 0 leave 117.
            DF325_a8e136f67f59aabf3da41e5735a90bd159f48137 = 39 + DF325_a8e136f67f59aabf3da41e5735a90bd159f48137;
        }
    }
    public virtual void DF325_704e03aad5d1c6489fdbcc9ab78b3cc4d7871d17(object x, object y, object arg1, object arg2, object arg3) {
        DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1 a = this;
        DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1 b = this;
        // StartCoroutine_Auto runs the enumerator up to its first yield at once and the rest on
        // later frames, so this method returns before the coroutine finishes.
        a.StartCoroutine_Auto(b.DF325_cf0245c370ee032de2a2f43b55f090ceed3ae6c1(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(y), arg1, arg2, arg3));
        // Reflects the field around 42.5: a value of 10 becomes 75, and the next call brings it
        // back to 10. This runs right after the coroutine starts, not after it ends.
        DF325_ceac65fa65562a0ed5810ce3b9d55d0c17269d02 = 85 - DF325_ceac65fa65562a0ed5810ce3b9d55d0c17269d02;
    }
    /// <summary>
    /// Rewrites static fields in a fixed order, and later tests read values set earlier in the same
    /// call, so reordering the assignments changes which branches run.
    /// </summary>
    private static void DF325_3fe0da1e6530d941bbb520b0a03ca4b85a66911f(object first, object second, object third, object fourth, object fifth) {
        float a = 126.0F;
        float b = 141.75F;
        DF325_8c45444688014543f76330dd8d826b479f10f9c0 = 60.75F + DF325_960df058113ce73fdf18e960cf35c40cedcb4890;
        DF325_e31dc7223f90bf305ab715c56c96cd1f8e071a2f = 111;
        DF325_960df058113ce73fdf18e960cf35c40cedcb4890 = 69.75F;
        DF325_c41a579a7d05625b53e4bf85165504244b2ad309 = -26;
        if (!(DF325_032220ecfdc3906813ddd8f472e5922918e2bfcc > DF325_8c45444688014543f76330dd8d826b479f10f9c0)) {
            DF325_4ed0ca2083e5fd4d82adca6210c8ceed52a2ecca = DF325_274e0e41e90016ead1d59f5c83747c32536e48e6 - DF325_ceac65fa65562a0ed5810ce3b9d55d0c17269d02;
            DF325_cecd90749dec429729bd9f48ab1645cb09537b0a = 73 - DF325_5ed741c2d6603e488f2997563c8ae513d282a45d;
        }
        DF325_ceac65fa65562a0ed5810ce3b9d55d0c17269d02 = 94.25F;
        if (DF325_cecd90749dec429729bd9f48ab1645cb09537b0a != DF325_032220ecfdc3906813ddd8f472e5922918e2bfcc) DF325_b2a6d78136b027bbfc5f4f0d038d55fa0fc07570 = (int) (DF325_e31dc7223f90bf305ab715c56c96cd1f8e071a2f - DF325_c26e01d1f34a96b60c6b77bec8ac0718f937c708);
        if (!(DF325_cecd90749dec429729bd9f48ab1645cb09537b0a > 31)) {
            DF325_936c5978169696f35a242c5f8b36337faec98340 = -35;
            DF325_b2a6d78136b027bbfc5f4f0d038d55fa0fc07570 = (int) a;
            DF325_936c5978169696f35a242c5f8b36337faec98340 = 34.25F + DF325_ceac65fa65562a0ed5810ce3b9d55d0c17269d02;
        }
        if (!(DF325_80eb8b9b40a3fe971d1802ad9c6194e839b0c6f7 >= DF325_2652de6e933412084d400edc23b0dac9ef32bdc7)) {
            DF325_936c5978169696f35a242c5f8b36337faec98340 = DF325_032220ecfdc3906813ddd8f472e5922918e2bfcc + DF325_b2a6d78136b027bbfc5f4f0d038d55fa0fc07570;
            DF325_ceac65fa65562a0ed5810ce3b9d55d0c17269d02 = 80.5F - DF325_032220ecfdc3906813ddd8f472e5922918e2bfcc;
        }
        DF325_b2a6d78136b027bbfc5f4f0d038d55fa0fc07570 = (int) b;
    }
    private System.Collections.IEnumerator DF325_cf0245c370ee032de2a2f43b55f090ceed3ae6c1(int x, int y, object arg1, object arg2, object arg3) {
        return (System.Collections.IEnumerator) new DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.hw(x, y, arg1, arg2, arg3, this).GetEnumerator();
    }
    private static void DF325_a83068135d53419ee9668558f6242aca60d8e0bf(object first, object second, object third, object fourth, object fifth) {
        float a = 47.75F;
        float b = 174.5F;
        // The block runs when the first field is at least the second, and then sets the second to
        // -48.25F. A repeat call therefore enters again unless the first field has dropped below
        // that.
        if (!(DF325_2652de6e933412084d400edc23b0dac9ef32bdc7 < DF325_6a9794f8b170a85f813951c293ce3f91e7c5de0d)) {
            DF325_6a9794f8b170a85f813951c293ce3f91e7c5de0d = -48.25F;
            DF325_6ecdb9027ecfa73b9bf736be84e91adb2c6d3e61 = (int) a;
            DF325_5451dfa4e774e1de51b1d6cc30fdc28f7356b20c = 75 - DF325_b2a6d78136b027bbfc5f4f0d038d55fa0fc07570;
        }
        // Exact equality: a field holding 4.0 passes, one holding 4.25 does not.
        if (DF325_4ed0ca2083e5fd4d82adca6210c8ceed52a2ecca == 4) {
            DF325_0577c993069b6c4833908ccc6ed0b8ab7074b0cf = 14 - DF325_cecd90749dec429729bd9f48ab1645cb09537b0a;
            // Truncates the float sum: for instance 94.25 + 69.75 = 164.0 stores 164.
            DF325_a9ddfc468ba2a849dc5e43acbf7f9da058ece9e1 = (int) (DF325_ceac65fa65562a0ed5810ce3b9d55d0c17269d02 + DF325_960df058113ce73fdf18e960cf35c40cedcb4890);
        }
        DF325_ceac65fa65562a0ed5810ce3b9d55d0c17269d02 = 158.0F;
        DF325_35692e03b96532598a589726cfad55065ce6d6fb = 152.0F;
        DF325_feb18c5e07fe51704e1b86fbb9edcaea51ab0f45 = (int) b;
    }
    /// <summary>
    /// Orders two GameObjects by the world-space x of their transforms. It returns a negative
    /// number when o1 lies further toward -x than o2, zero when the x values are equal, and a
    /// positive number otherwise, which fits a sort comparison. The y and z coordinates are
    /// ignored, so objects stacked vertically compare as equal.
    /// </summary>
    public virtual int DF325_851e3a2167cfcf1c116c635fdcd8070e46a4aa65(UnityEngine.GameObject o1, UnityEngine.GameObject o2) {
        UnityEngine.Vector3 a = (UnityEngine.Vector3) o1.transform.position;
        // The x of o2 is boxed and compared through float's CompareTo(object). With a float
        // argument this matches the float overload, and a NaN x sorts before every number.
        return a.x.CompareTo((object) o2.transform.position.x);
    }
    private static void DF325_cb89d8b9be67d6497199fddd9340e883b62d3f28(object first, object second, object third, object fourth, object fifth) {
        float a = 31.0F;
        float b = 9.0F;
        if (!(DF325_2652de6e933412084d400edc23b0dac9ef32bdc7 > 44)) {
            DF325_5ed741c2d6603e488f2997563c8ae513d282a45d = 166;
            DF325_6ecdb9027ecfa73b9bf736be84e91adb2c6d3e61 = (int) a;
            DF325_5ed741c2d6603e488f2997563c8ae513d282a45d = 196.0F;
        }
        DF325_feb18c5e07fe51704e1b86fbb9edcaea51ab0f45 = (int) b;
        // Subtracts the c26e field from 84: with 6.25 there the result is 77.75.
        DF325_8c45444688014543f76330dd8d826b479f10f9c0 = 84.0F - DF325_c26e01d1f34a96b60c6b77bec8ac0718f937c708;
    }
    /// <summary>
    /// Places the player at position, sends it a message carrying the angle in integer form, then
    /// copies the new transform position into the player's Rigidbody. The work is bracketed by two
    /// calls on the 3af9 member, each passed a boxed 0.
    /// </summary>
    public virtual void DF325_8944e700831e93e15a67cfa95352c55655ba906d(UnityEngine.Vector3 position, UnityEngine.GameObject player, float range, float angle) {
        float a = 173.75F;
        DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_2d3f87b2737b4249f4fb65300cd625a079c10621((System.Object) 0);
        // Truncates the sum: with -33 in the added field, 71.5 - 33 = 38.5 stores 38.
        DF325_0ca26ef70640cd80a771a7bb4e05195998f6b8f3 = (int) (71.5F + DF325_0c4bffbfb31c852bfc991167c2fd760dc1941ba2);
        player.transform.position = position;
        DF325_8c45444688014543f76330dd8d826b479f10f9c0 = DF325_c26e01d1f34a96b60c6b77bec8ac0718f937c708 - DF325_0c4bffbfb31c852bfc991167c2fd760dc1941ba2;
        UnityEngine.Vector3 b = (UnityEngine.Vector3) player.transform.position;
        DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_8c5b45341dbfc8a37444794d78330fa2f417a4e9 = false;
        // The message name is looked up by index from a string table. SendMessage calls the method
        // of that name on every MonoBehaviour attached to the player GameObject, and by default
        // logs an error if none has one.
        player.SendMessage(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(328), (object) UnityScript.Lang.UnityBuiltins.parseInt(angle));
        DF325_0577c993069b6c4833908ccc6ed0b8ab7074b0cf = -8;
        ((UnityEngine.Rigidbody) player.GetComponent(typeof(UnityEngine.Rigidbody))).position = (UnityEngine.Vector3) player.transform.position;
        DF325_032220ecfdc3906813ddd8f472e5922918e2bfcc = (int) a;
        // Second call on the same member, again with 0, after the player has been moved and
        // synced.
        DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_34c5bd8cfb9f3bb00e8f35e97db0bb4601832cbb((System.Object) 0);
        // Stores the difference of two fields as they stand now, after the earlier writes in this
        // method.
        DF325_a8e136f67f59aabf3da41e5735a90bd159f48137 = DF325_35692e03b96532598a589726cfad55065ce6d6fb - DF325_80eb8b9b40a3fe971d1802ad9c6194e839b0c6f7;
    }
    private static void DF325_299284ac171ae73bd8858d248b7c9401d496e41b(object first, object second, object third, object fourth, object fifth) {
        float a = 165.75F;
        float b = 133.5F;
        // Each of the following guarded blocks reads fields that earlier blocks in this call may
        // have rewritten, so the order of the blocks matters.
        if (DF325_0ca26ef70640cd80a771a7bb4e05195998f6b8f3 <= 86) {
            DF325_960df058113ce73fdf18e960cf35c40cedcb4890 = 44.0F + DF325_936c5978169696f35a242c5f8b36337faec98340;
            // Truncates the difference: 94.25 - 92 = 2.25 stores 2.
            DF325_0c4bffbfb31c852bfc991167c2fd760dc1941ba2 = (int) (DF325_ceac65fa65562a0ed5810ce3b9d55d0c17269d02 - DF325_6ecdb9027ecfa73b9bf736be84e91adb2c6d3e61);
            DF325_5451dfa4e774e1de51b1d6cc30fdc28f7356b20c = 97.75F - DF325_5ed741c2d6603e488f2997563c8ae513d282a45d;
        }
        if (!(DF325_a9ddfc468ba2a849dc5e43acbf7f9da058ece9e1 < 20.5F)) {
            DF325_c43509450a6d516f219ddfdca899adc76723633e = 107;
            DF325_6a9794f8b170a85f813951c293ce3f91e7c5de0d = 79 - DF325_5451dfa4e774e1de51b1d6cc30fdc28f7356b20c;
            DF325_936c5978169696f35a242c5f8b36337faec98340 = 8.0F;
        }
        if (!(DF325_5451dfa4e774e1de51b1d6cc30fdc28f7356b20c < 78.75F)) {
            DF325_c41a579a7d05625b53e4bf85165504244b2ad309 = DF325_6ecdb9027ecfa73b9bf736be84e91adb2c6d3e61 + DF325_ceac65fa65562a0ed5810ce3b9d55d0c17269d02;
            DF325_c26e01d1f34a96b60c6b77bec8ac0718f937c708 = 16.0F;
            DF325_dd01030fb46742e94190570cd1fd7a06b268f001 = (int) a;
        }
        DF325_0577c993069b6c4833908ccc6ed0b8ab7074b0cf = 40.75F + DF325_e31dc7223f90bf305ab715c56c96cd1f8e071a2f;
        // Exact float equality between two fields; values that differ only in a fraction fail.
        if (DF325_5451dfa4e774e1de51b1d6cc30fdc28f7356b20c == DF325_a8e136f67f59aabf3da41e5735a90bd159f48137) DF325_032220ecfdc3906813ddd8f472e5922918e2bfcc = (int) b;
        if (!(DF325_0577c993069b6c4833908ccc6ed0b8ab7074b0cf >= 91)) {
            DF325_a8e136f67f59aabf3da41e5735a90bd159f48137 = 0.75F;
            DF325_feb18c5e07fe51704e1b86fbb9edcaea51ab0f45 = 90;
        }
        if (DF325_e31dc7223f90bf305ab715c56c96cd1f8e071a2f == DF325_a8e136f67f59aabf3da41e5735a90bd159f48137) {
            DF325_4ed0ca2083e5fd4d82adca6210c8ceed52a2ecca = 99.75F + DF325_c26e01d1f34a96b60c6b77bec8ac0718f937c708;
            DF325_a9ddfc468ba2a849dc5e43acbf7f9da058ece9e1 = (int) (DF325_4ed0ca2083e5fd4d82adca6210c8ceed52a2ecca + DF325_032220ecfdc3906813ddd8f472e5922918e2bfcc);
        }
    }
    /// <summary>
    /// Picks a point beside obj and moves the player there. The lateral offset is (Rand(1, 1000) -
    /// 500) * range / 1000: a draw of 750 with range 10 gives 250 * 0.01 = 2.5, and a draw of 1
    /// gives -4.99.
    /// </summary>
    public virtual void DF325_b2b195ffcd76b769b7d00fdf3e71f15353fe05c4(DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed obj, UnityEngine.GameObject player, float range) {
        float a = UnityScript.Lang.UnityBuiltins.parseFloat((DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 1000) - 500) * (UnityScript.Lang.UnityBuiltins.parseFloat(range) / 1000));
        // Uses 0.1 plus obj's yHeightBonus as an absolute height, not added to obj's own y. The
        // offset runs along obj's local x axis through TransformDirection, which applies rotation
        // only, so obj's scale does not stretch it.
        UnityEngine.Vector3 b = new UnityEngine.Vector3(((UnityEngine.Component) obj).transform.position.x, (0.1F + obj.yHeightBonus), ((UnityEngine.Component) obj).transform.position.z) + ((UnityEngine.Component) obj).transform.TransformDirection(new UnityEngine.Vector3(a, 0.0F, 0.0F));
        DF325_8944e700831e93e15a67cfa95352c55655ba906d(b, player, range, ((UnityEngine.Component) obj).transform.eulerAngles.y);
    }
    private static void DF325_ff2923dae57dd73db21321fafcd8ad0c6bb3d565(object first, object second, object third, object fourth, object fifth) {
        float a = 51.0F;
        float b = -33.5F;
        DF325_8c45444688014543f76330dd8d826b479f10f9c0 -= DF325_cecd90749dec429729bd9f48ab1645cb09537b0a;
        DF325_032220ecfdc3906813ddd8f472e5922918e2bfcc = (int) a;
        if (!(DF325_936c5978169696f35a242c5f8b36337faec98340 > 60.0F)) {
            DF325_b2a6d78136b027bbfc5f4f0d038d55fa0fc07570 = (int) (95.75F + DF325_6a9794f8b170a85f813951c293ce3f91e7c5de0d);
            DF325_0577c993069b6c4833908ccc6ed0b8ab7074b0cf = DF325_dd01030fb46742e94190570cd1fd7a06b268f001 + DF325_c41a579a7d05625b53e4bf85165504244b2ad309;
        }
        DF325_0c4bffbfb31c852bfc991167c2fd760dc1941ba2 = (int) b;
        if (DF325_0c4bffbfb31c852bfc991167c2fd760dc1941ba2 != 47) DF325_8c45444688014543f76330dd8d826b479f10f9c0 = -62;
        if (!(DF325_5ed741c2d6603e488f2997563c8ae513d282a45d > 44)) {
            DF325_3aa08832e20c80589f8967492be5e1f2ef4a1184 = 11.0F;
            DF325_6a9794f8b170a85f813951c293ce3f91e7c5de0d = -29.5F;
            DF325_dd01030fb46742e94190570cd1fd7a06b268f001 = (int) (DF325_960df058113ce73fdf18e960cf35c40cedcb4890 + DF325_0ca26ef70640cd80a771a7bb4e05195998f6b8f3);
        }
        if (DF325_a8e136f67f59aabf3da41e5735a90bd159f48137 == DF325_e31dc7223f90bf305ab715c56c96cd1f8e071a2f) {
            DF325_274e0e41e90016ead1d59f5c83747c32536e48e6 = 33 - DF325_a9ddfc468ba2a849dc5e43acbf7f9da058ece9e1;
            DF325_032220ecfdc3906813ddd8f472e5922918e2bfcc = DF325_dd01030fb46742e94190570cd1fd7a06b268f001 + DF325_6ecdb9027ecfa73b9bf736be84e91adb2c6d3e61;
        }
        DF325_c26e01d1f34a96b60c6b77bec8ac0718f937c708 = 6.25F;
        if (!(DF325_6ecdb9027ecfa73b9bf736be84e91adb2c6d3e61 > DF325_e31dc7223f90bf305ab715c56c96cd1f8e071a2f)) {
            DF325_a8e136f67f59aabf3da41e5735a90bd159f48137 = DF325_936c5978169696f35a242c5f8b36337faec98340 + DF325_5ed741c2d6603e488f2997563c8ae513d282a45d;
            DF325_c43509450a6d516f219ddfdca899adc76723633e = 154;
        }
        // The negated test also passes when either field is NaN.
        if (!(DF325_4ed0ca2083e5fd4d82adca6210c8ceed52a2ecca < DF325_ceac65fa65562a0ed5810ce3b9d55d0c17269d02)) {
            DF325_0577c993069b6c4833908ccc6ed0b8ab7074b0cf = -25.0F;
            DF325_6a9794f8b170a85f813951c293ce3f91e7c5de0d = 38 + DF325_6a9794f8b170a85f813951c293ce3f91e7c5de0d;
        }
    }
    public virtual void DF325_b2b195ffcd76b769b7d00fdf3e71f15353fe05c4(DF325_a100a651e0d6b458c160cb543321237e478504cd obj, UnityEngine.GameObject player, float range) {
        float a = UnityScript.Lang.UnityBuiltins.parseFloat((DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 1000) - 500) * (UnityScript.Lang.UnityBuiltins.parseFloat(range) / 1000));
        UnityEngine.Vector3 b = new UnityEngine.Vector3(((UnityEngine.Component) obj).transform.position.x, (0.1F + obj.yHeightBonus), ((UnityEngine.Component) obj).transform.position.z) + ((UnityEngine.Component) obj).transform.TransformDirection(new UnityEngine.Vector3(a, 0.0F, 0.0F));
        DF325_8944e700831e93e15a67cfa95352c55655ba906d(b, player, range, ((UnityEngine.Component) obj).transform.eulerAngles.y);
    }
    private static void DF325_801d54b1dd6123d93bf0103bb86c2f49eba7086e(object first, object second, object third, object fourth, object fifth) {
        float a = 63.0F;
        float b = 59.75F;
        DF325_a9ddfc468ba2a849dc5e43acbf7f9da058ece9e1 = (int) a;
        DF325_a9ddfc468ba2a849dc5e43acbf7f9da058ece9e1 = DF325_0c4bffbfb31c852bfc991167c2fd760dc1941ba2 + DF325_0ca26ef70640cd80a771a7bb4e05195998f6b8f3;
        DF325_032220ecfdc3906813ddd8f472e5922918e2bfcc = (int) b;
        DF325_ceac65fa65562a0ed5810ce3b9d55d0c17269d02 = 191;
        if (DF325_936c5978169696f35a242c5f8b36337faec98340 == 32.75F) DF325_a9ddfc468ba2a849dc5e43acbf7f9da058ece9e1 = -16;
        DF325_e31dc7223f90bf305ab715c56c96cd1f8e071a2f = 21 - DF325_936c5978169696f35a242c5f8b36337faec98340;
    }
    public virtual void DF325_b2b195ffcd76b769b7d00fdf3e71f15353fe05c4(DF325_e1793e7c478a34ca4da93bbbc563eb91d96a862a obj, UnityEngine.GameObject player, float range) {
        float a = UnityScript.Lang.UnityBuiltins.parseFloat((DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 1000) - 500) * (UnityScript.Lang.UnityBuiltins.parseFloat(range) / 1000));
        UnityEngine.Vector3 b = new UnityEngine.Vector3(((UnityEngine.Component) obj).transform.position.x, (0.1F + obj.yHeightBonus), ((UnityEngine.Component) obj).transform.position.z) + ((UnityEngine.Component) obj).transform.TransformDirection(new UnityEngine.Vector3(a, 0.0F, 0.0F));
        DF325_8944e700831e93e15a67cfa95352c55655ba906d(b, player, range, ((UnityEngine.Component) obj).transform.eulerAngles.y);
    }
    private static void DF325_977ae448bbf1de50b3bbfd6af9813edcd2e4f9ee(object first, object second, object third, object fourth, object fifth) {
        float a = -49.0F;
        DF325_0ca26ef70640cd80a771a7bb4e05195998f6b8f3 = (int) a;
        DF325_6a9794f8b170a85f813951c293ce3f91e7c5de0d += DF325_6ecdb9027ecfa73b9bf736be84e91adb2c6d3e61;
        DF325_6a9794f8b170a85f813951c293ce3f91e7c5de0d = DF325_c43509450a6d516f219ddfdca899adc76723633e - DF325_4ed0ca2083e5fd4d82adca6210c8ceed52a2ecca;
    }
    public virtual void DF325_b2b195ffcd76b769b7d00fdf3e71f15353fe05c4(DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69 obj, UnityEngine.GameObject player, float range) {
        float a = UnityScript.Lang.UnityBuiltins.parseFloat((DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 1000) - 500) * (UnityScript.Lang.UnityBuiltins.parseFloat(range) / 1000));
        UnityEngine.Vector3 b = new UnityEngine.Vector3(((UnityEngine.Component) obj).transform.position.x, (0.1F + obj.yHeightBonus), ((UnityEngine.Component) obj).transform.position.z) + ((UnityEngine.Component) obj).transform.TransformDirection(new UnityEngine.Vector3(a, 0.0F, 0.0F));
        DF325_8944e700831e93e15a67cfa95352c55655ba906d(b, player, range, ((UnityEngine.Component) obj).transform.eulerAngles.y);
    }
    private static void DF325_e7698a4db86d1e672ebe7528dd1f083366853055(object first, object second, object third, object fourth, object fifth) {
        float a = -18.75F;
        DF325_4ed0ca2083e5fd4d82adca6210c8ceed52a2ecca = 99.0F;
        // Stores the difference of two fields as it stands at this moment.
        DF325_e31dc7223f90bf305ab715c56c96cd1f8e071a2f = DF325_feb18c5e07fe51704e1b86fbb9edcaea51ab0f45 - DF325_35692e03b96532598a589726cfad55065ce6d6fb;
        DF325_032220ecfdc3906813ddd8f472e5922918e2bfcc = (int) a;
        if (DF325_8c45444688014543f76330dd8d826b479f10f9c0 == DF325_b2a6d78136b027bbfc5f4f0d038d55fa0fc07570) DF325_2652de6e933412084d400edc23b0dac9ef32bdc7 = DF325_5ed741c2d6603e488f2997563c8ae513d282a45d - DF325_0c4bffbfb31c852bfc991167c2fd760dc1941ba2;
        DF325_5ed741c2d6603e488f2997563c8ae513d282a45d = -42.25F;
        if (!(DF325_5ed741c2d6603e488f2997563c8ae513d282a45d < 77)) {
            DF325_feb18c5e07fe51704e1b86fbb9edcaea51ab0f45 = (int) (22.0F - DF325_032220ecfdc3906813ddd8f472e5922918e2bfcc);
            DF325_274e0e41e90016ead1d59f5c83747c32536e48e6 = 61 + DF325_feb18c5e07fe51704e1b86fbb9edcaea51ab0f45;
        }
        DF325_6ecdb9027ecfa73b9bf736be84e91adb2c6d3e61 = 92;
        // Truncates 12 minus the field: with 3.5 there, 12 - 3.5 = 8.5 stores 8.
        DF325_0c4bffbfb31c852bfc991167c2fd760dc1941ba2 = (int) (12 - DF325_2652de6e933412084d400edc23b0dac9ef32bdc7);
    }
    public virtual void DF325_b2b195ffcd76b769b7d00fdf3e71f15353fe05c4(DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f obj, UnityEngine.GameObject player, float range) {
        float a = UnityScript.Lang.UnityBuiltins.parseFloat((DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 1000) - 500) * (UnityScript.Lang.UnityBuiltins.parseFloat(range) / 1000));
        UnityEngine.Vector3 b = new UnityEngine.Vector3(((UnityEngine.Component) obj).transform.position.x, (0.1F + obj.yHeightBonus), ((UnityEngine.Component) obj).transform.position.z) + ((UnityEngine.Component) obj).transform.TransformDirection(new UnityEngine.Vector3(a, 0.0F, 0.0F));
        DF325_8944e700831e93e15a67cfa95352c55655ba906d(b, player, range, ((UnityEngine.Component) obj).transform.eulerAngles.y);
    }
    private static void DF325_6fe817c59fef37af5a1889e9be6309ad31ec0015(object first, object second, object third, object fourth, object fifth) {
        float a = 21.5F;
        float b = 166.25F;
        float c = 111.75F;
        DF325_936c5978169696f35a242c5f8b36337faec98340 = -73.75F;
        DF325_5ed741c2d6603e488f2997563c8ae513d282a45d = 76 - DF325_a9ddfc468ba2a849dc5e43acbf7f9da058ece9e1;
        // Float equality between two fields, so the block runs only when their values match
        // exactly.
        if (DF325_a8e136f67f59aabf3da41e5735a90bd159f48137 == DF325_c41a579a7d05625b53e4bf85165504244b2ad309) {
            DF325_5451dfa4e774e1de51b1d6cc30fdc28f7356b20c = DF325_c43509450a6d516f219ddfdca899adc76723633e + DF325_032220ecfdc3906813ddd8f472e5922918e2bfcc;
            DF325_0ca26ef70640cd80a771a7bb4e05195998f6b8f3 = (int) a;
        }
        DF325_ceac65fa65562a0ed5810ce3b9d55d0c17269d02 = 112;
        DF325_6ecdb9027ecfa73b9bf736be84e91adb2c6d3e61 = (int) b;
        DF325_a9ddfc468ba2a849dc5e43acbf7f9da058ece9e1 = (int) c;
        // Reads the 5451 field after the guarded block above may have changed it, so the result
        // depends on whether that block ran.
        DF325_6a9794f8b170a85f813951c293ce3f91e7c5de0d = 85.5F + DF325_5451dfa4e774e1de51b1d6cc30fdc28f7356b20c;
        DF325_936c5978169696f35a242c5f8b36337faec98340 = 60;
    }
    public virtual System.Collections.IEnumerator DF325_0762c08947007dec85b644f36c5ca03aecd03ab0(object arg) {
        return (System.Collections.IEnumerator) new DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.hy(arg, this).GetEnumerator();
    }
}
