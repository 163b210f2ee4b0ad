using UnityEngine;

public partial class DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b : MonoBehaviour
{
    /// <summary>
    /// Each public lookup here follows the same rule: its backing field must start as string.Empty,
    /// because only that value means "not built yet". A field left at null would pass the check
    /// below and be returned as null without being built.
    /// </summary>
    public static string DF325_574283118bbfdbfe7f55db875e421407a3f5e8b0f()
    {
        // A built result that is itself empty cannot be told apart from "not built", so such a
        // lookup rebuilds on every call and stays empty. Any non-empty value is returned as is
        // from then on, even if the shared table changes later.
        if (DF325_574283118bbfdbfe7f55db875e421407a3f5e8b0 != string.Empty)
            return DF325_574283118bbfdbfe7f55db875e421407a3f5e8b0;

        // string.Join with an empty separator joins the fragments in the order listed, so
        // reordering the indices changes the text. A null fragment counts as empty, and an index
        // past the end of the shared table throws IndexOutOfRangeException before anything is
        // stored. With eight fragments of two characters each, the result is sixteen characters
        // long.
        DF325_574283118bbfdbfe7f55db875e421407a3f5e8b0 = string.Join(string.Empty,
                          new string[]{
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4094], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10549], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[965],
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13359], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5052], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15938],
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13625], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11435]
                          });

        // The field is returned rather than the local Join result, so the first call and every
        // later call hand back the same stored string.
        return DF325_574283118bbfdbfe7f55db875e421407a3f5e8b0;
    }

    /// <summary>
    /// This lookup joins five fragments in the listed order, and caches the result under the same
    /// empty-means-unbuilt rule.
    /// </summary>
    public static string DF325_4a53bfac4b581ec98e558205e9f4064d43033e90f()
    {
        if (DF325_4a53bfac4b581ec98e558205e9f4064d43033e90 != string.Empty)
            return DF325_4a53bfac4b581ec98e558205e9f4064d43033e90;

        // Two threads reaching this point together may both build the text, and the last write
        // wins. Both builds use the same indices, so they give the same text unless the table
        // changes between them.
        DF325_4a53bfac4b581ec98e558205e9f4064d43033e90 = string.Join(string.Empty,
                          new string[]{
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14902], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8174], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16716],
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13513], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10477]
                          });
        return DF325_4a53bfac4b581ec98e558205e9f4064d43033e90;
    }

    /// <summary>
    /// This lookup joins two fragments: fragment 13018 comes first, then 15195.
    /// </summary>
    public static string DF325_1a6b2cd33988248db3057221fe287ebb35b59addf()
    {
        if (DF325_1a6b2cd33988248db3057221fe287ebb35b59add != string.Empty)
            return DF325_1a6b2cd33988248db3057221fe287ebb35b59add;

        // The order matters here as well. Swapping the two indices gives different text, not the
        // same text cached twice.
        DF325_1a6b2cd33988248db3057221fe287ebb35b59add = string.Join(string.Empty,
                          new string[]{
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13018], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15195]
                          });
        return DF325_1a6b2cd33988248db3057221fe287ebb35b59add;
    }

    /// <summary>
    /// This lookup joins five fragments. Its field must also start as string.Empty for the first
    /// call to build anything.
    /// </summary>
    public static string DF325_a570cb9f312182a798c048c75388e389d0fae761f()
    {
        if (DF325_a570cb9f312182a798c048c75388e389d0fae761 != string.Empty)
            return DF325_a570cb9f312182a798c048c75388e389d0fae761;

        DF325_a570cb9f312182a798c048c75388e389d0fae761 = string.Join(string.Empty,
                          new string[]{
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11579], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9485], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7575],
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10998], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12887]
                          });
        return DF325_a570cb9f312182a798c048c75388e389d0fae761;
    }

    /// <summary>
    /// This lookup joins seven fragments, with 16789 last. The shared table must hold at least
    /// 16790 entries or this build throws.
    /// </summary>
    public static string DF325_114a88a337381c565f2f944b3bd09fab1b38a6c1f()
    {
        if (DF325_114a88a337381c565f2f944b3bd09fab1b38a6c1 != string.Empty)
            return DF325_114a88a337381c565f2f944b3bd09fab1b38a6c1;

        DF325_114a88a337381c565f2f944b3bd09fab1b38a6c1 = string.Join(string.Empty,
                          new string[]{
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11417], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13144], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14167],
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2982], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[701], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13928],
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16789]
                          });
        return DF325_114a88a337381c565f2f944b3bd09fab1b38a6c1;
    }

    /// <summary>
    /// This lookup joins four fragments in the listed order.
    /// </summary>
    public static string DF325_a72d3fa52c5e305c4fd037c10e72054f5e20ac55f()
    {
        if (DF325_a72d3fa52c5e305c4fd037c10e72054f5e20ac55 != string.Empty)
            return DF325_a72d3fa52c5e305c4fd037c10e72054f5e20ac55;

        DF325_a72d3fa52c5e305c4fd037c10e72054f5e20ac55 = string.Join(string.Empty,
                          new string[]{
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1435], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7597], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1683],
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4852]
                          });
        return DF325_a72d3fa52c5e305c4fd037c10e72054f5e20ac55;
    }

    /// <summary>
    /// This lookup joins three fragments. Index 28 is near the start of the table, so a short table
    /// fails on 876 or 15776 rather than on 28.
    /// </summary>
    public static string DF325_d7b872223456461345985ca894a9c0a079c83ae2f()
    {
        if (DF325_d7b872223456461345985ca894a9c0a079c83ae2 != string.Empty)
            return DF325_d7b872223456461345985ca894a9c0a079c83ae2;

        DF325_d7b872223456461345985ca894a9c0a079c83ae2 = string.Join(string.Empty,
                          new string[]{
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[28], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[876], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15776]
                          });
        return DF325_d7b872223456461345985ca894a9c0a079c83ae2;
    }

    /// <summary>
    /// This lookup joins two fragments, 2863 then 8119.
    /// </summary>
    public static string DF325_5d3d4644bb20659742b2397f4a60b0e691dab5c1f()
    {
        if (DF325_5d3d4644bb20659742b2397f4a60b0e691dab5c1 != string.Empty)
            return DF325_5d3d4644bb20659742b2397f4a60b0e691dab5c1;

        DF325_5d3d4644bb20659742b2397f4a60b0e691dab5c1 = string.Join(string.Empty,
                          new string[]{
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2863], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8119]
                          });
        return DF325_5d3d4644bb20659742b2397f4a60b0e691dab5c1;
    }

    /// <summary>
    /// This is the longest lookup in this part, with sixteen fragments. A single bad index among
    /// them throws, and the field stays empty, so the next call tries the whole build again.
    /// </summary>
    public static string DF325_ebdd4b1e05d922d5a815a7ea97be87d3867ec14ff()
    {
        if (DF325_ebdd4b1e05d922d5a815a7ea97be87d3867ec14f != string.Empty)
            return DF325_ebdd4b1e05d922d5a815a7ea97be87d3867ec14f;

        // Nothing is cached until Join returns. An exception while reading the table leaves the
        // field at string.Empty rather than holding partial text.
        DF325_ebdd4b1e05d922d5a815a7ea97be87d3867ec14f = string.Join(string.Empty,
                          new string[]{
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[150], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9345], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13880],
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12580], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15410], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11346],
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7663], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14169], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9321],
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[751], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12463], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7702],
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14993], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4887], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12864],
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5467]
                          });
        return DF325_ebdd4b1e05d922d5a815a7ea97be87d3867ec14f;
    }

    /// <summary>
    /// This lookup joins six fragments in the listed order.
    /// </summary>
    public static string DF325_547acb75ce8cc832792fe8e994d6eb81ea918ae7f()
    {
        if (DF325_547acb75ce8cc832792fe8e994d6eb81ea918ae7 != string.Empty)
            return DF325_547acb75ce8cc832792fe8e994d6eb81ea918ae7;

        DF325_547acb75ce8cc832792fe8e994d6eb81ea918ae7 = string.Join(string.Empty,
                          new string[]{
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10004], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13482], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12143],
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3409], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3761], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3197]
                          });
        return DF325_547acb75ce8cc832792fe8e994d6eb81ea918ae7;
    }

    /// <summary>
    /// This lookup uses a single fragment. Join over one element yields that fragment's text, or
    /// empty if it is null, so a null entry here leads to a rebuild on every call.
    /// </summary>
    public static string DF325_be5fe3abb92fdd4923cf538ae6d9f82a14ee89bcf()
    {
        if (DF325_be5fe3abb92fdd4923cf538ae6d9f82a14ee89bc != string.Empty)
            return DF325_be5fe3abb92fdd4923cf538ae6d9f82a14ee89bc;

        DF325_be5fe3abb92fdd4923cf538ae6d9f82a14ee89bc = string.Join(string.Empty,
                          new string[]{
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8702]
                          });
        return DF325_be5fe3abb92fdd4923cf538ae6d9f82a14ee89bc;
    }

    /// <summary>
    /// This lookup joins nine fragments, including the low indices 290 and 802.
    /// </summary>
    public static string DF325_f38f9279bd4d22c47bdf9a6a11905ad2915f193ef()
    {
        if (DF325_f38f9279bd4d22c47bdf9a6a11905ad2915f193e != string.Empty)
            return DF325_f38f9279bd4d22c47bdf9a6a11905ad2915f193e;

        DF325_f38f9279bd4d22c47bdf9a6a11905ad2915f193e = string.Join(string.Empty,
                          new string[]{
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14712], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2058], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15372],
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7097], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3291], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[290],
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5005], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9714], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[802]
                          });
        return DF325_f38f9279bd4d22c47bdf9a6a11905ad2915f193e;
    }

    /// <summary>
    /// This lookup joins seven fragments in the listed order.
    /// </summary>
    public static string DF325_dd8f754e230b576eaedffc730aaf689911a147d2f()
    {
        if (DF325_dd8f754e230b576eaedffc730aaf689911a147d2 != string.Empty)
            return DF325_dd8f754e230b576eaedffc730aaf689911a147d2;

        DF325_dd8f754e230b576eaedffc730aaf689911a147d2 = string.Join(string.Empty,
                          new string[]{
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16415], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9219], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10342],
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9124], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10028], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14962],
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13863]
                          });
        return DF325_dd8f754e230b576eaedffc730aaf689911a147d2;
    }

    /// <summary>
    /// This lookup joins six fragments, including 544 and 978 near the end of the list.
    /// </summary>
    public static string DF325_91ac163d0d31392639e8a5e143fafe58916e6670f()
    {
        if (DF325_91ac163d0d31392639e8a5e143fafe58916e6670 != string.Empty)
            return DF325_91ac163d0d31392639e8a5e143fafe58916e6670;

        DF325_91ac163d0d31392639e8a5e143fafe58916e6670 = string.Join(string.Empty,
                          new string[]{
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14416], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13483], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3913],
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6946], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[544], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[978]
                          });
        return DF325_91ac163d0d31392639e8a5e143fafe58916e6670;
    }

    /// <summary>
    /// This lookup joins seven fragments in the listed order.
    /// </summary>
    public static string DF325_35311efe02de00286e569c7af6f04e9a343f024ff()
    {
        if (DF325_35311efe02de00286e569c7af6f04e9a343f024f != string.Empty)
            return DF325_35311efe02de00286e569c7af6f04e9a343f024f;

        DF325_35311efe02de00286e569c7af6f04e9a343f024f = string.Join(string.Empty,
                          new string[]{
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8129], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14936], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2656],
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5376], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12278], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12592],
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6202]
                          });
        return DF325_35311efe02de00286e569c7af6f04e9a343f024f;
    }

    /// <summary>
    /// This lookup joins two fragments, 4952 then 12358.
    /// </summary>
    public static string DF325_a144c09d72f6a7fd0517ba5202bbeab214f5df32f()
    {
        if (DF325_a144c09d72f6a7fd0517ba5202bbeab214f5df32 != string.Empty)
            return DF325_a144c09d72f6a7fd0517ba5202bbeab214f5df32;

        DF325_a144c09d72f6a7fd0517ba5202bbeab214f5df32 = string.Join(string.Empty,
                          new string[]{
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4952], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12358]
                          });
        return DF325_a144c09d72f6a7fd0517ba5202bbeab214f5df32;
    }

    /// <summary>
    /// This lookup joins eight fragments. It relies on index 16576, so the table must hold at least
    /// 16577 entries.
    /// </summary>
    public static string DF325_5d585dcc706661e769e42db0c56104d56ef62d81f()
    {
        if (DF325_5d585dcc706661e769e42db0c56104d56ef62d81 != string.Empty)
            return DF325_5d585dcc706661e769e42db0c56104d56ef62d81;

        DF325_5d585dcc706661e769e42db0c56104d56ef62d81 = string.Join(string.Empty,
                          new string[]{
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11210], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8716], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5560],
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6813], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16576], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3762],
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15009], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2843]
                          });
        return DF325_5d585dcc706661e769e42db0c56104d56ef62d81;
    }

    /// <summary>
    /// This lookup joins seven fragments in the listed order.
    /// </summary>
    public static string DF325_68da78ad910be33620b1fda33e63b827c78842cbf()
    {
        if (DF325_68da78ad910be33620b1fda33e63b827c78842cb != string.Empty)
            return DF325_68da78ad910be33620b1fda33e63b827c78842cb;

        DF325_68da78ad910be33620b1fda33e63b827c78842cb = string.Join(string.Empty,
                          new string[]{
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15142], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3305], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14292],
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13049], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14699], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2396],
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3159]
                          });
        return DF325_68da78ad910be33620b1fda33e63b827c78842cb;
    }

    /// <summary>
    /// This lookup joins eight fragments in the listed order.
    /// </summary>
    public static string DF325_5eafbbe41398769ff6a389662ff61fb989d11576f()
    {
        if (DF325_5eafbbe41398769ff6a389662ff61fb989d11576 != string.Empty)
            return DF325_5eafbbe41398769ff6a389662ff61fb989d11576;

        DF325_5eafbbe41398769ff6a389662ff61fb989d11576 = string.Join(string.Empty,
                          new string[]{
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1318], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11289], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8654],
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6138], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2228], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11583],
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2951], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11691]
                          });
        return DF325_5eafbbe41398769ff6a389662ff61fb989d11576;
    }

    /// <summary>
    /// This lookup joins three fragments in the listed order.
    /// </summary>
    public static string DF325_0bdbaa793df4957aed97c3d92ef24460d4731817f()
    {
        if (DF325_0bdbaa793df4957aed97c3d92ef24460d4731817 != string.Empty)
            return DF325_0bdbaa793df4957aed97c3d92ef24460d4731817;

        DF325_0bdbaa793df4957aed97c3d92ef24460d4731817 = string.Join(string.Empty,
                          new string[]{
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11311], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11192], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13324]
                          });
        return DF325_0bdbaa793df4957aed97c3d92ef24460d4731817;
    }

    /// <summary>
    /// This lookup joins nine fragments. Indices 285 and 295 are close together but separate
    /// entries, and both appear once in that order.
    /// </summary>
    public static string DF325_c1bbe76081b7a3dc4148e814c760e5a472775ce3f()
    {
        if (DF325_c1bbe76081b7a3dc4148e814c760e5a472775ce3 != string.Empty)
            return DF325_c1bbe76081b7a3dc4148e814c760e5a472775ce3;

        DF325_c1bbe76081b7a3dc4148e814c760e5a472775ce3 = string.Join(string.Empty,
                          new string[]{
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[285], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[295], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6271],
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5283], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16553], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3050],
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7039], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15804], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5303]
                          });
        return DF325_c1bbe76081b7a3dc4148e814c760e5a472775ce3;
    }

    /// <summary>
    /// This lookup joins nine fragments in the listed order.
    /// </summary>
    public static string DF325_87a81c44e94afac9b72b2095516ae5bc2ed4ba05f()
    {
        if (DF325_87a81c44e94afac9b72b2095516ae5bc2ed4ba05 != string.Empty)
            return DF325_87a81c44e94afac9b72b2095516ae5bc2ed4ba05;

        DF325_87a81c44e94afac9b72b2095516ae5bc2ed4ba05 = string.Join(string.Empty,
                          new string[]{
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9890], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6249], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11564],
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8468], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10368], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13328],
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2731], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2556], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1058]
                          });
        return DF325_87a81c44e94afac9b72b2095516ae5bc2ed4ba05;
    }

    /// <summary>
    /// This lookup joins eight fragments. Index 13326 is distinct from 13328 in the lookup above,
    /// so the two results share no fragment by index.
    /// </summary>
    public static string DF325_abc914427a7999f533692901f21dafca4bf9731cf()
    {
        if (DF325_abc914427a7999f533692901f21dafca4bf9731c != string.Empty)
            return DF325_abc914427a7999f533692901f21dafca4bf9731c;

        DF325_abc914427a7999f533692901f21dafca4bf9731c = string.Join(string.Empty,
                          new string[]{
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8571], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11641], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1240],
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8326], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7851], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10708],
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6341], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13326]
                          });
        return DF325_abc914427a7999f533692901f21dafca4bf9731c;
    }

    /// <summary>
    /// This lookup joins two fragments, 3454 then 10738.
    /// </summary>
    public static string DF325_974895bfdfae3bca34fa34b1483260dcad47b5bef()
    {
        if (DF325_974895bfdfae3bca34fa34b1483260dcad47b5be != string.Empty)
            return DF325_974895bfdfae3bca34fa34b1483260dcad47b5be;

        DF325_974895bfdfae3bca34fa34b1483260dcad47b5be = string.Join(string.Empty,
                          new string[]{
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3454], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10738]
                          });
        return DF325_974895bfdfae3bca34fa34b1483260dcad47b5be;
    }

    /// <summary>
    /// This lookup joins five fragments. The last two indices, 7191 and 7184, are listed out of
    /// numeric order on purpose, because the list order is the text order.
    /// </summary>
    public static string DF325_fadbd54b479f2c7004379163172cebc8a477e152f()
    {
        if (DF325_fadbd54b479f2c7004379163172cebc8a477e152 != string.Empty)
            return DF325_fadbd54b479f2c7004379163172cebc8a477e152;

        DF325_fadbd54b479f2c7004379163172cebc8a477e152 = string.Join(string.Empty,
                          new string[]{
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3741], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5954], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3631],
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7191], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7184]
                          });
        return DF325_fadbd54b479f2c7004379163172cebc8a477e152;
    }

    /// <summary>
    /// This lookup joins nine fragments and uses the highest index in this part, 16868. The shared
    /// table needs at least 16869 entries for every lookup here to succeed.
    /// </summary>
    public static string DF325_70e1ca415d7eca6f6c327043e45801cc1459968ef()
    {
        if (DF325_70e1ca415d7eca6f6c327043e45801cc1459968e != string.Empty)
            return DF325_70e1ca415d7eca6f6c327043e45801cc1459968e;

        DF325_70e1ca415d7eca6f6c327043e45801cc1459968e = string.Join(string.Empty,
                          new string[]{
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14786], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1002], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13033],
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[635], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16868], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16435],
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12719], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15674], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5110]
                          });
        return DF325_70e1ca415d7eca6f6c327043e45801cc1459968e;
    }

    /// <summary>
    /// This lookup joins three fragments in the listed order.
    /// </summary>
    public static string DF325_d07f5e56f87cfcb41c4ddc302b9ffd1319fcd76ef()
    {
        if (DF325_d07f5e56f87cfcb41c4ddc302b9ffd1319fcd76e != string.Empty)
            return DF325_d07f5e56f87cfcb41c4ddc302b9ffd1319fcd76e;

        DF325_d07f5e56f87cfcb41c4ddc302b9ffd1319fcd76e = string.Join(string.Empty,
                          new string[]{
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15681], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7812], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1758]
                          });
        return DF325_d07f5e56f87cfcb41c4ddc302b9ffd1319fcd76e;
    }

    /// <summary>
    /// This lookup joins five fragments in the listed order.
    /// </summary>
    public static string DF325_331f33868b86f251c0ef9800213e803f0e8b1a2bf()
    {
        if (DF325_331f33868b86f251c0ef9800213e803f0e8b1a2b != string.Empty)
            return DF325_331f33868b86f251c0ef9800213e803f0e8b1a2b;

        DF325_331f33868b86f251c0ef9800213e803f0e8b1a2b = string.Join(string.Empty,
                          new string[]{
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11290], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16258], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3316],
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12159], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16700]
                          });
        return DF325_331f33868b86f251c0ef9800213e803f0e8b1a2b;
    }

    /// <summary>
    /// This lookup joins seven fragments, ending with the low index 351.
    /// </summary>
    public static string DF325_f403cc793d95ff04c0c1635305bc7c977b8136b4f()
    {
        if (DF325_f403cc793d95ff04c0c1635305bc7c977b8136b4 != string.Empty)
            return DF325_f403cc793d95ff04c0c1635305bc7c977b8136b4;

        DF325_f403cc793d95ff04c0c1635305bc7c977b8136b4 = string.Join(string.Empty,
                          new string[]{
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[531], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7443], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1110],
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13743], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16446], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10526],
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[351]
                          });
        return DF325_f403cc793d95ff04c0c1635305bc7c977b8136b4;
    }

    /// <summary>
    /// This lookup joins two neighbouring-range fragments, 15680 then 15691. Index 15680 is one
    /// below the 15681 used in the lookup at 357, so the two do not share that entry.
    /// </summary>
    public static string DF325_5ebf99850f903802b6d3c2984e6bf30d5d4bfd2ff()
    {
        if (DF325_5ebf99850f903802b6d3c2984e6bf30d5d4bfd2f != string.Empty)
            return DF325_5ebf99850f903802b6d3c2984e6bf30d5d4bfd2f;

        DF325_5ebf99850f903802b6d3c2984e6bf30d5d4bfd2f = string.Join(string.Empty,
                          new string[]{
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15680], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15691]
                          });
        return DF325_5ebf99850f903802b6d3c2984e6bf30d5d4bfd2f;
    }

    /// <summary>
    /// This lookup joins three fragments in the listed order.
    /// </summary>
    public static string DF325_78249b0f7d64845c9f792303cac160304193b2b6f()
    {
        if (DF325_78249b0f7d64845c9f792303cac160304193b2b6 != string.Empty)
            return DF325_78249b0f7d64845c9f792303cac160304193b2b6;

        DF325_78249b0f7d64845c9f792303cac160304193b2b6 = string.Join(string.Empty,
                          new string[]{
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12790], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16660], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6362]
                          });
        return DF325_78249b0f7d64845c9f792303cac160304193b2b6;
    }

    /// <summary>
    /// This lookup joins three fragments. It follows the same rule as the rest: the field must
    /// start empty, and a non-empty result is kept for every later call.
    /// </summary>
    public static string DF325_e0cd0958a07157bc2b35c2ca19ac2a9651f6aa66f()
    {
        if (DF325_e0cd0958a07157bc2b35c2ca19ac2a9651f6aa66 != string.Empty)
            return DF325_e0cd0958a07157bc2b35c2ca19ac2a9651f6aa66;

        DF325_e0cd0958a07157bc2b35c2ca19ac2a9651f6aa66 = string.Join(string.Empty,
                          new string[]{
                               DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15940], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15033], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2856]
                          });
        return DF325_e0cd0958a07157bc2b35c2ca19ac2a9651f6aa66;
    }
}
