/*
 * Keeps a fixed-size, static table of records in parallel arrays that share one index, and turns a
 * parsed integer into a scaled offset. The first array holds -1 for a free slot, and the second
 * holds the record id. The store path reuses the slot that already has the same id. Failing that,
 * it takes the first free slot or a slot whose third array entry is 0. The clear paths put every
 * column of a slot back to -1, 0 or false, so a cleared slot is free for the next store.
 */
using UnityEngine;
using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityScript.Lang;

[Serializable]
public partial class DF325_8c321936457db8841c385870969d6960c6e950f8 : MonoBehaviour
{
    /// <summary>
    /// Parses an integer from a chained string lookup and passes it to the int overload of
    /// ToScaledOffset. When raw is false, the number is tripled before the offset is applied. For
    /// example, with a parsed 10 and a base of 4, raw gives (10-4+1)*6 = 42, while non-raw gives
    /// (30-4+1)*6 = 162.
    /// </summary>
    public static int Ghost(bool raw)
    {
        return !raw ? ToScaledOffset(UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b4de002367922e0f40022e5d8d743ccd834aaad9f())) * 3) : ToScaledOffset(UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b4de002367922e0f40022e5d8d743ccd834aaad9f())));
    }

    /// <summary>
    /// Shifts the value so that a value equal to the base maps to 6, then scales by 6. Values below
    /// the base give zero or negative results.
    /// </summary>
    private static int ToScaledOffset(int value)
    {
        int baseValue = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_521f4d2bd0f2b678d4e6366ac209f4923deba357;
        float scaled = (value - baseValue + 1) * 6;
        
        // The product is already a whole number, so the cast drops nothing.
        return (int) scaled;
    }

    /// <summary>
    /// Float form of the same formula, with the base parsed as a float.
    /// </summary>
    private static float ToScaledOffset(float value)
    {
        float baseValue = UnityBuiltins.parseFloat(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_521f4d2bd0f2b678d4e6366ac209f4923deba357);
        return (value - baseValue + 1) * 6;
    }

    public static void DF325_9323aade1193c2c058933062158a223345173557()
    {
        ClearAllSlots();
        DF325_bd6798ec10bb58bfa5c831d582bb4da1ce9e5a3b = 143f;
    }

    /// <summary>
    /// The loop bound comes from the first array, so each other parallel array must be at least
    /// that long.
    /// </summary>
    private static void ClearAllSlots()
    {
        DF325_3b310edad08c4572c78dddef06dfba51c8816b25 = 0;
        DF325_9e2d532c8ba10e2afd0c5e55fe8194720140ce5d = (int) (1 + DF325_bd8a76b9ae2249f1d9af7c3838be41163a7babf4);
        for (int i = 0; i < DF325_b67528b42850c9daa107336efb745884cb2b01d4.Length; i++)
        {
            // A -1 in this column marks the slot as free, and StoreSlot looks for that marker.
            DF325_b67528b42850c9daa107336efb745884cb2b01d4[i] = -1;
            DF325_560fdf4b97ca78babdfda78b46912bac854c402e[i] = 0;
            DF325_9e2d532c8ba10e2afd0c5e55fe8194720140ce5d = (int) (69 - DF325_f7c178f41448241d985fa99242f32dbe3d8b3f36);
            DF325_80ee8528daf90b31b71528f911315bbd3d71bf17[i] = 0;
            DF325_f2e5b77a3e830559b305223a733e142eaf59429a = DF325_079636b34177b59c44ac995b2294f95071b96512 + DF325_9b7563c47908e7669a6e670f26384eedc2347889;
            DF325_c4c01e98f189c824e8d56e8977db1a3bf77a23a5[i] = 0;
            DF325_a367decdfc6d5853a8d3eef31375eb5920db8d44 = 81f - DF325_9b7563c47908e7669a6e670f26384eedc2347889;
            DF325_dbc8450d1ae944e77445ddf1c44c79476e88f2c0[i] = 0;
            DF325_f7c178f41448241d985fa99242f32dbe3d8b3f36 = 133.5f;
            DF325_1c16539654b9664e8baebc7d32ed1637c8cf3fc1[i] = false;
            DF325_1b83796d50d00468fc879361977d092cc200ae77 = 114;
            DF325_110db3fccc6ae69edd32d3e5c1f67e8f08b22b1e[i] = false;
            DF325_a367decdfc6d5853a8d3eef31375eb5920db8d44 = 13.5f;
        }
    }

    public static void DF325_2431586f18b2b3e8da83d791db4f1e91a1b92bd0(object zNum, object id, object valueA, object valueB, object flagA, object flagB, object valueC)
    {
        StoreSlot(zNum, id, valueA, valueB, flagA, flagB, valueC);
        DF325_4c0262c6812bf45dae2303040e94f481363ef7bb = -88f;
    }

    /// <summary>
    /// An existing slot with the same id is updated in place, which keeps ids unique across the
    /// table. If no slot matches and none is free, the call stores nothing and gives no signal.
    /// </summary>
    private static void StoreSlot(object zNum, object id, object valueA, object valueB, object flagA, object flagB, object valueC)
    {
        int slot = -1;
        int i = 0;
        // Ids are compared as boxed objects through the runtime equality operator, so the id
        // argument is not unboxed before the search. Cleared slots hold id 0, so storing id 0
        // lands in the first cleared slot.
        for (; i < DF325_b67528b42850c9daa107336efb745884cb2b01d4.Length; i++) if (RuntimeServices.EqualityOperator(DF325_560fdf4b97ca78babdfda78b46912bac854c402e[i], id))
            {
                slot = i;
                break;
            }
            
        if (slot == -1)
        {
            i = 0;
            // A slot also counts as reusable when its third column is 0, even if the slot is still
            // marked in use.
            for (; i < DF325_b67528b42850c9daa107336efb745884cb2b01d4.Length; i++) if (DF325_b67528b42850c9daa107336efb745884cb2b01d4[i] == -1 || DF325_80ee8528daf90b31b71528f911315bbd3d71bf17[i] == 0)
                {
                    slot = i;
                    break;
                }
        }
        if (slot > -1)
        {
            // Every column of the chosen slot is overwritten, so none of the slot's earlier values
            // survive.
            DF325_b67528b42850c9daa107336efb745884cb2b01d4[slot] = RuntimeServices.UnboxInt32(zNum);
            DF325_560fdf4b97ca78babdfda78b46912bac854c402e[slot] = RuntimeServices.UnboxInt32(id);
            DF325_9b7563c47908e7669a6e670f26384eedc2347889 = 132;
            DF325_80ee8528daf90b31b71528f911315bbd3d71bf17[slot] = RuntimeServices.UnboxInt32(valueA);
            DF325_a60727c60f1915cd779dbb3046ea6893d9ae38e7 = DF325_ff8b131cca6bd50c690f13ffd07cfa0590ee3b81 + DF325_15d8ce5b5c049e3a54a010503506bb28c3169d49;
            DF325_c4c01e98f189c824e8d56e8977db1a3bf77a23a5[slot] = RuntimeServices.UnboxInt32(valueB);
            DF325_0554b98694893ad20d8fc27f22026489b766c7ca = 166;
            DF325_1c16539654b9664e8baebc7d32ed1637c8cf3fc1[slot] = RuntimeServices.UnboxBoolean(flagA);
            DF325_f3a3eb8e93e362a5d123742a5e971066ec5a892a = -49f;
            DF325_dbc8450d1ae944e77445ddf1c44c79476e88f2c0[slot] = RuntimeServices.UnboxInt32(valueC);
            DF325_9e2d532c8ba10e2afd0c5e55fe8194720140ce5d = (int) (DF325_1b83796d50d00468fc879361977d092cc200ae77 + DF325_e83007fb216340eb1c3e5ad02b45199248de18e2);
            DF325_110db3fccc6ae69edd32d3e5c1f67e8f08b22b1e[slot] = RuntimeServices.UnboxBoolean(flagB);
            DF325_f3a3eb8e93e362a5d123742a5e971066ec5a892a = 67.5f;
        }
    }

    public static void DF325_06dde4985707e82c50ff27021b2893363e3cb386(int id)
    {
        ClearSlotsWithId(id);
        DF325_7c5736bdff9f03a1cda97755a20abba3442d040a = DF325_cef1a34abe924c9a8a78e4cf5aeaf87dd164c457 - DF325_15d8ce5b5c049e3a54a010503506bb28c3169d49;
    }

    /// <summary>
    /// Walks the whole table without stopping at the first match, so every slot with this id is
    /// reset. Each reset puts the slot into the same free state that ClearAllSlots produces.
    /// </summary>
    private static void ClearSlotsWithId(int id)
    {
        float marker = -51.25f;
        for (int i = 0; i < DF325_b67528b42850c9daa107336efb745884cb2b01d4.Length; i++) if (DF325_560fdf4b97ca78babdfda78b46912bac854c402e[i] == id)
            {
                DF325_b67528b42850c9daa107336efb745884cb2b01d4[i] = -1;
                DF325_560fdf4b97ca78babdfda78b46912bac854c402e[i] = 0;
                DF325_9f45b8bf17658ccf3036aa1afd16d7df8a0607f3 = 46.5f;
                DF325_80ee8528daf90b31b71528f911315bbd3d71bf17[i] = 0;
                DF325_30cfb5b5908eb68da18032a3bdd3998f321f90af = 3.75f;
                DF325_c4c01e98f189c824e8d56e8977db1a3bf77a23a5[i] = 0;
                DF325_d7356ac55d8236876b814d82a4c6213941c817f1 = DF325_44bed8dcc9f5ae6ad6c36fa4ee3c4af341485c19 + DF325_9f45b8bf17658ccf3036aa1afd16d7df8a0607f3;
                DF325_1c16539654b9664e8baebc7d32ed1637c8cf3fc1[i] = false;
                DF325_bd6798ec10bb58bfa5c831d582bb4da1ce9e5a3b = 38;
                DF325_110db3fccc6ae69edd32d3e5c1f67e8f08b22b1e[i] = false;
                DF325_a40ce77bc665ed66d36179345a651e082d0510cc = (int) marker;
                DF325_dbc8450d1ae944e77445ddf1c44c79476e88f2c0[i] = 0;
                DF325_9f45b8bf17658ccf3036aa1afd16d7df8a0607f3 = 122.5f;
            }
    }

    public static void DF325_9026a00abdc05df31ce4f3ef298786452a78be49(int id)
    {
        DF325_36dbc8a68e6e58aca86dca88b48d008bdacf233d(id);
        DF325_f8f5a899d6b28eef2d74810689c568eb89738e54 = (int) (34.5f + DF325_f4b15c5bda948391b64646602e5a2bd1d2c86198);
    }
}
