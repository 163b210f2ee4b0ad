/*
 * Shows or hides the objects in slots 1 to 29 of a shared object array according to their
 * horizontal distance from the object in slot 0, all through static fields shared by the partial
 * class. The public entry method runs this visibility pass. Slots inside a 35 by 28 unit box
 * around slot 0, or with a matching name, are activated. All other slots are deactivated and
 * parked far below the scene. Per-slot state sits in parallel arrays indexed by slot number, and
 * several other methods take five object parameters they never read and only rewrite shared
 * numeric fields.
 */
using UnityEngine;
using Boo.Lang.Runtime;

public partial class DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1 : MonoBehaviour
{
    /// <summary>
    /// Never reads its five parameters and only reassigns shared fields. Casts truncate toward
    /// zero, so the field first gets 22 from 22.5f, and gets 159 from 159.5f when the later
    /// inequality holds.
    /// </summary>
    static
    void DF325_5755a56c2eae0de9b0faa65e8a8b0ab7264daa35(object first, object second, object third, object fourth, object fifth)
    {
        var firstValue = 22.5f;
        var secondValue = 159.5f;
        // The negated comparison also runs this block when the field is NaN, not only when it is
        // below 90.5.
        if (!(DF325_ada4f57402c0fe3e4ee75cd18e53a21350837332 >= 90.5f))
        {
            DF325_b319031f21377714156b0a4d0a0fb1dec26f3c0f = -27;
            DF325_753c3cc8c9bc0b7127808086727cc66426394045 = System.Convert.ToInt32((int)(DF325_d7e9361634b3fce920302325f0ebb7b13dd54b48 + DF325_e0e1de417a325c7a8af389401e9217d7c49f4b4f));
        }
        DF325_38edccfd0c2e19f9ff6cba55b2bdba3a43546290 = 61.25f;
        DF325_28922f213d9e6ab3f70fe5e730755fc531fe4496 = (DF325_e9aeb66667ca1bd502d7f7b66cce283c946d0949 - DF325_13b4c994178df97570856ac93663ba7e8d55a559);
        DF325_753c3cc8c9bc0b7127808086727cc66426394045 = (int)firstValue;
        DF325_814e672576aa55bfca51d2297a710bc730aa76da = (DF325_28922f213d9e6ab3f70fe5e730755fc531fe4496 + DF325_5aad640c401c8181bf720149b00591845882840f);
        DF325_e0e1de417a325c7a8af389401e9217d7c49f4b4f = System.Convert.ToInt32((int)(DF325_6af287b8e06c77ed117ff1b4bea3fb2e41d4ffbf + DF325_28922f213d9e6ab3f70fe5e730755fc531fe4496));
        if (DF325_b319031f21377714156b0a4d0a0fb1dec26f3c0f != DF325_4b293016de3adcba18a44b4c00ac670f31696ee3)
            DF325_753c3cc8c9bc0b7127808086727cc66426394045 = (int)secondValue;
        if (DF325_e50a866fcbc527352306caff40f0b1d553a7cfe9 < 81)
        {
            DF325_e9aeb66667ca1bd502d7f7b66cce283c946d0949 = 92.75f;
            DF325_814e672576aa55bfca51d2297a710bc730aa76da = -74;
        }
        if (DF325_4b293016de3adcba18a44b4c00ac670f31696ee3 != 58.75f)
            DF325_11a5af98952ccaf102ad3121eb074548149dfdb6 = (int)(DF325_f3a94b9cbdacd2552dff96777b4d6317c1ca3815 - DF325_67d941d82d7a77064bae1a9895525481e20c7262);
        DF325_e0e1de417a325c7a8af389401e9217d7c49f4b4f = (int)(DF325_e9aeb66667ca1bd502d7f7b66cce283c946d0949 + DF325_cbafbec4c190c62777e9a9f00e3761b1f3e1fa03);
    }

