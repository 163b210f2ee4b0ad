using System;
using UnityEngine;
using UnityScript.Lang;
using Boo.Lang.Runtime;

[Serializable]
public partial class add_item
{
    static void Call(object page, object callback, object outpostNum)
    {
        // This runs before any stored value is read, so the checksum and the form both reflect its
        // result.
        UpdateState();
        SetBusy(false);

        string url    = TextKeys.UrlStart() + GameConfig.ServerUrl + TextKeys.UrlEnd();
        string action = TextKeys.Action();
        int count     = 5;

        // Only this page gets 3 attempts; every other page keeps the default of 5.
        if (RuntimeServices.EqualityOperator(page, TextKeys.ShortRetryPage()))
        {
            count = 3;
        }

        // names and values are parallel lists, where entry i of each forms one field. Every name
        // must be pushed together with exactly one value.
        UnityScript.Lang.Array names  = new UnityScript.Lang.Array();
        UnityScript.Lang.Array values = new UnityScript.Lang.Array();

        string separator = StringDecoder.Decode(45256);
        // The order of the 25 values is fixed and feeds the checksum, so it must not change.
        // Values 1, 4 and 7 are lower-cased first. A separator goes between values but not after
        // the last one. The final term is a negated number appended as text: a stored offset of 12
        // adds "-12" to the end, and -12 adds "12".
        string checksum  = PlayerStore.Checksum(
            PlayerStore.Get(TextKeys.Check1()).ToString().ToLower() + separator
            + PlayerStore.Get(TextKeys.Check2()).ToString() + separator
            + PlayerStore.Get(TextKeys.Check3()).ToString() + separator
            + PlayerStore.Get(TextKeys.Check4()).ToString().ToLower() + separator
            + PlayerStore.Get(TextKeys.Check5()).ToString() + separator
            + PlayerStore.Get(TextKeys.Check6()).ToString() + separator
            + PlayerStore.Get(TextKeys.Check7()).ToString().ToLower() + separator
            + PlayerStore.Get(TextKeys.Check8()).ToString() + separator
            + PlayerStore.Get(TextKeys.Check9()).ToString() + separator
            + PlayerStore.Get(TextKeys.Check10()).ToString() + separator
            + PlayerStore.Get(TextKeys.Check11()).ToString() + separator
            + PlayerStore.Get(TextKeys.Check12()).ToString() + separator
            + PlayerStore.Get(TextKeys.Check13()).ToString() + separator
            + PlayerStore.Get(TextKeys.Check14()).ToString() + separator
            + PlayerStore.Get(TextKeys.Check15()).ToString() + separator
            + PlayerStore.Get(TextKeys.Check16()).ToString() + separator
            + PlayerStore.Get(TextKeys.Check17()).ToString() + separator
            + PlayerStore.Get(TextKeys.Check18()).ToString() + separator
            + PlayerStore.Get(TextKeys.Check19()).ToString() + separator
            + PlayerStore.Get(TextKeys.Check20()).ToString() + separator
            + PlayerStore.Get(TextKeys.Check21()).ToString() + separator
            + PlayerStore.Get(TextKeys.Check22()).ToString() + separator
            + PlayerStore.Get(TextKeys.Check23()).ToString() + separator
            + PlayerStore.Get(TextKeys.Check24()).ToString() + separator
            + PlayerStore.Get(TextKeys.Check25()).ToString()
            + (-UnityBuiltins.parseInt(SecureStore.Get(TextKeys.CheckOffset()))));

        // These records are written before the request is sent, so they change even if the request
        // later fails. Convert.ToInt64 throws on a value that is not numeric, which would stop the
        // send.
        PlayerStore.Set(TextKeys.Synced2(), Convert.ToInt64(PlayerStore.Get(TextKeys.Check2())));
        PlayerStore.Set(TextKeys.Synced3(), Convert.ToInt64(PlayerStore.Get(TextKeys.Check3())));
        PlayerStore.Set(TextKeys.Synced5(), Convert.ToInt64(PlayerStore.Get(TextKeys.Check5())));
        PlayerStore.Set(TextKeys.Synced6(), Convert.ToInt64(PlayerStore.Get(TextKeys.Check6())));
        PlayerStore.Set(TextKeys.Synced8(), Convert.ToInt64(PlayerStore.Get(TextKeys.Check8())));
        PlayerStore.Set(TextKeys.Synced9(), Convert.ToInt64(PlayerStore.Get(TextKeys.Check9())));
        // This saves the records above so they persist before the form is handed off.
        PlayerStore.Save();

        names.Push(TextKeys.Param1());
        values.Push(GameConfig.ClientInfo1.ToString());
        names.Push(TextKeys.Param2());
        values.Push(GameConfig.ClientInfo2.ToString());
        names.Push(TextKeys.Param3());
        values.Push(GameConfig.ClientInfo3.ToString());
        names.Push(TextKeys.Param4());
        // This is the checksum built above, sent beside the values it was computed from.
        values.Push(checksum);
        names.Push(TextKeys.Param5());
        values.Push(SecureStore.Get(TextKeys.Value5()));
        names.Push(TextKeys.Param6());
        values.Push(SecureStore.Get(TextKeys.Value6()));
        names.Push(TextKeys.Param7());
        values.Push(PlayerStore.Get(TextKeys.Value7()));
        names.Push(TextKeys.Param8());
        values.Push(PlayerStore.Get(TextKeys.Value8()));
        names.Push(TextKeys.Param9());
        values.Push(PlayerStore.Get(TextKeys.Value9()));
        names.Push(TextKeys.Param10());
        values.Push(PlayerStore.Get(TextKeys.Value10()));
        names.Push(TextKeys.Param11());
        values.Push(PlayerStore.Get(TextKeys.Value11()));
        names.Push(TextKeys.Param12());
        values.Push(PlayerStore.Get(TextKeys.Value12()));
        names.Push(TextKeys.Param13());
        values.Push(PlayerStore.Get(TextKeys.Value13()));
        names.Push(TextKeys.Param14());
        values.Push(PlayerStore.Get(TextKeys.Value14()));
        names.Push(TextKeys.Param15());
        values.Push(PlayerStore.Get(TextKeys.Value15()));
        names.Push(TextKeys.Param16());
        values.Push(PlayerStore.Get(TextKeys.Value16()));
        names.Push(TextKeys.Param17());
        values.Push(PlayerStore.Get(TextKeys.Value17()));
        names.Push(TextKeys.Param18());
        values.Push(PlayerStore.Get(TextKeys.Value18()));
        names.Push(TextKeys.Param19());
        // outpostNum is sent exactly as the caller passed it, with no lookup or conversion.
        values.Push(outpostNum);
        names.Push(TextKeys.Param20());
        values.Push(PlayerStore.Get(TextKeys.Value20()));
        names.Push(TextKeys.Param21());
        values.Push(PlayerStore.Get(TextKeys.Value21()));
        names.Push(TextKeys.Param22());
        values.Push(PlayerStore.Get(TextKeys.Value22()));
        names.Push(TextKeys.Param23());
        values.Push(PlayerStore.Get(TextKeys.Value23()));
        names.Push(TextKeys.Param24());
        values.Push(PlayerStore.Get(TextKeys.Value24()));
        names.Push(TextKeys.Param25());
        values.Push(PlayerStore.Get(TextKeys.Value25()));
        names.Push(TextKeys.Param26());
        values.Push(PlayerStore.Get(TextKeys.Value26()));
        names.Push(TextKeys.Param27());
        values.Push(PlayerStore.Get(TextKeys.Value27()));
        names.Push(TextKeys.Param28());
        values.Push(PlayerStore.Get(TextKeys.Value28()));
        names.Push(TextKeys.Param29());
        values.Push(PlayerStore.Get(TextKeys.Value29()));
        names.Push(TextKeys.Param30());
        values.Push(PlayerStore.Get(TextKeys.Value30()));
        names.Push(TextKeys.Param31());
        values.Push(PlayerStore.Get(TextKeys.Value31()));
        names.Push(TextKeys.Param32());
        values.Push(PlayerStore.Get(TextKeys.Value32()));
        names.Push(TextKeys.Param33());
        values.Push(PlayerStore.Get(TextKeys.Value33()));
        names.Push(TextKeys.Param34());
        values.Push(PlayerStore.Get(TextKeys.Value34()));
        names.Push(TextKeys.Param35());
        values.Push(PlayerStore.Get(TextKeys.Value35()));
        names.Push(TextKeys.Param36());
        values.Push(PlayerStore.Get(TextKeys.Value36()));
        names.Push(TextKeys.Param37());
        values.Push(PlayerStore.Get(TextKeys.Value37()));
        names.Push(TextKeys.Param38());
        values.Push(PlayerStore.Get(TextKeys.Value38()));

        // The target method is looked up by name at run time, so this argument order must match
        // its parameters exactly.
        UnityRuntimeServices.Invoke(requestSender, StringDecoder.Decode(44951),
                                    new object[] { url, action, count, callback, names, values, page },
                                    typeof(MonoBehaviour));
    }
}
