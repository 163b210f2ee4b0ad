/*
 * Reassigns materials on the elements of renderers through late-bound runtime property calls,
 * drawing replacements from mats. The public overloads funnel into ShuffleMaterials.
 * ShuffleMaterials builds an index order over mats in a field unless keepOrder is true, then swaps
 * each element's material that its lookup finds in mats for the material at the mapped slot.
 * RandomizeMaterials instead lets an element take a material from a freshly drawn slot when a draw
 * against chance returns 1. Because the order lives in a field, a keepOrder call reuses the order
 * built by an earlier shuffling call. Private static helpers ignore their five parameters and
 * rewrite shared numeric fields, and CompareByPositionX orders objects by world x with nulls
 * first.
 */
using UnityEngine;

public partial class DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 : MonoBehaviour{

    /// <summary>
    /// Passes false as keepOrder, so this overload always builds a new order before assigning, then
    /// stores 95 plus the current DF325_66a61d353d05f96e34a8728293bfd6bb7af7bc85 in a shared field.
    /// </summary>
    public virtual void DF325_be8d1ac17401d1017203088c10517a412b925af6(object renderers, UnityEngine.Material[] mats){
        DF325_be8d1ac17401d1017203088c10517a412b925af6(renderers, mats, false);
        DF325_7b165be8c5ac4e930fb4f12bac1765de924b5ceb = 95 + DF325_66a61d353d05f96e34a8728293bfd6bb7af7bc85;
    }

    /// <summary>
    /// Rewrites shared fields from constants and from each other; in the first branch value -83.75
    /// is cast to int, which truncates toward zero to -83. The final write sets
    /// DF325_7ce801f70ae4f98f6c9d082e9bdc52cfd7a38801 to 16 plus
    /// DF325_8bfc9db89fee7fea8a7cd9af4df0b81865a0a7a2, whatever the earlier branch stored there.
    /// </summary>
    private static void UpdateCounters(object arg1, object arg2, object arg3, object arg4, object arg5){
        float value = -83.75f;
        DF325_88274438f8a52ec73d3eb8829dba351d40509759 = -1.25f;
        DF325_7ce801f70ae4f98f6c9d082e9bdc52cfd7a38801 = 101.25f;
        if (DF325_55d8fa602c5b7c965a9494ac8d2ba237baad13f9 < 22){
            DF325_c231a9ac54ce9495b51c938e6d5a115981a67290 = DF325_a9759fde0a5ae1cca8c6795f09248b91aaf00813 - DF325_5a821da2a4580078c5a4a686388fa7167dc546ac;
            DF325_e22dfe2904d0934e68d28e69af14d4f43a86b64c = (int) value;
        }
        if (!(DF325_45b8d83becd8c83fa1564d242900105765255f1b >= DF325_fc489d2debf3de91e1e056f75912d8bf368addf7)){
            DF325_fc489d2debf3de91e1e056f75912d8bf368addf7 = 125f;
            DF325_45b8d83becd8c83fa1564d242900105765255f1b = 104.5f;
            DF325_5a821da2a4580078c5a4a686388fa7167dc546ac = 78f;
        }
        DF325_5e0cc74e81c9d098b2dc59e57ac0004c712512f8 = DF325_5a821da2a4580078c5a4a686388fa7167dc546ac - DF325_fbc076d5c393518043a7c70a80477466656fcf51;
        if (!(DF325_7ce801f70ae4f98f6c9d082e9bdc52cfd7a38801 > DF325_55d8fa602c5b7c965a9494ac8d2ba237baad13f9)){
            DF325_fc489d2debf3de91e1e056f75912d8bf368addf7 = 18;
            DF325_7ce801f70ae4f98f6c9d082e9bdc52cfd7a38801 = 65;
        }
        DF325_7ce801f70ae4f98f6c9d082e9bdc52cfd7a38801 = 16 + DF325_8bfc9db89fee7fea8a7cd9af4df0b81865a0a7a2;
    }

