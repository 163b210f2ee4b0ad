/*
 * Each public static method returns a fixed text made by joining, in a set order, entries picked
 * by index from one shared string table. It keeps the result in a static field named like the
 * method without its trailing f. A call first checks that field: any value other than the empty
 * string is returned at once; otherwise the fragments are joined with no separator, stored and
 * returned. The methods call none of the others and touch no field but their own and the table, so
 * they may be called in any order and as often as needed. Once a field holds a value, later edits
 * to the table no longer change what that method returns.
 */
using UnityEngine;
using System.Security.Cryptography;

public partial class DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b : MonoBehaviour
{
    /// <summary>
    /// Builds its text from ten table entries, starting with index 6160 and ending with 15740. If
    /// the entries at 6160 and 12183 were "ab" and "c", the result would begin "abc", since Join
    /// inserts nothing between pieces.
    /// </summary>
    public static string DF325_5dbfcbf23881f2a65ff78e285a8396337ad1e0c2f()
    {
        // The field serves both as the cache and as the "not built yet" marker. While it equals
        // the empty string, the fragments are joined and the assignment's value is returned, so
        // the first call gets the fresh string. A null field is not equal to the empty string, so
        // null would be returned unchanged and nothing would be built.
        return DF325_5dbfcbf23881f2a65ff78e285a8396337ad1e0c2 != string.Empty ? DF325_5dbfcbf23881f2a65ff78e285a8396337ad1e0c2 : DF325_5dbfcbf23881f2a65ff78e285a8396337ad1e0c2 = string.Join(
            string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6160], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12183], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12519], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6653], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12499], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9199], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8591], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5635], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13411], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15740]});
    }
    
    /// <summary>
    /// Joins ten entries in the listed order, from 16356 to 13256. Changing the order of the array
    /// items changes the text, because Join keeps element order.
    /// </summary>
    public static string DF325_4d8c10ab34ab0dde8d2d6ec7a0906a5f19b1ce38f()
    {
        // If every listed entry is empty, the joined result is the empty string. The field then
        // still looks unbuilt, and each later call repeats the join instead of using the cache.
        return DF325_4d8c10ab34ab0dde8d2d6ec7a0906a5f19b1ce38 != string.Empty ? DF325_4d8c10ab34ab0dde8d2d6ec7a0906a5f19b1ce38 : DF325_4d8c10ab34ab0dde8d2d6ec7a0906a5f19b1ce38 = string.Join(
            string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16356], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3664], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13382], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16044], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[904], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11208], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6283], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13198], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5289], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13256]});
    }
    
    /// <summary>
    /// Six fragments, 7136 through 9541, make up this value.
    /// </summary>
    public static string DF325_19909f29b1e80e5a8da321ab3abaad39be11e335f()
    {
        // Without locking, two callers arriving together may both join. Each would store the same
        // text, provided the table is not changed between their reads.
        return DF325_19909f29b1e80e5a8da321ab3abaad39be11e335 != string.Empty ? DF325_19909f29b1e80e5a8da321ab3abaad39be11e335 : DF325_19909f29b1e80e5a8da321ab3abaad39be11e335 = string.Join(
            string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7136], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3055], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4810], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14591], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11089], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9541]});
    }
    
    /// <summary>
    /// Joins just three entries: 6112, 8168 and 16098.
    /// </summary>
    public static string DF325_66e9356772f65265cc278e2aa2564b62c2de2247f()
    {
        // Any non-empty value already in the field wins over the table, whoever stored it, so the
        // table is read only until the first successful build.
        return DF325_66e9356772f65265cc278e2aa2564b62c2de2247 != string.Empty ? DF325_66e9356772f65265cc278e2aa2564b62c2de2247 : DF325_66e9356772f65265cc278e2aa2564b62c2de2247 = string.Join(
            string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6112], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8168], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16098]});
    }
    
    /// <summary>
    /// Uses a single entry, 9149. Join over a one-element array returns that entry's text, so the
    /// result matches the table slot.
    /// </summary>
    public static string DF325_f7ba65915176e50e8d899b6fad66bdb5d7033dd5f()
    {
        // Even with one fragment, the value is copied into the field. After that, the table is no
        // longer consulted.
        return DF325_f7ba65915176e50e8d899b6fad66bdb5d7033dd5 != string.Empty ? DF325_f7ba65915176e50e8d899b6fad66bdb5d7033dd5 : DF325_f7ba65915176e50e8d899b6fad66bdb5d7033dd5 = string.Join(
            string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9149]});
    }
    
    /// <summary>
    /// Ten entries form this text, beginning at 11007 and ending at 3361.
    /// </summary>
    public static string DF325_52d4acd36238c164a479e2a278942b8991277067f()
    {
        // The conditional expression reads the field once for the test and once more for the
        // return on the cached path. The build path returns the assigned join result directly.
        return DF325_52d4acd36238c164a479e2a278942b8991277067 != string.Empty ? DF325_52d4acd36238c164a479e2a278942b8991277067 : DF325_52d4acd36238c164a479e2a278942b8991277067 = string.Join(
            string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11007], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2605], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12759], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2763], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6828], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[197], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7287], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13868], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3497], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3361]});
    }
    
    /// <summary>
    /// Three fragments in order: 11299, 7751, 2927.
    /// </summary>
    public static string DF325_411f9650e45b919aba12d0df234a632ddf2582d4f()
    {
        // Same cache-or-build step as the other methods. This method's only private state is its
        // own field.
        return DF325_411f9650e45b919aba12d0df234a632ddf2582d4 != string.Empty ? DF325_411f9650e45b919aba12d0df234a632ddf2582d4 : DF325_411f9650e45b919aba12d0df234a632ddf2582d4 = string.Join(
            string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11299], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7751], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2927]});
    }
    
    /// <summary>
    /// Concatenates entries 6047, 730 and 4603, in that order, into one string.
    /// </summary>
    public static string DF325_cc78f0a87f2c0e47a47af8c00feecd52962382f7f()
    {
        // The join runs at most once per non-empty result. Later calls cost only a string
        // comparison.
        return DF325_cc78f0a87f2c0e47a47af8c00feecd52962382f7 != string.Empty ? DF325_cc78f0a87f2c0e47a47af8c00feecd52962382f7 : DF325_cc78f0a87f2c0e47a47af8c00feecd52962382f7 = string.Join(
            string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6047], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[730], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4603]});
    }
    
    /// <summary>
    /// Five entries, from 8584 to 15846, are joined end to end.
    /// </summary>
    public static string DF325_2d8f97147bb13e531766dfa861572cfcf3600c55f()
    {
        // The separator passed to Join is the empty string, so fragment boundaries leave no trace
        // in the output. For example, pieces "x", "y", "z" give "xyz".
        return DF325_2d8f97147bb13e531766dfa861572cfcf3600c55 != string.Empty ? DF325_2d8f97147bb13e531766dfa861572cfcf3600c55 : DF325_2d8f97147bb13e531766dfa861572cfcf3600c55 = string.Join(
            string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8584], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6550], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14541], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4541], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15846]});
    }
    
    /// <summary>
    /// Only two fragments, 8748 and 15007, make this value.
    /// </summary>
    public static string DF325_c0cefc049c2b19ebebc22d7d5c5f13825ca2c26ef()
    {
        // If the field already holds text, the table entries are not read at all.
        return DF325_c0cefc049c2b19ebebc22d7d5c5f13825ca2c26e != string.Empty ? DF325_c0cefc049c2b19ebebc22d7d5c5f13825ca2c26e : DF325_c0cefc049c2b19ebebc22d7d5c5f13825ca2c26e = string.Join(
            string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8748], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15007]});
    }
    
    /// <summary>
    /// The longest list in this group, twelve entries from 7003 to 15475. Each is appended in array
    /// order.
    /// </summary>
    public static string DF325_4e0500d8a05e901285c5efbc4e1fa069be8beafbf()
    {
        // All twelve fragments are collected into a new array on each build. Once the field is
        // set, that array is never made again.
        return DF325_4e0500d8a05e901285c5efbc4e1fa069be8beafb != string.Empty ? DF325_4e0500d8a05e901285c5efbc4e1fa069be8beafb : DF325_4e0500d8a05e901285c5efbc4e1fa069be8beafb = string.Join(
            string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7003], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1900], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9767], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14965], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12449], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10607], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15996], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1126], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6525], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10379], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1521], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15475]});
    }
    
    /// <summary>
    /// Eight table entries, from 9297 through 10356, make up the result.
    /// </summary>
    public static string DF325_7e0d4fc1a2734a358ebb2fa4d98b834bbd8c5303f()
    {
        // The stored value is whatever Join produced on the first non-empty build, so later calls
        // return that same string.
        return DF325_7e0d4fc1a2734a358ebb2fa4d98b834bbd8c5303 != string.Empty ? DF325_7e0d4fc1a2734a358ebb2fa4d98b834bbd8c5303 : DF325_7e0d4fc1a2734a358ebb2fa4d98b834bbd8c5303 = string.Join(
            string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9297], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6676], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[454], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3600], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15161], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16238], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[499], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10356]});
    }
    
    /// <summary>
    /// Combines two entries, 3704 then 12400.
    /// </summary>
    public static string DF325_c79819f4a72bd354a01babacc1a5c0e79a4b343bf()
    {
        // Swapping the two indices would give a different text unless both fragments are equal,
        // since Join keeps order.
        return DF325_c79819f4a72bd354a01babacc1a5c0e79a4b343b != string.Empty ? DF325_c79819f4a72bd354a01babacc1a5c0e79a4b343b : DF325_c79819f4a72bd354a01babacc1a5c0e79a4b343b = string.Join(
            string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3704], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12400]});
    }
    
    /// <summary>
    /// Nine fragments, starting at 9038 and ending at 3466.
    /// </summary>
    public static string DF325_40cfcf35a2fc2848d57f7a612d7daf6510f06dbdf()
    {
        // Uses the same compare-then-assign pattern as its neighbours. The assignment both fills
        // the cache and supplies the return value.
        return DF325_40cfcf35a2fc2848d57f7a612d7daf6510f06dbd != string.Empty ? DF325_40cfcf35a2fc2848d57f7a612d7daf6510f06dbd : DF325_40cfcf35a2fc2848d57f7a612d7daf6510f06dbd = string.Join(
            string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9038], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10791], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14430], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8887], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3121], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6469], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2213], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[211], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3466]});
    }
    
    /// <summary>
    /// Five entries, from 7322 to 4184, are concatenated.
    /// </summary>
    public static string DF325_adeb70ddd82c032289ce2e15896519ed439f103cf()
    {
        // Once this returns a non-empty string, the same text is returned for the rest of the run
        // unless the field is changed.
        return DF325_adeb70ddd82c032289ce2e15896519ed439f103c != string.Empty ? DF325_adeb70ddd82c032289ce2e15896519ed439f103c : DF325_adeb70ddd82c032289ce2e15896519ed439f103c = string.Join(
            string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7322], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3321], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12727], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8982], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4184]});
    }
    
    /// <summary>
    /// Two fragments, 1883 and 4221, form the text.
    /// </summary>
    public static string DF325_fb6b2b348ad04e5b4bf39502041666c822b076f7f()
    {
        // Cached in its own static field, which the other methods never touch.
        return DF325_fb6b2b348ad04e5b4bf39502041666c822b076f7 != string.Empty ? DF325_fb6b2b348ad04e5b4bf39502041666c822b076f7 : DF325_fb6b2b348ad04e5b4bf39502041666c822b076f7 = string.Join(
            string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1883], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4221]});
    }
    
    /// <summary>
    /// Eight entries, from 5961 to 12476, joined in the order given.
    /// </summary>
    public static string DF325_9357a598415a4d10c454ace4d8eb45498f245856f()
    {
        // The first call that finds the field empty does the work. Any call after a non-empty
        // build just returns the field.
        return DF325_9357a598415a4d10c454ace4d8eb45498f245856 != string.Empty ? DF325_9357a598415a4d10c454ace4d8eb45498f245856 : DF325_9357a598415a4d10c454ace4d8eb45498f245856 = string.Join(
            string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5961], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1682], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5553], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3695], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7134], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6771], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5789], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12476]});
    }
    
    /// <summary>
    /// Seven fragments, from 6906 through 8348.
    /// </summary>
    public static string DF325_5b6e8d704b25e39b61926fd2fd87df86761d4169f()
    {
        // The build reads all seven entries before storing anything, so the field never holds a
        // partial join.
        return DF325_5b6e8d704b25e39b61926fd2fd87df86761d4169 != string.Empty ? DF325_5b6e8d704b25e39b61926fd2fd87df86761d4169 : DF325_5b6e8d704b25e39b61926fd2fd87df86761d4169 = string.Join(
            string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6906], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9125], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[566], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14816], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12902], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3342], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8348]});
    }
    
    /// <summary>
    /// Five entries, from 14215 to 12716, in the listed order.
    /// </summary>
    public static string DF325_a249fe39e43895a44516cd0ef58bbe3ecf74bc5ef()
    {
        // A non-empty value already in the field is returned as is; Join runs only while the field
        // equals the empty string.
        return DF325_a249fe39e43895a44516cd0ef58bbe3ecf74bc5e != string.Empty ? DF325_a249fe39e43895a44516cd0ef58bbe3ecf74bc5e : DF325_a249fe39e43895a44516cd0ef58bbe3ecf74bc5e = string.Join(
            string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14215], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8216], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13442], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2014], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12716]});
    }
    
    /// <summary>
    /// Nine fragments, from 7923 to 9348. Index 16802 here is the highest used in these methods, so
    /// the table must reach at least that slot for every method to build.
    /// </summary>
    public static string DF325_c48b970e9e32fc0f78a67dac21bad1b2b5662ef9f()
    {
        // Stores and returns the concatenation of the nine entries.
        return DF325_c48b970e9e32fc0f78a67dac21bad1b2b5662ef9 != string.Empty ? DF325_c48b970e9e32fc0f78a67dac21bad1b2b5662ef9 : DF325_c48b970e9e32fc0f78a67dac21bad1b2b5662ef9 = string.Join(
            string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7923], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4531], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7574], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9862], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11104], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6603], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16802], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4616], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9348]});
    }
    
    /// <summary>
    /// Five entries, from 2623 through 6758.
    /// </summary>
    public static string DF325_a9127954ac0df39dd1411541aa93fcaa0a1c84cdf()
    {
        // The comparison is an ordinal string inequality with the empty string, so any text with
        // at least one character counts as cached.
        return DF325_a9127954ac0df39dd1411541aa93fcaa0a1c84cd != string.Empty ? DF325_a9127954ac0df39dd1411541aa93fcaa0a1c84cd : DF325_a9127954ac0df39dd1411541aa93fcaa0a1c84cd = string.Join(
            string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2623], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1558], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10816], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15988], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6758]});
    }
    
    /// <summary>
    /// Eight fragments, beginning at 8989 and ending at 10867.
    /// </summary>
    public static string DF325_aa6fff0cfa9d17575b8eaf9289b78ae1c0679c94f()
    {
        // If the table changed between two builds (possible only while the field stays empty), the
        // later build's text is the one kept.
        return DF325_aa6fff0cfa9d17575b8eaf9289b78ae1c0679c94 != string.Empty ? DF325_aa6fff0cfa9d17575b8eaf9289b78ae1c0679c94 : DF325_aa6fff0cfa9d17575b8eaf9289b78ae1c0679c94 = string.Join(
            string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8989], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14219], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11445], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12489], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5108], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[220], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10545], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10867]});
    }
    
    /// <summary>
    /// Five entries, from 8400 to 6593, joined with nothing between them.
    /// </summary>
    public static string DF325_cf8ad2f7484432b1514ab2c196310d002aed782bf()
    {
        // Builds on the first call with an empty field. Later calls reuse the stored string.
        return DF325_cf8ad2f7484432b1514ab2c196310d002aed782b != string.Empty ? DF325_cf8ad2f7484432b1514ab2c196310d002aed782b : DF325_cf8ad2f7484432b1514ab2c196310d002aed782b = string.Join(
            string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8400], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3434], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5679], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[683], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6593]});
    }
    
    /// <summary>
    /// Two fragments, 2756 then 5355.
    /// </summary>
    public static string DF325_b476e73a66d3d5b474eba40d51b32d773b029997f()
    {
        // Follows the same lazy build-and-store step as each other method in this class.
        return DF325_b476e73a66d3d5b474eba40d51b32d773b029997 != string.Empty ? DF325_b476e73a66d3d5b474eba40d51b32d773b029997 : DF325_b476e73a66d3d5b474eba40d51b32d773b029997 = string.Join(
            string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2756], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5355]});
    }
    
    /// <summary>
    /// Six entries, from 968 through 7862, form this value.
    /// </summary>
    public static string DF325_7380c9151aa6d6116f4845520876911efb5a64f1f()
    {
        // The field keeps the joined result for later calls, so the six lookups happen only on the
        // building call.
        return DF325_7380c9151aa6d6116f4845520876911efb5a64f1 != string.Empty ? DF325_7380c9151aa6d6116f4845520876911efb5a64f1 : DF325_7380c9151aa6d6116f4845520876911efb5a64f1 = string.Join(
            string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[968], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5995], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9749], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7513], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12498], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7862]});
    }
    
    /// <summary>
    /// Ten fragments, from 6026 to 3018, appended in order.
    /// </summary>
    public static string DF325_b8a04e0036de5c249ab3dd49de9aefeced55330bf()
    {
        // Because the return value is the assignment itself, callers see exactly what was cached,
        // even on the first call.
        return DF325_b8a04e0036de5c249ab3dd49de9aefeced55330b != string.Empty ? DF325_b8a04e0036de5c249ab3dd49de9aefeced55330b : DF325_b8a04e0036de5c249ab3dd49de9aefeced55330b = string.Join(
            string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6026], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12736], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6345], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7734], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2651], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11241], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6037], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13499], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2721], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3018]});
    }
    
    /// <summary>
    /// Five entries, from 1115 to 8493.
    /// </summary>
    public static string DF325_28492bb664951352cb1c0b3c75b81b7b8a558c6df()
    {
        // An empty join result leaves the field looking unbuilt, so the join is repeated on each
        // call until it yields text.
        return DF325_28492bb664951352cb1c0b3c75b81b7b8a558c6d != string.Empty ? DF325_28492bb664951352cb1c0b3c75b81b7b8a558c6d : DF325_28492bb664951352cb1c0b3c75b81b7b8a558c6d = string.Join(
            string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1115], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5154], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12363], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15587], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8493]});
    }
    
    /// <summary>
    /// Five fragments, from 15883 through 3577.
    /// </summary>
    public static string DF325_6e7cdadd957783abc2c6d5e59c0f2442240af1aef()
    {
        // Reads the field, and only if it is empty reads the five table slots and stores their
        // concatenation.
        return DF325_6e7cdadd957783abc2c6d5e59c0f2442240af1ae != string.Empty ? DF325_6e7cdadd957783abc2c6d5e59c0f2442240af1ae : DF325_6e7cdadd957783abc2c6d5e59c0f2442240af1ae = string.Join(
            string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15883], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2772], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7666], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2280], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3577]});
    }
    
    /// <summary>
    /// Nine entries, from 6244 to 9402, joined end to end.
    /// </summary>
    public static string DF325_cf505c4f785c807166c9788f01197c7f176293cdf()
    {
        // With the field set, the nine indices are never evaluated again, so table lookups happen
        // only during a build.
        return DF325_cf505c4f785c807166c9788f01197c7f176293cd != string.Empty ? DF325_cf505c4f785c807166c9788f01197c7f176293cd : DF325_cf505c4f785c807166c9788f01197c7f176293cd = string.Join(
            string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6244], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7937], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15975], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3246], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16639], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4350], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7345], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14800], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9402]});
    }
    
    /// <summary>
    /// Five fragments, from 16141 to 3792, in the listed order.
    /// </summary>
    public static string DF325_d4b3530d1862fa305388ada14f03a95e9489f838f()
    {
        // Same cache-or-build expression as the others. The result depends only on the table
        // contents at the time of the building call.
        return DF325_d4b3530d1862fa305388ada14f03a95e9489f838 != string.Empty ? DF325_d4b3530d1862fa305388ada14f03a95e9489f838 : DF325_d4b3530d1862fa305388ada14f03a95e9489f838 = string.Join(
            string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16141], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14303], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3388], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12187], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3792]});
    }
    
    /// <summary>
    /// The last method joins three entries: 6360, 7169 and 15735.
    /// </summary>
    public static string DF325_4f916c7e22ef709f5e66217787a9af500981c726f()
    {
        // Caches the three-part string in its own field. Any non-empty value found there is
        // returned without touching the table.
        return DF325_4f916c7e22ef709f5e66217787a9af500981c726 != string.Empty ? DF325_4f916c7e22ef709f5e66217787a9af500981c726 : DF325_4f916c7e22ef709f5e66217787a9af500981c726 = string.Join(
            string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6360], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7169], 
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15735]});
    }
}
