/*
 * Builds each of a fixed set of strings by joining chosen entries of one shared static string
 * table, and caches each result in its own static field. Each GetTextNNNN method works the same
 * way: if its cache field is non-empty it returns that field; otherwise it joins its listed table
 * entries in order with no separator, stores the text in the field and returns it. All getters
 * read the same textTable array, so the array must be filled before the first call. After a string
 * has been built once, later calls for that string no longer read the table.
 */
using UnityEngine;

	public partial class TextPool : MonoBehaviour{
	/// <summary>
	/// Shared source of the string pieces for every getter below. It is not assigned here, so it
	/// must be filled before any getter runs, or the first uncached call throws
	/// NullReferenceException. The largest index read is 16846 (GetText8130), so every getter
	/// succeeds only if the array has at least 16847 entries.
	/// </summary>
	static string[] textTable;
	/// <summary>
	/// One cache field per getter, starting as string.Empty to mean "not built yet". Because the
	/// check compares text by value, a getter whose joined pieces come out empty never caches and
	/// repeats the join on every call.
	/// </summary>
	static string text8101 = string.Empty;
	static string text8102 = string.Empty;
	static string text8103 = string.Empty;
	static string text8104 = string.Empty;
	static string text8105 = string.Empty;
	static string text8106 = string.Empty;
	static string text8107 = string.Empty;
	static string text8108 = string.Empty;
	static string text8109 = string.Empty;
	static string text8110 = string.Empty;
	static string text8111 = string.Empty;
	static string text8112 = string.Empty;
	static string text8113 = string.Empty;
	static string text8114 = string.Empty;
	static string text8115 = string.Empty;
	static string text8116 = string.Empty;
	static string text8117 = string.Empty;
	static string text8118 = string.Empty;
	static string text8119 = string.Empty;
	static string text8120 = string.Empty;
	static string text8121 = string.Empty;
	static string text8122 = string.Empty;
	static string text8123 = string.Empty;
	static string text8124 = string.Empty;
	static string text8125 = string.Empty;
	static string text8126 = string.Empty;
	static string text8127 = string.Empty;
	static string text8128 = string.Empty;
	static string text8129 = string.Empty;
	static string text8130 = string.Empty;
	static string text8131 = string.Empty;
	static string text8132 = string.Empty;
	
		/// <summary>
		/// Joins six table entries in the listed order. The first call does the work, and later
		/// calls return the cached field.
		/// </summary>
		public static string GetText8101(){
	    string result;
	    // The != operator on strings compares by value, so any non-empty cached text counts as
	    // already built.
	    if( text8101 != string.Empty )
	        result = text8101;
	    else {
	        // string.Join with an empty separator is a plain concatenation, and a null entry adds
	        // nothing instead of throwing. For example, pieces "ab", "c" and null give "abc". An
	        // index beyond the table's length throws IndexOutOfRangeException, and the field stays
	        // empty.
	        text8101 = string.Join( string.Empty, new string[] {  textTable[3548], textTable[12598], textTable[7385], textTable[2967], textTable[14385], textTable[3538]});
	        // The field and the return value hold the same string, so later calls return exactly
	        // this text.
	        result = text8101;
	    }
	    return result;
	}
	
			    
	/// <summary>
	/// Seven pieces. The order of the indices sets the order of the text, so swapping two indices
	/// changes the result.
	/// </summary>
	public static string GetText8102(){
	    string result;
	    if( text8102 != string.Empty )
	        result = text8102;
	    else {
	        text8102 = string.Join( string.Empty, new string[] {  textTable[11911], textTable[5712], textTable[889], textTable[10112], textTable[13436], textTable[14442], textTable[5697]});
	        result = text8102;
	    }
	    return result;
	}
	    
	public static string GetText8103(){
	    string result;
	    if( text8103 != string.Empty )
	        result = text8103;
	    else {
	        text8103 = string.Join( string.Empty, new string[] {  textTable[11395], textTable[1819], textTable[1342], textTable[9912], textTable[14905], textTable[3644], textTable[3405]});
	        result = text8103;
	    }
	    return result;
	}
	
			    
	/// <summary>
	/// Reads index 14940, one of the higher indices, so it needs a table of at least 14941 entries.
	/// </summary>
	public static string GetText8104(){
	    string result;
	    if( text8104 != string.Empty )
	        result = text8104;
	    else {
	        text8104 = string.Join( string.Empty, new string[] {  textTable[14940], textTable[13020], textTable[8186], textTable[3800], textTable[2355], textTable[14407], textTable[5769]});
	        result = text8104;
	    }
	    return result;
	}
	    
	/// <summary>
	/// Five pieces, joined the same way as in GetText8101.
	/// </summary>
	public static string GetText8105(){
	    string result;
	    if( text8105 != string.Empty )
	        result = text8105;
	    else {
	        text8105 = string.Join( string.Empty, new string[] {  textTable[7570], textTable[2566], textTable[10663], textTable[6972], textTable[3610]});
	        result = text8105;
	    }
	    return result;
	}
	
			    
	public static string GetText8106(){
	    string result;
	    if( text8106 != string.Empty )
	        result = text8106;
	    else {
	        text8106 = string.Join( string.Empty, new string[] {  textTable[8561], textTable[1734], textTable[8279], textTable[5732], textTable[7614]});
	        result = text8106;
	    }
	    return result;
	}
	    
	/// <summary>
	/// Reads index 16382, so it needs a table of at least 16383 entries.
	/// </summary>
	public static string GetText8107(){
	    string result;
	    if( text8107 != string.Empty )
	        result = text8107;
	    else {
	        text8107 = string.Join( string.Empty, new string[] {  textTable[15821], textTable[9215], textTable[16382], textTable[2484], textTable[12755]});
	        result = text8107;
	    }
	    return result;
	}
	    
			    
	public static string GetText8108(){
	    string result;
	    if( text8108 != string.Empty )
	        result = text8108;
	    else {
	        text8108 = string.Join( string.Empty, new string[] {  textTable[6604], textTable[10523], textTable[3092], textTable[8997], textTable[8712]});
	        result = text8108;
	    }
	    return result;
	}
	    
	/// <summary>
	/// Nine pieces, second only to GetText8123 in length of the list.
	/// </summary>
	public static string GetText8109(){
	    string result;
	    if( text8109 != string.Empty )
	        result = text8109;
	    else {
	        text8109 = string.Join( string.Empty, new string[] {  textTable[10548], textTable[12135], textTable[4064], textTable[4514], textTable[9210], textTable[13184], textTable[2828], textTable[9077], textTable[5077]});
	        result = text8109;
	    }
	    return result;
	}
	    
			    
	/// <summary>
	/// Only three pieces, but index 16811 means the table must have at least 16812 entries.
	/// </summary>
	public static string GetText8110(){
	    string result;
	    if( text8110 != string.Empty )
	        result = text8110;
	    else {
	        text8110 = string.Join( string.Empty, new string[] {  textTable[10175], textTable[15585], textTable[16811]});
	        result = text8110;
	    }
	    return result;
	}
	    
	/// <summary>
	/// Six pieces. The cache check means the six lookups happen once per run, not once per call.
	/// </summary>
	public static string GetText8111(){
	    string result;
	    if( text8111 != string.Empty )
	        result = text8111;
	    else {
	        text8111 = string.Join( string.Empty, new string[] {  textTable[6974], textTable[1715], textTable[5309], textTable[7227], textTable[5243], textTable[9609]});
	        result = text8111;
	    }
	    return result;
	}
	    
	public static string GetText8112(){
	    string result;
	    if( text8112 != string.Empty )
	        result = text8112;
	    else {
	        text8112 = string.Join( string.Empty, new string[] {  textTable[1587], textTable[4395], textTable[4179], textTable[13820], textTable[5093]});
	        result = text8112;
	    }
	    return result;
	}
	    
	/// <summary>
	/// Four pieces, with index 16528 as the highest it needs.
	/// </summary>
	public static string GetText8113(){
	    string result;
	    if( text8113 != string.Empty )
	        result = text8113;
	    else {
	        text8113 = string.Join( string.Empty, new string[] {  textTable[16528], textTable[14476], textTable[10871], textTable[8177]});
	        result = text8113;
	    }
	    return result;
	}
	
			    
	/// <summary>
	/// Eight pieces, joined in the listed order.
	/// </summary>
	public static string GetText8114(){
	    string result;
	    if( text8114 != string.Empty )
	        result = text8114;
	    else {
	        text8114 = string.Join( string.Empty, new string[] {  textTable[4853], textTable[4547], textTable[6030], textTable[9953], textTable[12957], textTable[9120], textTable[3494], textTable[12626]});
	        result = text8114;
	    }
	    return result;
	}
	    
	public static string GetText8115(){
	    string result;
	    if( text8115 != string.Empty )
	        result = text8115;
	    else {
	        text8115 = string.Join( string.Empty, new string[] {  textTable[4151], textTable[5212], textTable[334], textTable[9935], textTable[796]});
	        result = text8115;
	    }
	    return result;
	}
	    
	/// <summary>
	/// One of three getters with just two pieces, along with GetText8122 and GetText8125. Its
	/// result is simply entry 3145 followed by entry 137.
	/// </summary>
	public static string GetText8116(){
	    string result;
	    if( text8116 != string.Empty )
	        result = text8116;
	    else {
	        text8116 = string.Join( string.Empty, new string[] {  textTable[3145], textTable[137]});
	        result = text8116;
	    }
	    return result;
	}
	    
	public static string GetText8117(){
	    string result;
	    if( text8117 != string.Empty )
	        result = text8117;
	    else {
	        text8117 = string.Join( string.Empty, new string[] {  textTable[13284], textTable[292], textTable[7305], textTable[14937], textTable[5278], textTable[7847]});
	        result = text8117;
	    }
	    return result;
	}
	    
	/// <summary>
	/// Eight pieces, like GetText8114 and GetText8129.
	/// </summary>
	public static string GetText8118(){
	    string result;
	    if( text8118 != string.Empty )
	        result = text8118;
	    else {
	        text8118 = string.Join( string.Empty, new string[] {  textTable[3220], textTable[10226], textTable[15369], textTable[12350], textTable[3703], textTable[14860], textTable[3417], textTable[8555]});
	        result = text8118;
	    }
	    return result;
	}
	
			    
	/// <summary>
	/// Reads index 16691, which needs a table of at least 16692 entries.
	/// </summary>
	public static string GetText8119(){
	    string result;
	    if( text8119 != string.Empty )
	        result = text8119;
	    else {
	        text8119 = string.Join( string.Empty, new string[] {  textTable[8296], textTable[1647], textTable[16691], textTable[13221], textTable[15344]});
	        result = text8119;
	    }
	    return result;
	}
	
			    
	public static string GetText8120(){
	    string result;
	    if( text8120 != string.Empty )
	        result = text8120;
	    else {
	        text8120 = string.Join( string.Empty, new string[] {  textTable[10771], textTable[10802], textTable[6197], textTable[10266], textTable[14893], textTable[7410], textTable[5039]});
	        result = text8120;
	    }
	    return result;
	}
	    
			    
	/// <summary>
	/// Four pieces. As with every getter, a failure during the join leaves the field empty, so the
	/// next call tries again.
	/// </summary>
	public static string GetText8121(){
	    string result;
	    if( text8121 != string.Empty )
	        result = text8121;
	    else {
	        text8121 = string.Join( string.Empty, new string[] {  textTable[6882], textTable[6145], textTable[13304], textTable[15078]});
	        result = text8121;
	    }
	    return result;
	}
	    
	/// <summary>
	/// Two pieces: entry 4363 followed by entry 7841.
	/// </summary>
	public static string GetText8122(){
	    string result;
	    if( text8122 != string.Empty )
	        result = text8122;
	    else {
	        text8122 = string.Join( string.Empty, new string[] {  textTable[4363], textTable[7841]});
	        result = text8122;
	    }
	    return result;
	}
	    
	/// <summary>
	/// Ten pieces, the longest list of any getter here. It still caches after the first join, like
	/// the others.
	/// </summary>
	public static string GetText8123(){
	    string result;
	    if( text8123 != string.Empty )
	        result = text8123;
	    else {
	        text8123 = string.Join( string.Empty, new string[] {  textTable[6188], textTable[3605], textTable[7902], textTable[5006], textTable[5884], textTable[6617], textTable[5906], textTable[12752], textTable[12010], textTable[11362]});
	        result = text8123;
	    }
	    return result;
	}
	    
	/// <summary>
	/// Seven pieces, with 14612 as the highest index.
	/// </summary>
	public static string GetText8124(){
	    string result;
	    if( text8124 != string.Empty )
	        result = text8124;
	    else {
	        text8124 = string.Join( string.Empty, new string[] {  textTable[12404], textTable[2224], textTable[9177], textTable[9136], textTable[11517], textTable[14135], textTable[14612]});
	        result = text8124;
	    }
	    return result;
	}
	    
			    
	/// <summary>
	/// Two pieces, with index 16013 as the higher one.
	/// </summary>
	public static string GetText8125(){
	    string result;
	    if( text8125 != string.Empty )
	        result = text8125;
	    else {
	        text8125 = string.Join( string.Empty, new string[] {  textTable[1667], textTable[16013]});
	        result = text8125;
	    }
	    return result;
	}
	    
	/// <summary>
	/// Six pieces, joined in the listed order.
	/// </summary>
	public static string GetText8126(){
	    string result;
	    if( text8126 != string.Empty )
	        result = text8126;
	    else {
	        text8126 = string.Join( string.Empty, new string[] {  textTable[6504], textTable[6543], textTable[2693], textTable[2367], textTable[9269], textTable[14493]});
	        result = text8126;
	    }
	    return result;
	}
	    
	/// <summary>
	/// Five pieces, all from indices below 5829, so a short table is enough for this getter alone.
	/// </summary>
	public static string GetText8127(){
	    string result;
	    if( text8127 != string.Empty )
	        result = text8127;
	    else {
	        text8127 = string.Join( string.Empty, new string[] {  textTable[384], textTable[5828], textTable[255], textTable[563], textTable[5014]});
	        result = text8127;
	    }
	    return result;
	}
	    
	/// <summary>
	/// Reads index 9, the lowest index used by any getter. Its three pieces need a table of at
	/// least 2050 entries.
	/// </summary>
	public static string GetText8128(){
	    string result;
	    if( text8128 != string.Empty )
	        result = text8128;
	    else {
	        text8128 = string.Join( string.Empty, new string[] {  textTable[246], textTable[9], textTable[2049]});
	        result = text8128;
	    }
	    return result;
	}
	
			    
	/// <summary>
	/// Eight pieces, joined in the listed order.
	/// </summary>
	public static string GetText8129(){
	    string result;
	    if( text8129 != string.Empty )
	        result = text8129;
	    else {
	        text8129 = string.Join( string.Empty, new string[] {  textTable[13150], textTable[7029], textTable[2286], textTable[11492], textTable[11475], textTable[1305], textTable[14729], textTable[8664]});
	        result = text8129;
	    }
	    return result;
	}
	    
	/// <summary>
	/// Reads index 16846, the highest index any getter uses, so this is the call that sets the
	/// minimum table length of 16847.
	/// </summary>
	public static string GetText8130(){
	    string result;
	    if( text8130 != string.Empty )
	        result = text8130;
	    else {
	        text8130 = string.Join( string.Empty, new string[] {  textTable[13179], textTable[5145], textTable[6588], textTable[16846], textTable[9539]});
	        result = text8130;
	    }
	    return result;
	}
	    
	/// <summary>
	/// Three pieces: entries 13985, 8644 and 1568, in that order.
	/// </summary>
	public static string GetText8131(){
	    string result;
	    if( text8131 != string.Empty )
	        result = text8131;
	    else {
	        text8131 = string.Join( string.Empty, new string[] {  textTable[13985], textTable[8644], textTable[1568]});
	        result = text8131;
	    }
	    return result;
	}
	    
	/// <summary>
	/// The last of the 32 getters, with five pieces and the same cache-then-join steps as the rest.
	/// </summary>
	public static string GetText8132(){
	    string result;
	    if( text8132 != string.Empty )
	        result = text8132;
	    else {
	        text8132 = string.Join( string.Empty, new string[] {  textTable[15604], textTable[11845], textTable[13705], textTable[13524], textTable[7320]});
	        result = text8132;
	    }
	    return result;
	}
}