    /// <summary>
    /// keepOrder is tested with runtime truthiness, so any object, not only a bool, can be passed;
    /// after the materials change a shared field is set to 91 plus another.
    /// </summary>
    public virtual void DF325_be8d1ac17401d1017203088c10517a412b925af6(object renderers, UnityEngine.Material[] mats, object keepOrder){
        ShuffleMaterials(renderers, mats, keepOrder);
        DF325_80ac4929fad4f8ebe538d770b2356f6d9233b4cc = 91 + DF325_45b8d83becd8c83fa1564d242900105765255f1b;
    }

    /// <summary>
    /// Of the two writes to DF325_3f965eb7f0fff4e5c3058cd67e026c23586baa97 only 60.25 remains;
    /// inside the branch value 108.5 truncates to 108.
    /// </summary>
    private static void ResetCounters(object arg1, object arg2, object arg3, object arg4, object arg5){
        float value = 108.5f;
        DF325_3f965eb7f0fff4e5c3058cd67e026c23586baa97 = -5.5f;
        DF325_3f965eb7f0fff4e5c3058cd67e026c23586baa97 = 60.25f;
        DF325_15e4b0ed31be5ff0c073291e9df6efd81f540d25 = -61f;
        if (!(DF325_7ce801f70ae4f98f6c9d082e9bdc52cfd7a38801 <= 94)){
            DF325_ee8ab93a6c1bef5e86a8bc9db2f231432865403f = (int) (DF325_fc489d2debf3de91e1e056f75912d8bf368addf7 + DF325_8bfc9db89fee7fea8a7cd9af4df0b81865a0a7a2);
            DF325_f022496801f7a3700b081addbf13852b6da55c78 = (int) value;
            DF325_edd639b1b01c687a6db79b22284c15477ebfb9e2 = DF325_fbc076d5c393518043a7c70a80477466656fcf51 - DF325_e22dfe2904d0934e68d28e69af14d4f43a86b64c;
        }
        DF325_fc489d2debf3de91e1e056f75912d8bf368addf7 = DF325_836f71d4c10a9aef6b26fcd911deb07d9944aa93 - DF325_ee8ab93a6c1bef5e86a8bc9db2f231432865403f;
        if (DF325_5a821da2a4580078c5a4a686388fa7167dc546ac == DF325_4012973a8dade774329d0f38404383ac545cd6d8)DF325_88274438f8a52ec73d3eb8829dba351d40509759 = 118.75f;
    }

