/*
 * Builds and sends one save request to a server page. Call first runs a preparing call and clears
 * the busy flag. It then builds the URL, picks a count of 5 or 3 from the page argument, and
 * hashes 25 stored values into a checksum. Six of those values are copied into their synced keys,
 * and 38 name/value pairs are gathered. Everything is handed to a method invoked by name on
 * DF325_630e99dd…. The two public overloads only forward to Call, and the shorter one supplies 0
 * for the last argument.
 */
using System;
using UnityEngine;
using UnityScript.Lang;
using Boo.Lang.Runtime;
using PlayerStore = DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695;

// The save request that DF325_88780cb6's callers send as DF325_65d7a46e, under another file name.
public partial class DF325_88780cb639e9732b0f34a7213d53032062280498
{
    /// <summary>
    /// The page is both compared against a known page and passed on unchanged; the callback goes
    /// straight through to the invoked method, and the last argument becomes the value of Param19.
    /// </summary>
    static void Call(object page, object callback, object outpostNum)
    {
        // Runs before any stored value is read, so whatever it changes is already in place for the
        // checksum and the parameters below.
        DF325_42d30fe37851ae7748e30ce3aa4468d359c93fee();
        // The flag is set to false here, at the start of the request, not when the invoked method
        // finishes.
        SetBusy(false);

        // The middle part is a static field read at call time, so the URL follows that field's
        // current value.
        string url    = TextKeys.UrlStart() + DF325_368f441e903f6820eca5c6383dca2fe250b53831.DF325_89c9953bb4e035894c0b6354d6ad0635ec5f4447 + TextKeys.UrlEnd();
        string action = TextKeys.Action();
        int count     = 5;

        // The comparison goes through the Boo runtime's equality, because page is typed as object.
        // For example, a page equal to ShortRetryPage gives a count of 3, and any other page keeps
        // the default of 5.
        if (RuntimeServices.EqualityOperator(page, TextKeys.ShortRetryPage()))
        {
            count = 3;
        }

        // The two arrays are parallel: every push to names is paired with exactly one push to
        // values, in order, so the entry at index i of names labels the entry at index i of
        // values. There are 38 pairs in all.
        UnityScript.Lang.Array names  = new UnityScript.Lang.Array();
        UnityScript.Lang.Array values = new UnityScript.Lang.Array();

        // The separator text is fetched by number from A.cb2df378…; it goes between each of the 25
        // hashed values.
        string separator = A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(45256);
        // Each of the 25 values is read by key and turned to text, and Check1, Check4 and Check7
        // are lowercased. The 24 separators sit only between the values. The last term is the
        // negated integer parsed from the CheckOffset value of DF325_b049f35c…. Because the left
        // side is already a string, + appends that negated number as text right after the 25th
        // value. An offset of "12" appends "-12", "-5" appends "5", and "0" appends "0". GetHash
        // is then applied to the whole string.
        string checksum  = PlayerStore.GetHash(
            PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Check1()).ToString().ToLower() + separator
            + PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Check2()).ToString() + separator
            + PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Check3()).ToString() + separator
            + PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Check4()).ToString().ToLower() + separator
            + PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Check5()).ToString() + separator
            + PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Check6()).ToString() + separator
            + PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Check7()).ToString().ToLower() + separator
            + PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Check8()).ToString() + separator
            + PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Check9()).ToString() + separator
            + PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Check10()).ToString() + separator
            + PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Check11()).ToString() + separator
            + PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Check12()).ToString() + separator
            + PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Check13()).ToString() + separator
            + PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Check14()).ToString() + separator
            + PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Check15()).ToString() + separator
            + PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Check16()).ToString() + separator
            + PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Check17()).ToString() + separator
            + PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Check18()).ToString() + separator
            + PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Check19()).ToString() + separator
            + PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Check20()).ToString() + separator
            + PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Check21()).ToString() + separator
            + PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Check22()).ToString() + separator
            + PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Check23()).ToString() + separator
            + PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Check24()).ToString() + separator
            + PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Check25()).ToString()
            + (-UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.CheckOffset()))));

        // Copies values 2, 3, 5, 6, 8 and 9 into their synced keys as longs, after the checksum
        // has been built from them. Convert.ToInt64 throws for text that is not a whole number
        // within the range of long, which would stop Call before anything is sent.
        PlayerStore.DF325_3ae62c84e027daac730420a5f70e95108806e729(TextKeys.Synced2(), Convert.ToInt64(PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Check2())));
        PlayerStore.DF325_3ae62c84e027daac730420a5f70e95108806e729(TextKeys.Synced3(), Convert.ToInt64(PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Check3())));
        PlayerStore.DF325_3ae62c84e027daac730420a5f70e95108806e729(TextKeys.Synced5(), Convert.ToInt64(PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Check5())));
        PlayerStore.DF325_3ae62c84e027daac730420a5f70e95108806e729(TextKeys.Synced6(), Convert.ToInt64(PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Check6())));
        PlayerStore.DF325_3ae62c84e027daac730420a5f70e95108806e729(TextKeys.Synced8(), Convert.ToInt64(PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Check8())));
        PlayerStore.DF325_3ae62c84e027daac730420a5f70e95108806e729(TextKeys.Synced9(), Convert.ToInt64(PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Check9())));
        // Runs after the six synced writes and before any parameter value is read.
        PlayerStore.DF325_dd9f2ff116b33ca41fd655cea6725d2e0d716c42();

        names.Push(TextKeys.Param1());
        // The first three values are static fields of DF325_368f441e…, the same type whose field
        // forms the middle of the URL, and they are sent as text.
        values.Push(DF325_368f441e903f6820eca5c6383dca2fe250b53831.DF325_d838f3ea6dc3f59a2026b7b340b9d38fbb9bcac9.ToString());
        names.Push(TextKeys.Param2());
        values.Push(DF325_368f441e903f6820eca5c6383dca2fe250b53831.DF325_5fc17c910c4765ddc389fa83683e144f0b6a0732.ToString());
        names.Push(TextKeys.Param3());
        values.Push(DF325_368f441e903f6820eca5c6383dca2fe250b53831.DF325_7f7464d6ec44792ad2130ae4eb49799d1ee39ff2.ToString());
        names.Push(TextKeys.Param4());
        // The checksum built above travels as the fourth parameter.
        values.Push(checksum);
        names.Push(TextKeys.Param5());
        // Values 5 and 6 come from DF325_b049f35c…, the same source as the checksum offset, not
        // from PlayerStore.
        values.Push(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Value5()));
        names.Push(TextKeys.Param6());
        values.Push(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Value6()));
        names.Push(TextKeys.Param7());
        // From here on, values are pushed as the store returns them, without ToString, unlike the
        // first three.
        values.Push(PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Value7()));
        names.Push(TextKeys.Param8());
        values.Push(PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Value8()));
        names.Push(TextKeys.Param9());
        values.Push(PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Value9()));
        names.Push(TextKeys.Param10());
        values.Push(PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Value10()));
        names.Push(TextKeys.Param11());
        values.Push(PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Value11()));
        names.Push(TextKeys.Param12());
        values.Push(PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Value12()));
        names.Push(TextKeys.Param13());
        values.Push(PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Value13()));
        names.Push(TextKeys.Param14());
        values.Push(PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Value14()));
        names.Push(TextKeys.Param15());
        values.Push(PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Value15()));
        names.Push(TextKeys.Param16());
        values.Push(PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Value16()));
        names.Push(TextKeys.Param17());
        values.Push(PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Value17()));
        names.Push(TextKeys.Param18());
        values.Push(PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Value18()));
        names.Push(TextKeys.Param19());
        // This slot takes the caller's last argument directly instead of a stored value; through
        // the two-argument overload it is 0.
        values.Push(outpostNum);
        names.Push(TextKeys.Param20());
        // Params 20 to 38 resume reading from PlayerStore, each under its matching Value key.
        values.Push(PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Value20()));
        names.Push(TextKeys.Param21());
        values.Push(PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Value21()));
        names.Push(TextKeys.Param22());
        values.Push(PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Value22()));
        names.Push(TextKeys.Param23());
        values.Push(PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Value23()));
        names.Push(TextKeys.Param24());
        values.Push(PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Value24()));
        names.Push(TextKeys.Param25());
        values.Push(PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Value25()));
        names.Push(TextKeys.Param26());
        values.Push(PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Value26()));
        names.Push(TextKeys.Param27());
        values.Push(PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Value27()));
        names.Push(TextKeys.Param28());
        values.Push(PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Value28()));
        names.Push(TextKeys.Param29());
        values.Push(PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Value29()));
        names.Push(TextKeys.Param30());
        values.Push(PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Value30()));
        names.Push(TextKeys.Param31());
        values.Push(PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Value31()));
        names.Push(TextKeys.Param32());
        values.Push(PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Value32()));
        names.Push(TextKeys.Param33());
        values.Push(PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Value33()));
        names.Push(TextKeys.Param34());
        values.Push(PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Value34()));
        names.Push(TextKeys.Param35());
        values.Push(PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Value35()));
        names.Push(TextKeys.Param36());
        values.Push(PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Value36()));
        names.Push(TextKeys.Param37());
        values.Push(PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Value37()));
        names.Push(TextKeys.Param38());
        values.Push(PlayerStore.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(TextKeys.Value38()));

        // The method name is fetched by number from A.cb2df378…, and the call is resolved at run
        // time against DF325_630e99dd… with MonoBehaviour as the lookup type. The argument order
        // must match that method's parameters, with the page argument passed last.
        UnityRuntimeServices.Invoke(DF325_630e99dd43640e7620440404b8075efd23c27979, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(44951),
                                    new object[] { url, action, count, callback, names, values, page },
                                    typeof(MonoBehaviour));
    }

    /// <summary>
    /// The second argument arrives in Call as its callback and the third as the Param19 value.
    /// </summary>
    public static void DF325_65d7a46e4c4162c1195428b379efe259c0b65046(object page, object mode, object value)
    {
        Call(page, mode, value);
    }

    /// <summary>
    /// Leaves the Param19 value at 0 and otherwise behaves like the three-argument form.
    /// </summary>
    public static void DF325_65d7a46e4c4162c1195428b379efe259c0b65046(object page, object mode)
    {
        Call(page, mode, 0);
    }

    // The busy flag that AreaTransition waits on.
    private static void SetBusy(bool busy)
    {
        // The only call shown passes false, from the start of Call.
        GameState.busy = busy;
    }
}