    /// <summary>
    /// Public entry point for the visibility pass. The pass runs first, so the assignment after it
    /// subtracts whatever value the pass left in DF325_753c… from 26.
    /// </summary>
    public static
    void DF325_db3baa7c822d4305226dd0186bc71abbcd78e1ff()
    {
        DF325_e8bf064a748cf7ecf7bf45f48203104f97c9e19a();
        DF325_67d941d82d7a77064bae1a9895525481e20c7262 = (26f - DF325_753c3cc8c9bc0b7127808086727cc66426394045);
    }

    /// <summary>
    /// Never reads its five parameters. The constant casts truncate, so -23.75f stores -23. The
    /// other constants pass through Convert.ToInt32 unchanged.
    /// </summary>
    static
    void DF325_b67278ff8a77caf9833c80d12cc30851ceec587d(object first, object second, object third, object fourth, object fifth)
    {
        var firstValue = -23.75f;
        var secondValue = -47;
        var thirdValue = 132;
        var fourthValue = 189;
        if (DF325_6af287b8e06c77ed117ff1b4bea3fb2e41d4ffbf >= 72)
        {
            DF325_f329c09f7ad49ed04021affae457f1fe405e96fb = -84.25f;
            DF325_b7f2d1b3c8ab67815953cb7e98c14be25299f9d5 = (int)firstValue;
            DF325_f03f304f92d7b7449408fa2ccb6fce3888471c0a = (67f - DF325_bba76164878fe5d6aa72b79459c3e71732e666b1);
        }
        if (DF325_ec65b45d8fd8d0dcf6d02586defd0993c3b180fc < 78)
            DF325_f9635bee5bcfa1a4eead7af3c51acff1db13a788 = (DF325_f329c09f7ad49ed04021affae457f1fe405e96fb - DF325_5aad640c401c8181bf720149b00591845882840f);
        if (!(DF325_28922f213d9e6ab3f70fe5e730755fc531fe4496 <= DF325_ec65b45d8fd8d0dcf6d02586defd0993c3b180fc))
        {
            DF325_85eabbef6675379683f23ee61254c68922489c9e = System.Convert.ToInt32(secondValue);
            DF325_753c3cc8c9bc0b7127808086727cc66426394045 = System.Convert.ToInt32(thirdValue);
            DF325_b7f2d1b3c8ab67815953cb7e98c14be25299f9d5 = (int)(43f + DF325_4c28573d13981458b82a38790af860e9cb5b6543);
        }
        DF325_67d941d82d7a77064bae1a9895525481e20c7262 = 109.5f;
        DF325_f03f304f92d7b7449408fa2ccb6fce3888471c0a = 96.25f;
        if (!(DF325_11a5af98952ccaf102ad3121eb074548149dfdb6 < 52.75f))
            DF325_4c28573d13981458b82a38790af860e9cb5b6543 = (47f - DF325_b68d026ff78635a7efd9df8286ed0cc4fbf45269);
        if (!(DF325_814e672576aa55bfca51d2297a710bc730aa76da <= DF325_814e672576aa55bfca51d2297a710bc730aa76da))
        {
            DF325_e50a866fcbc527352306caff40f0b1d553a7cfe9 = System.Convert.ToInt32(fourthValue);
            DF325_eb3ee68d959d94603e2677554d3e6988555cf990 = 30;
            DF325_28922f213d9e6ab3f70fe5e730755fc531fe4496 = -12.75f;
        }
    }