    private void ShuffleMaterials(object renderers, UnityEngine.Material[] mats, object keepOrder){
        // assigned gets one slot per element, sized from the renderers property read under key 421
        // and unboxed to int; it is indexed by the same i as the assignment loop below.
        bool[] assigned = new bool[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(UnityScript.Lang.UnityRuntimeServices.GetProperty(renderers, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(421)))];
        bool[] picked;
        int i;
        // When keepOrder is truthy the order array is left as it is, so the mapping from the
        // previous shuffling call is reused.
        if (!Boo.Lang.Runtime.RuntimeServices.ToBool(keepOrder)){
            DF325_2c9ea219e92b743aef0c2b3b46b57227f4c838be = new int[UnityScript.Lang.Extensions.get_length(mats)];
            picked = new bool[UnityScript.Lang.Extensions.get_length(mats)];
            i = 0;
            // Each slot i gets a drawn index from 0 to mats length minus one, and the inner loop
            // redraws until it hits one not yet marked in picked, so each slot holds a different
            // index. Example with three mats: draws 1, then 1 and 0, then 2 give order [1, 0, 2].
            for (; i < UnityScript.Lang.Extensions.get_length(mats); i++)
            for (;;){
                DF325_2c9ea219e92b743aef0c2b3b46b57227f4c838be[i] = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(0, UnityScript.Lang.Extensions.get_length(mats) - 1);
                DF325_5a821da2a4580078c5a4a686388fa7167dc546ac = 78f;
                if (!picked[DF325_2c9ea219e92b743aef0c2b3b46b57227f4c838be[i]]){
                    picked[DF325_2c9ea219e92b743aef0c2b3b46b57227f4c838be[i]] = true;
                    break;
                }
            }
        }
        i = 0;
        // Walks i over the elements, continuing while the runtime binary operator selected by key
        // 434, applied to i and the same count property, evaluates true.
        for (; Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(434), i, UnityScript.Lang.UnityRuntimeServices.GetProperty(renderers, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(421)))); i++)
        if (!assigned[i]){
            // Looks up element i's material property, read under key 299, against mats; a result
            // above -1 then indexes the order array, so it must lie below mats length.
            int index = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(mats, UnityScript.Lang.UnityRuntimeServices.GetProperty((Boo.Lang.Runtime.RuntimeServices.GetSlice(renderers, string.Empty, new object[]{ i })), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(299)));
            if (index > -1){
                assigned[i] = true;
                // Swaps in the material at the mapped slot: with order [1, 0, 2], an element whose
                // lookup gives 0 receives mats[1].
                object result = Boo.Lang.Runtime.RuntimeServices.SetProperty((Boo.Lang.Runtime.RuntimeServices.GetSlice(renderers, string.Empty, new object[]{ i })), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(299), mats[DF325_2c9ea219e92b743aef0c2b3b46b57227f4c838be[index]]);
                DF325_45b8d83becd8c83fa1564d242900105765255f1b = 29f;
            }
        }
    }

    /// <summary>
    /// Rewrites shared fields from one another; whatever the branches assign,
    /// DF325_45b8d83becd8c83fa1564d242900105765255f1b ends at -6.5.
    /// </summary>
    private static void ShiftCounters(object arg1, object arg2, object arg3, object arg4, object arg5){
        DF325_771ae6dae287df248c3c2d1547fcc3873726bd98 = DF325_4012973a8dade774329d0f38404383ac545cd6d8 - DF325_80ac4929fad4f8ebe538d770b2356f6d9233b4cc;
        DF325_45b8d83becd8c83fa1564d242900105765255f1b = 146;
        if (DF325_80ac4929fad4f8ebe538d770b2356f6d9233b4cc == DF325_4012973a8dade774329d0f38404383ac545cd6d8){
            DF325_66a61d353d05f96e34a8728293bfd6bb7af7bc85 = 180.25f;
            DF325_55d8fa602c5b7c965a9494ac8d2ba237baad13f9 = (int) (49.5f + DF325_15e4b0ed31be5ff0c073291e9df6efd81f540d25);
            DF325_88274438f8a52ec73d3eb8829dba351d40509759 = -22.25f;
        }
        if (!(DF325_5a821da2a4580078c5a4a686388fa7167dc546ac <= DF325_4012973a8dade774329d0f38404383ac545cd6d8)){
            DF325_5e0cc74e81c9d098b2dc59e57ac0004c712512f8 = 77 - DF325_5e0cc74e81c9d098b2dc59e57ac0004c712512f8;
            DF325_c231a9ac54ce9495b51c938e6d5a115981a67290 = -28.25f;
            DF325_fc489d2debf3de91e1e056f75912d8bf368addf7 = DF325_e22dfe2904d0934e68d28e69af14d4f43a86b64c - DF325_15e4b0ed31be5ff0c073291e9df6efd81f540d25;
        }
        if (DF325_e22dfe2904d0934e68d28e69af14d4f43a86b64c == 11.75f){
            DF325_3f965eb7f0fff4e5c3058cd67e026c23586baa97 = 70.5f + DF325_15e4b0ed31be5ff0c073291e9df6efd81f540d25;
            DF325_45b8d83becd8c83fa1564d242900105765255f1b = DF325_771ae6dae287df248c3c2d1547fcc3873726bd98 + DF325_88274438f8a52ec73d3eb8829dba351d40509759;
            DF325_edd639b1b01c687a6db79b22284c15477ebfb9e2 = -41.75f;
        }
        DF325_45b8d83becd8c83fa1564d242900105765255f1b = -6.5f;
        DF325_836f71d4c10a9aef6b26fcd911deb07d9944aa93 = DF325_771ae6dae287df248c3c2d1547fcc3873726bd98 + DF325_836f71d4c10a9aef6b26fcd911deb07d9944aa93;
    }

    /// <summary>
    /// Delegates to RandomizeMaterials, then sets a shared field to 22.25 minus the current
    /// DF325_7ce801f70ae4f98f6c9d082e9bdc52cfd7a38801.
    /// </summary>
    public virtual void DF325_8276e2520a5062a0205b5e5287f452b6fc154fcb(object renderers, UnityEngine.Material[] mats, object chance){
        RandomizeMaterials(renderers, mats, chance);
        DF325_88274438f8a52ec73d3eb8829dba351d40509759 = 22.25f - DF325_7ce801f70ae4f98f6c9d082e9bdc52cfd7a38801;
    }

    /// <summary>
    /// In the second branch value 131.75 truncates to 131 before being stored.
    /// </summary>
    private static void ClampCounters(object arg1, object arg2, object arg3, object arg4, object arg5){
        float value = 131.75f;
        if (!(DF325_15e4b0ed31be5ff0c073291e9df6efd81f540d25 > 31.5f)){
            DF325_5e0cc74e81c9d098b2dc59e57ac0004c712512f8 = 44.75f - DF325_fc489d2debf3de91e1e056f75912d8bf368addf7;
            DF325_3f965eb7f0fff4e5c3058cd67e026c23586baa97 = 11.75f;
        }
        if (!(DF325_a9759fde0a5ae1cca8c6795f09248b91aaf00813 <= 76)){
            DF325_4012973a8dade774329d0f38404383ac545cd6d8 = (int) value;
            DF325_7ce801f70ae4f98f6c9d082e9bdc52cfd7a38801 = 70 + DF325_5a821da2a4580078c5a4a686388fa7167dc546ac;
        }
    }

    /// <summary>
    /// No order array is used here: each eligible element draws its replacement slot on its own, so
    /// nothing keeps two elements from receiving the same material.
    /// </summary>
    private void RandomizeMaterials(object renderers, UnityEngine.Material[] mats, object chance){
        for (int i = 0; Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(434), i, UnityScript.Lang.UnityRuntimeServices.GetProperty(renderers, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(421)))); i++)
        if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(1, Boo.Lang.Runtime.RuntimeServices.UnboxInt32(chance)) == 1){
            int index = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(mats, UnityScript.Lang.UnityRuntimeServices.GetProperty((Boo.Lang.Runtime.RuntimeServices.GetSlice(renderers, string.Empty, new object[]{ i })), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(299)));
            if (index > -1){
                // The replacement slot is drawn anew from 0 to mats length minus one, independent
                // of the index found for the current material.
                object result = Boo.Lang.Runtime.RuntimeServices.SetProperty((Boo.Lang.Runtime.RuntimeServices.GetSlice(renderers, string.Empty, new object[]{ i })), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(299), mats[DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(0, UnityScript.Lang.Extensions.get_length(mats) - 1)]);
            }
        }
    }

    /// <summary>
    /// Sorts nulls before non-nulls and treats two nulls as equal; otherwise it compares the world
    /// x position of each object's gameObject transform, so x 2 against x 5 gives a negative
    /// result. A non-null argument that is not a DF325_340c63fda52a8f6f1aa40250a0298cae25aec1eb
    /// makes the as cast yield null and the member access throw.
    /// </summary>
    internal int CompareByPositionX(object o1,object o2){
        return Boo.Lang.Runtime.RuntimeServices.EqualityOperator(o1, null)? (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(o2, null)? 0 : -1) : (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(o2, null)? 1 : (o1 as DF325_340c63fda52a8f6f1aa40250a0298cae25aec1eb).gameObject.transform.position.x.CompareTo((o2 as DF325_340c63fda52a8f6f1aa40250a0298cae25aec1eb).gameObject.transform.position.x));
    }
}
