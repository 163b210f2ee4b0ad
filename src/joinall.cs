[System.Serializable]
public partial class joinall : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Capitalizes only the first character, using the current culture's ToUpper, and leaves the
    /// rest as is: "apple" becomes "A" plus "pple", giving "Apple". An empty word makes
    /// Substring(0, 1) throw, and a null word throws before any work is done.
    /// </summary>
    public static string UppercaseFirst(string word){ 
		string x2 = word.Substring(0, 1); 
		x2 = x2.ToUpper(); 		
		return Boo.Lang.Runtime.RuntimeServices.op_Addition(x2, word.Substring(1, word.Length - 1)); 
    } 
    /// <summary>
    /// Concatenates every element with no separator; string.Join treats null elements as empty, so
    /// {"a", null, "b"} gives "ab".
    /// </summary>
    public static string Join(string[] strings) => string.Join(string.Empty, strings, 0, strings.Length); 
    /// <summary>
    /// Join2 through Join7 put their arguments into an array of fixed size and concatenate them the
    /// same way, so ("x", "y") gives "xy".
    /// </summary>
    public static string Join2(string str0, string str1) { 
        return string.Join(string.Empty, new string[]{ 
            str0, 
            str1     }, 0, 2); 
    } 
    public static string Join3(string str0, string str1, string str2) { 
        return string.Join(string.Empty, new string[]{ 
            str0, 
            str1, 
            str2     }, 0, 3); 
    } 
    public static string Join4(string str0, string str1, string str2, string str3) { 
        return string.Join(string.Empty, new string[]{ 
            str0, 
            str1, 
            str2, 
            str3     }, 0, 4); 
    } 
    public static string Join5(string str0, string str1, string str2, string str3, string str4) { 
        return string.Join(string.Empty, new string[]{ 
            str0, 
            str1, 
            str2, 
            str3, 
            str4     }, 0, 5); 
    } 
    public static string Join6(string str0, string str1, string str2, string str3, string str4, string str5) { 
        return string.Join(string.Empty, new string[]{ 
            str0, 
            str1, 
            str2, 
            str3, 
            str4, 
            str5     }, 0, 6); 
    } 
    /// <summary>
    /// The count of 7 must match the array length; a smaller count would silently drop the last
    /// arguments.
    /// </summary>
    public static string Join7(string str0, string str1, string str2, string str3, string str4, string str5, string str6) { 
        return string.Join(string.Empty, new string[]{ 
            str0, 
            str1, 
            str2, 
            str3, 
            str4, 
            str5, 
            str6     }, 0, 7); 
    } 
}