    /// <summary>
    /// Visibility pass over slots 1 to 29, comparing each one with the reference object in slot 0.
    /// It needs the slot arrays it reads to reach index 29, or indexing throws.
    /// </summary>
    static
    void DF325_e8bf064a748cf7ecf7bf45f48203104f97c9e19a()
    {
        var expected = true;
        var fillerA = 98.75f;
        var fillerB = 63.75f;
        // Slot 0 is the reference. If it is null or destroyed, Unity's object-to-bool check is
        // false and the whole pass returns without touching any slot.
        if (!DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[0])
            return;
        var origin = DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[0].transform;
        DF325_d7e9361634b3fce920302325f0ebb7b13dd54b48 = (DF325_eb3ee68d959d94603e2677554d3e6988555cf990 - DF325_bba76164878fe5d6aa72b79459c3e71732e666b1);
        // A slot is processed only if its object exists and either its flag in DF325_24f6… is true
        // or its string in DF325_78b3… is non-empty. It must also not be excluded by DF325_61f8…
        // or by the component's DF325_e00c… field.
        for (var index = 1;index <= 29;index++)
            if (DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[index])
                if (!(DF325_24f648fd39328d5d2caad1a6fe9a4e1fcb40173e[index] != expected) || !(DF325_78b3cbc2cc3e6fcb602ca9a812b9998c257f13bd[index].Length <= 0))
                    if (DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[index] && !(DF325_61f8e85d6b016e1697056c6b79385a35052398ea[index]) && !((DF325_14d3c69d4b00dbe660e9df358a9cfa88d74434bd)DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[index].GetComponent(typeof(DF325_14d3c69d4b00dbe660e9df358a9cfa88d74434bd))).DF325_e00ca7f94bf38d0b8dc67ce3a3f2f1445dfaee56)
                    {
                        var target = DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[index].transform;
                        DF325_5aad640c401c8181bf720149b00591845882840f = (6.5f + DF325_13b4c994178df97570856ac93663ba7e8d55a559);
                        // Only X and Z differences are used, so height never affects visibility.
                        var deltaX = origin.position.x - target.position.x;
                        DF325_eb3ee68d959d94603e2677554d3e6988555cf990 = (int)fillerA;
                        var deltaZ = origin.position.z - target.position.z;
                        DF325_38edccfd0c2e19f9ff6cba55b2bdba3a43546290 = (93.75f + DF325_b68d026ff78635a7efd9df8286ed0cc4fbf45269);
                        // The test is a box, not a circle: dx 30 and dz -20 is shown, while dx 36
                        // is hidden whatever dz is. A name equal to the value from
                        // DF325_dec1….DF325_e0c4…() is shown at any distance.
                        if (!(Mathf.Abs(deltaX) >= 35f) && Mathf.Abs(deltaZ) < 28f || ((DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[index].name == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_e0c452bc5d375da8c91a16f4edcd6841586d771ff())))
                        {
                            var justActivated = false;
                            // An inactive object is placed at height 0.5 with a small upward
                            // velocity and has its component called with (0, 0) before activation.
                            // justActivated records that this slot went from hidden to shown in
                            // this pass.
                            if (!DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[index].active)
                            {
                                target.position = new Vector3(target.position.x, 0.5f, target.position.z);
                                DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[index].rigidbody.velocity = new Vector3(0, 0.02f, 0);
                                DF325_f03f304f92d7b7449408fa2ccb6fce3888471c0a = -42.25f;
                                ((DF325_14d3c69d4b00dbe660e9df358a9cfa88d74434bd)DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[index].GetComponent(typeof(DF325_14d3c69d4b00dbe660e9df358a9cfa88d74434bd))).DF325_e353b3777aa3c083b3d02aba5a24b5689c2c3f5a(0, 0);
                                DF325_85eabbef6675379683f23ee61254c68922489c9e = (int)(DF325_f329c09f7ad49ed04021affae457f1fe405e96fb + DF325_67d941d82d7a77064bae1a9895525481e20c7262);
                                justActivated = true;
                                DF325_11a5af98952ccaf102ad3121eb074548149dfdb6 = (int)(85.25f - DF325_70c5a9f0cbda3fa9a84b59c66c58c8dee0c8fd8f);
                            }
                            DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[index].active = true;
                            DF325_b68d026ff78635a7efd9df8286ed0cc4fbf45269 = (77.5f - DF325_13b4c994178df97570856ac93663ba7e8d55a559);
                            // The message goes out only on that hidden-to-shown transition, not on
                            // every pass. The DFHUD flag picks which of the two message names is
                            // sent.
                            if (justActivated)
                                if (DFHUD.DF325_cfd2f86b15780309964673c330751e7a38f8799d)
                                    DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[index].SendMessage(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6589));
                                else
                                    DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[index].SendMessage(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(37823));
                            // For slots flagged true, an entry in DF325_0867… is set to 30. The
                            // key comes from dynamically invoking a static member of DF325_b049…
                            // on the slot's element of a member of MPScript.
                            if (!(DF325_24f648fd39328d5d2caad1a6fe9a4e1fcb40173e[index] != expected))
                            {
                                DF325_0867d32ebe06e0d4809680b940ebf1093d0251b8[RuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9877), new object[] { RuntimeServices.GetSlice(MPScript, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(37916), new object[] { index }) })] = 30;
                                DF325_b7f2d1b3c8ab67815953cb7e98c14be25299f9d5 = (int)(DF325_5c7177dc433a2726bf6b2e8f85deaba5f897950b - DF325_28922f213d9e6ab3f70fe5e730755fc531fe4496);
                            }
                        }
                        else
                        {
                            // Out-of-range objects are deactivated on every pass, even if already
                            // inactive, and given the same small upward velocity as shown ones.
                            DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[index].active = false;
                            DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[index].rigidbody.velocity = new Vector3(0, 0.02f, 0);
                            DF325_5aad640c401c8181bf720149b00591845882840f = 64.5f;
                            // For flagged slots the object is moved to X and Z values read
                            // dynamically through MPScript, with height -500000. This happens only
                            // if both values convert to true. Otherwise its position stays as it
                            // was.
                            if (DF325_24f648fd39328d5d2caad1a6fe9a4e1fcb40173e[index] == expected)
                            {
                                if (RuntimeServices.ToBool(RuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9877), new object[] { RuntimeServices.GetSlice(MPScript, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(38009), new object[] { index }) })) && RuntimeServices.ToBool(RuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9877), new object[] { RuntimeServices.GetSlice(MPScript, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(38102), new object[] { index }) })))
                                    target.position = new Vector3(RuntimeServices.UnboxSingle(RuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9877), new object[] { RuntimeServices.GetSlice(MPScript, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(38009), new object[] { index }) })), -500000, RuntimeServices.UnboxSingle(RuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9877), new object[] { RuntimeServices.GetSlice(MPScript, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(38102), new object[] { index }) })));
                            }
                            else
                            {
                                // Unflagged slots keep their X and Z and are only dropped to
                                // height -500000, far out of view.
                                var hiddenHeight = -500000;
                                var position = target.position;
                                position.y = hiddenHeight;
                                target.position = position;
                            }
                            // A hidden object whose name contains the value from
                            // DF325_dec1….DF325_7e06…() is destroyed. Unity defers destruction to
                            // the end of the frame, so the lines after this still reach the
                            // object.
                            if (DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[index].name.IndexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7e0673aeb91dcf2bc0752c44a5f8f2b7bb696465f()) > -1)
                                Object.Destroy(DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[index]);
                        }
                        // Copies the transform position to the rigidbody so the physics body
                        // matches the move made in either branch.
                        DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[index].rigidbody.position = target.position;
                        DF325_df5ce0bebdadf73723b09d7ba788a68b084e24d8 = (int)fillerB;
                        // Called once for each slot that passed the filters, after its position is
                        // settled.
                        DF325_09ac67c6f56a3284522148e6671ca581c0d987ee(index);
                        DF325_f03f304f92d7b7449408fa2ccb6fce3888471c0a = -51;
                    }
    }

    /// <summary>
    /// Never reads its five parameters and only rewrites shared fields. The cast stores 69 from
    /// 69.5f.
    /// </summary>
    static
    void DF325_6dc916d3c52f7fc40f124245af287194da1a3da1(object first, object second, object third, object fourth, object fifth)
    {
        var value = 69.5f;
        DF325_28922f213d9e6ab3f70fe5e730755fc531fe4496 = (21f - DF325_38edccfd0c2e19f9ff6cba55b2bdba3a43546290);
        DF325_b68d026ff78635a7efd9df8286ed0cc4fbf45269 = (6f + DF325_f329c09f7ad49ed04021affae457f1fe405e96fb);
        DF325_e0e1de417a325c7a8af389401e9217d7c49f4b4f = (int)value;
        // Skipped when the two fields are equal, which leaves DF325_b7f2… at its previous value.
        if (DF325_13b4c994178df97570856ac93663ba7e8d55a559 != DF325_4c28573d13981458b82a38790af860e9cb5b6543)
            DF325_b7f2d1b3c8ab67815953cb7e98c14be25299f9d5 = (int)(DF325_e9aeb66667ca1bd502d7f7b66cce283c946d0949 - DF325_5aad640c401c8181bf720149b00591845882840f);
        DF325_f03f304f92d7b7449408fa2ccb6fce3888471c0a = 44.75f;
    }

    /// <summary>
    /// Single-argument form that forwards with a boxed true as the second argument, then updates a
    /// shared field.
    /// </summary>
    public static
    void DF325_c8f7091d8fc6e684aa76241e06a8b0be4f2fe0c9(object value)
    {
        DF325_c8f7091d8fc6e684aa76241e06a8b0be4f2fe0c9(value, true);
        DF325_38edccfd0c2e19f9ff6cba55b2bdba3a43546290 = (7f + DF325_f9635bee5bcfa1a4eead7af3c51acff1db13a788);
    }

    /// <summary>
    /// Never reads its five parameters. The two results depend on DF325_df5c…, which the visibility
    /// pass sets to 63 for each slot it processes.
    /// </summary>
    static
    void DF325_45286c788e5a0f068528c9f83c685f4dbbe13b71(object first, object second, object third, object fourth, object fifth)
    {
        DF325_f9635bee5bcfa1a4eead7af3c51acff1db13a788 = -15.5f;
        DF325_38edccfd0c2e19f9ff6cba55b2bdba3a43546290 = 89.5f;
        DF325_f329c09f7ad49ed04021affae457f1fe405e96fb = (57f - DF325_df5ce0bebdadf73723b09d7ba788a68b084e24d8);
        DF325_e0e1de417a325c7a8af389401e9217d7c49f4b4f = (int)(DF325_f03f304f92d7b7449408fa2ccb6fce3888471c0a - DF325_df5ce0bebdadf73723b09d7ba788a68b084e24d8);
    }

    /// <summary>
    /// Passes both arguments unchanged to DF325_3879…, then stores -14, since the cast of -14.5f
    /// truncates toward zero.
    /// </summary>
    public static
    void DF325_c8f7091d8fc6e684aa76241e06a8b0be4f2fe0c9(object value, object flag)
    {
        var amount = -14.5f;
        DF325_38798968f522e1372be106bb44912a9d9a579513(value, flag);
        DF325_e50a866fcbc527352306caff40f0b1d553a7cfe9 = (int)amount;
    }

    /// <summary>
    /// Never reads its five parameters. DF325_11a5… is set to -42 first, so the sum inside the
    /// block uses -42 plus DF325_e50a….
    /// </summary>
    static
    void DF325_d38504b8f8bc84f810283f626c546b506206f44a(object first, object second, object third, object fourth, object fifth)
    {
        var amount = -42.5f;
        DF325_e0e1de417a325c7a8af389401e9217d7c49f4b4f = 20;
        DF325_11a5af98952ccaf102ad3121eb074548149dfdb6 = (int)amount;
        if (!(DF325_d7e9361634b3fce920302325f0ebb7b13dd54b48 <= DF325_13b4c994178df97570856ac93663ba7e8d55a559))
        {
            DF325_e9aeb66667ca1bd502d7f7b66cce283c946d0949 = 113;
            DF325_38edccfd0c2e19f9ff6cba55b2bdba3a43546290 = (DF325_11a5af98952ccaf102ad3121eb074548149dfdb6 + DF325_e50a866fcbc527352306caff40f0b1d553a7cfe9);
            DF325_753c3cc8c9bc0b7127808086727cc66426394045 = (69 + DF325_ec65b45d8fd8d0dcf6d02586defd0993c3b180fc);
        }
        // This assignment always runs last, so DF325_38ed… ends as 72 whether or not the block
        // above ran.
        DF325_38edccfd0c2e19f9ff6cba55b2bdba3a43546290 = 72;
    }

}
