/*
 * Keeps named values in two static sorted lists of strings and masks numbers with a random
 * multiplier k. The overloaded setter turns a long, float, string or date into a string and passes
 * it to the shared store method, which writes it under its name into the first list. Numbers are
 * stored as (value + 1) × k, where k is drawn from Rand(2,999) on the first numeric write. The
 * getter reads entries from the second list and reverses numbers with (stored − k) / k. All of
 * this state is static, so every instance of the component shares the lists and k.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System;
[Serializable]
public partial class DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574 : MonoBehaviour {
 /// <summary>
 /// These fields are static, so one copy serves every instance of the component and lasts as long
 /// as the loaded type.
 /// </summary>
 [NonSerialized]
 static private int DF325_f4bff0a1f16f7ea6dca1330d010cd8463f0b35f9; [NonSerialized]
 static private int DF325_497a9c49c0a4abaaaf421f31cf5c04e036da7da0; [NonSerialized]
 static public int DF325_521f4d2bd0f2b678d4e6366ac209f4923deba357; [NonSerialized]
 static public int DF325_a834493c0e7796020c1304c8be42e9e3af581a4c; [NonSerialized]
 static public float DF325_f20e6c4923ea9f4e2ce545afae7a5ff5e41afbdb; [NonSerialized]
 static public int DF325_fed73185e207c3f024dadc413626619bcc869424; [NonSerialized]
 static public float DF325_a284d28687c9895647eff99009dc157a85b50998; [NonSerialized]
 static public float DF325_4467837836371da1670fcf443d6777a2729a08f5; [NonSerialized]
 static public float DF325_90713c8d166eb5b209f3aec5ed2a9897b0536810; [NonSerialized]
 static public float DF325_7b2bdad5f610f80e56b309b6500c6e9e9124cbc2; [NonSerialized]
 static public float DF325_526ea9467e00f27a51de539bd7d9627c15c2cfe9; [NonSerialized]
 static public float DF325_84346420781754ced620708bdd7d2d96df6ca9ab; [NonSerialized]
 static public float DF325_fd52c5d474edb4cd7060ea27127b45574b4c1e12; [NonSerialized]
 static public float DF325_153186c297694f6f514cef914f67c6c4365d8e24; [NonSerialized]
 static private float DF325_e4109d27b36279f0a546d409d9d76bacc8b9ac5a; [NonSerialized]
 static private float DF325_06080622eb3c6b7c0c84f96d576bee292939fd45; [NonSerialized]
 static private float DF325_1c37b1f6bdc8d63b98f0680ff8d17c40c337baee; [NonSerialized]
 static private GameObject mainPlayer; 
 /// <summary>
 /// The constructor does nothing, so all starting values come from the static field initializers.
 /// </summary>
 public DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574()  {
    }
 [NonSerialized]
 static private int DF325_7ce229aa9c3d90deebfa218d6a8c895591f8abed = 1;
 [NonSerialized]
 static private int DF325_e2b7d9d610da67ec8c8cd63d9d7ba452dbdf2efc = 1;
 /// <summary>
 /// Multiplier k. The setters treat its starting value of 1 as "not drawn yet" and replace it on
 /// the first numeric write. A read made before that decodes with k = 1, so a stored "42" comes
 /// back as 41.
 /// </summary>
 [NonSerialized]
 static private int DF325_d59c21a397895080138fd7d4103bfca0eadf1d17 = 1;
 /// <summary>
 /// The list the setters write into, keyed by name. Keys are kept in sorted order, and writing a
 /// name that is already present replaces its value.
 /// </summary>
 [NonSerialized]
 static private System.Collections.SortedList DF325_383cafa72af7db486d738e2fb7e4a6b96c7b54d6 =  new System.Collections.SortedList();
 /// <summary>
 /// The list the getter reads from. The setters above write to the first list, not this one, so a
 /// value written and then read by name passes through two separate lists.
 /// </summary>
 [NonSerialized]
 static private System.Collections.SortedList DF325_0caabc52cfb43e11eb78d2adfa0767b53ffe72cd =  new System.Collections.SortedList();
 [NonSerialized]
 static private string DF325_f97fb949faa4c9bd31a6cffa24e1c9a6eda4c067 = string.Empty;
 /// <summary>
 /// The texts the checks' reports give the handler, the flags check's key and the names of the
 /// objects it looks for: hidden strings (DF_SaveKit's TamperError, IntegrityError, CheckKey,
 /// RequiredObjectA and RequiredObjectB) that no file of the store names (README, "Hidden strings").
 /// </summary>
 [NonSerialized]
 static private string tamperError, integrityError, checkKey, requiredObjectA, requiredObjectB;
 [NonSerialized]
 static private int[] DF325_f432f250080c9e2c48d99260558eb95980e3f8ab =  new int[5];
 [NonSerialized]
 static public string DF325_a6dd4378d75cf2a3b007ac6db42fafb4b3bba86c = string.Empty;
 /// <summary>
 /// Set once, when the static fields are initialized, from A's lookup with the argument 43631.
 /// </summary>
 [NonSerialized]
 static public string DF325_5d934ff22c53622b13b9d0f8d3a35155acf9b742 = A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(43631);
 [NonSerialized]
 static private int DF325_beaee0b876dc77931ef7d88c3c0b9381045db767 = 91;
 [NonSerialized]
 static public int DF325_900d773eb189697faa2e35084f5c6b2416c752ba = 9293;
 [NonSerialized]
 static public string[] DF325_afc61f48822339fbb9e2daf0bb16fb430b4771a8 =  new string[5000];
 [NonSerialized]
 static private int DF325_93d396bba2d4c07a90f2696a75bf6f582b7d70cd = 80;
 [NonSerialized]
 static private float DF325_b10dbf4d0d86b511771114b63dafd4eee7ee6c2c = 34.75f;
 [NonSerialized]
 static private int DF325_293f9f4a979b03ac8f5866fcd929281c9a1cd5c9 = 79;
 [NonSerialized]
 static private int DF325_2357936cfa13718650af4c2957f5c3ee50a43b0a = 38;
 [NonSerialized]
 static private float DF325_2709959fea15e05474cd5c2f994ed02fd6bb7dd8 = 76;
 [NonSerialized]
 static private int DF325_24b504d23a0ee8a9559e590bd99d336b38d48e98 = 4;
 [NonSerialized]
 static private float DF325_4b2b2a63dffd395f9c953f64138112b4d309cf2c = 45.25f;
 [NonSerialized]
 static private float DF325_a2e33dcb7860f331e42f6506018c4bd60f0aa9c7 = 46.75f;
 [NonSerialized]
 static private float DF325_d0f52209643b99352105a2e31be9ba1b0bd9c356 = 54.75f;
 [NonSerialized]
 static private int DF325_dc30ff5f7363e6ba0d2575e40391a130935f711f = 16;
 [NonSerialized]
 static private float DF325_628fea4aaa2f8f8495a96608bff6795e44f550eb = 15.5f;
 [NonSerialized]
 static private int DF325_b1da3474bf13d630d1b3ec123748238cbbd4d4a7 = 4;
 [NonSerialized]
 static private int DF325_bf3a6ec57b830b3aa5b3cdb0da0585abc087f638 = 68;
 [NonSerialized]
 static private float DF325_db4f567694d1d03209960f7682d81eade4c93dc0 = 18.25f;
 [NonSerialized]
 static private int DF325_8357b3f7dec5476297904918f9ef4eeba62a3932 = 99;
 [NonSerialized]
 static private float DF325_438092eaeeabce2daf3d6ad594fd4b15a2d1982d = 77.25f;
 [NonSerialized]
 static private int DF325_793f9d7c4cabfa318017a80442007f4e93155ca2 = 72;
 [NonSerialized]
 static private int DF325_fd4036b0bb151ac68197fb5b17593f2bfce4f6e5 = 64;
 [NonSerialized]
 static private int DF325_04a317ddd0024f4272b279bf724c016d20cd9300 = 6;
 [NonSerialized]
 static private float DF325_af91a57cf0dd13d26c094b842c6bff496c3dc766 = 53f;
 [NonSerialized]
 static private int DF325_b272ebbfd04dfec9d94900897b01933816ce0106 = 57;
 [NonSerialized]
 static private float DF325_4be92a9df8ef35f564900789366bdb79206df385 = 35f;
 [NonSerialized]
 static private float DF325_87daa9c58ba347a5917a9e3c9b386f0cea7612ea = 54.5f;
 [NonSerialized]
 static private int DF325_1eb82fdd133ec396cfda3aab654455fe27ef3f80 = 51;
 [NonSerialized]
 static private float DF325_2722c2c7375d1b706839a6d26eb385f30fb586b6 = 91;
 [NonSerialized]
 static private int DF325_c7d7dac4d5e70cd6375bde89014e142d60ef3836 = 78;
 [NonSerialized]
 static private float DF325_60f6fcfd9f0c76b0e25e5f59d41fcd7b85186f0c = 7.75f;
 [NonSerialized]
 static private int DF325_c72e5faf5f27394beaab092b835fad181ad54018 = 16;
 [NonSerialized]
 static private float DF325_bb756f68be03f73a20353b9fc83df49ba726c9f5 = 44.5f;
 [NonSerialized]
 static private int DF325_3cce88432c5df38f6e300d357456277832d0f2ee = 20;
 [NonSerialized]
 static private float DF325_092a68c4956a5e55ef06a5b8bd3d9a6ed7e14cac = 85;
 [NonSerialized]
 static private int DF325_cc6c6dea857f85f168437c87fb3697e622c7d1aa = 60;
 [NonSerialized]
 static private float DF325_d0aa64468dd4ec85d5da7691adb06d1724c6e79b = 77.5f;
 [NonSerialized]
 static private int DF325_26d7c7bae53048924af4970d20b86f90fca95cc2 = 14;
 [NonSerialized]
 static private float DF325_26ed702d0d9b1531a31c7a77243c710735a8b86d = 79;
 [NonSerialized]
 static private float DF325_f73d63209b9ab16ff6a29c28e19f2303df73cb95 = 48;
 [NonSerialized]
 static private float DF325_ab66957249d7cf092ca7f61fdeef245bf71c6745 = 74;
 [NonSerialized]
 static private float DF325_d0c45c0e8f1f0bfedc586f591828e64c4511d03b = 16.75f;
 [NonSerialized]
 static private float DF325_d6be6637a2f873b5a536ea03535af9bc7438cc9c = 99.75f;
 [NonSerialized]
 static private float DF325_cb88e3adfae3620acba302af82c86bb2be473364 = 19.25f;
 [NonSerialized]
 static private int DF325_c808150219a31002eb83f2c0de30beb3fd970a84 = 3;
 [NonSerialized]
 static private int DF325_2a67062b78227aea0655daf439c855faa156e5a1 = 68;
 [NonSerialized]
 static private float DF325_694d9e251c53f6ee2dae0eb75ce59e183c9e9153 = 36.75f;
 [NonSerialized]
 static private float DF325_666101444eb3c38c928bd902b14c950c030f8b1d = 89.75f;
 [NonSerialized]
 static private float DF325_6919a888418aca31d8f39318bad8cbee9e5e44c9 = 87;
 [NonSerialized]
 static private int DF325_a3344929d760732a8ba9eab3090d824b338af8f2 = 18;
 [NonSerialized]
 static private float DF325_28eb6c18f9f37b669497c65ad422c417d912dc39 = 91.75f;
 [NonSerialized]
 static private float DF325_d326c38f8d5ad6712509716d58994698dba007af = 47f;
 /// <summary>
 /// Stores a long as (value + 1) × k. The product is long arithmetic, so a value above
 /// long.MaxValue / k − 1 does not fit and wraps unless checked arithmetic is on.
 /// </summary>
 static public void DF325_7779b9d7a8cc6f024c56e336f27d56a55056685d( string DF325_9b7bacc88c5089c817b5c23405e122c55b7cde13, long DF325_ccc0b9c0953562522f740dd587c5d93d03acdded) {
    // Draws k lazily, on the first numeric write, and keeps it for later writes and reads.
    if(DF325_d59c21a397895080138fd7d4103bfca0eadf1d17==1) DF325_d59c21a397895080138fd7d4103bfca0eadf1d17=(int)DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(2,999);
    long encoded; 
    // Worked example: value 5 with k = 7 gives (5 + 1) × 7 = 42, which the store method saves as
    // the string "42".
    encoded = (DF325_ccc0b9c0953562522f740dd587c5d93d03acdded+1)*DF325_d59c21a397895080138fd7d4103bfca0eadf1d17; 
    DF325_440c2ee7b70e2ae96ec8865fc0c2ee737ed3b629(DF325_9b7bacc88c5089c817b5c23405e122c55b7cde13, encoded); DF325_bb756f68be03f73a20353b9fc83df49ba726c9f5 = DF325_438092eaeeabce2daf3d6ad594fd4b15a2d1982d + DF325_ab66957249d7cf092ca7f61fdeef245bf71c6745; }
 /// <summary>
 /// Stores a float in the same encoded form, so it decodes the same way as the long overload.
 /// </summary>
 static public void DF325_7779b9d7a8cc6f024c56e336f27d56a55056685d( string DF325_9b7bacc88c5089c817b5c23405e122c55b7cde13, float DF325_ccc0b9c0953562522f740dd587c5d93d03acdded) {
    if(DF325_d59c21a397895080138fd7d4103bfca0eadf1d17==1) DF325_d59c21a397895080138fd7d4103bfca0eadf1d17=(int)DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(2,999);
    double encoded; 
    // The product is computed in float and only then widened to double, so the stored number has
    // float precision. For example, 2.5 with k = 10 gives 35.
    encoded = (DF325_ccc0b9c0953562522f740dd587c5d93d03acdded+1)*DF325_d59c21a397895080138fd7d4103bfca0eadf1d17; 
    DF325_440c2ee7b70e2ae96ec8865fc0c2ee737ed3b629(DF325_9b7bacc88c5089c817b5c23405e122c55b7cde13, encoded); DF325_4be92a9df8ef35f564900789366bdb79206df385 = -22f; }
 static public void DF325_7779b9d7a8cc6f024c56e336f27d56a55056685d( string DF325_9b7bacc88c5089c817b5c23405e122c55b7cde13, string DF325_ccc0b9c0953562522f740dd587c5d93d03acdded) {
    // Only strings that IsNum accepts get the multiplier. Any other string goes through
    // DF325_05d3cd... unchanged by k, and k is not drawn on that path.
    if(DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.IsNum(DF325_ccc0b9c0953562522f740dd587c5d93d03acdded)) { 
    if(DF325_d59c21a397895080138fd7d4103bfca0eadf1d17==1) DF325_d59c21a397895080138fd7d4103bfca0eadf1d17=(int)DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(2,999);
    double encoded = System.Convert.ToDouble(DF325_ccc0b9c0953562522f740dd587c5d93d03acdded)+1; 
    encoded *= DF325_d59c21a397895080138fd7d4103bfca0eadf1d17; 
    DF325_93d396bba2d4c07a90f2696a75bf6f582b7d70cd = (int)(2.5f + DF325_cc6c6dea857f85f168437c87fb3697e622c7d1aa); DF325_ccc0b9c0953562522f740dd587c5d93d03acdded = encoded.ToString(); DF325_6919a888418aca31d8f39318bad8cbee9e5e44c9 = 139; } else DF325_ccc0b9c0953562522f740dd587c5d93d03acdded = DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(DF325_ccc0b9c0953562522f740dd587c5d93d03acdded); DF325_440c2ee7b70e2ae96ec8865fc0c2ee737ed3b629(DF325_9b7bacc88c5089c817b5c23405e122c55b7cde13, DF325_ccc0b9c0953562522f740dd587c5d93d03acdded); DF325_87daa9c58ba347a5917a9e3c9b386f0cea7612ea = DF325_438092eaeeabce2daf3d6ad594fd4b15a2d1982d - DF325_1eb82fdd133ec396cfda3aab654455fe27ef3f80; }
 /// <summary>
 /// Formats a DateTime with its default ToString, which depends on the current culture. The text
 /// then goes through DF325_05d3cd..., the same path as a non-numeric string, so no multiplier is
 /// applied.
 /// </summary>
 static public void DF325_7779b9d7a8cc6f024c56e336f27d56a55056685d( string DF325_9b7bacc88c5089c817b5c23405e122c55b7cde13, System.DateTime DF325_ccc0b9c0953562522f740dd587c5d93d03acdded) {
    float filler = 96f; 
    string encoded = DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(DF325_ccc0b9c0953562522f740dd587c5d93d03acdded.ToString()); 
    DF325_a3344929d760732a8ba9eab3090d824b338af8f2 = (int)filler; DF325_440c2ee7b70e2ae96ec8865fc0c2ee737ed3b629(DF325_9b7bacc88c5089c817b5c23405e122c55b7cde13, encoded); DF325_d326c38f8d5ad6712509716d58994698dba007af = 133f; }
 /// <summary>
 /// Shared store step for every setter. It stores the value's ToString under the name in the first
 /// list, inserting a new name in sorted order or overwriting an existing one. A null name makes
 /// SortedList throw ArgumentNullException, and a null value fails at ToString.
 /// </summary>
 static public void DF325_440c2ee7b70e2ae96ec8865fc0c2ee737ed3b629(string DF325_9b7bacc88c5089c817b5c23405e122c55b7cde13, object DF325_ccc0b9c0953562522f740dd587c5d93d03acdded) => DF325_383cafa72af7db486d738e2fb7e4a6b96c7b54d6[DF325_9b7bacc88c5089c817b5c23405e122c55b7cde13] = DF325_ccc0b9c0953562522f740dd587c5d93d03acdded.ToString(); 
 /// <summary>
 /// Reads a value by name from the second list and returns it as a string. A name that is absent
 /// yields null from the SortedList indexer.
 /// </summary>
 static public string DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866( object DF325_9b7bacc88c5089c817b5c23405e122c55b7cde13) {
    object value = DF325_0caabc52cfb43e11eb78d2adfa0767b53ffe72cd[DF325_9b7bacc88c5089c817b5c23405e122c55b7cde13];
    // Numeric values are decoded with (stored − k) / k. For example, "42" with k = 7 gives (42 −
    // 7) / 7 = 5, returned as "5". Any other value is passed as the only argument to a method of
    // this class, called by name through the UnityScript runtime. If that call returns null, the
    // result falls back to DF325_dec123's DF325_d3558... instead. Otherwise the value is coerced
    // to a string through the Boo runtime, unless it is already a string.
    if(DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.IsNum(value)) { value = ((System.Convert.ToDouble(value) - DF325_d59c21a397895080138fd7d4103bfca0eadf1d17)/ DF325_d59c21a397895080138fd7d4103bfca0eadf1d17).ToString(); DF325_793f9d7c4cabfa318017a80442007f4e93155ca2 = -26;} else value = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574),A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9877), new object [] {value}, typeof(MonoBehaviour));string result; if(Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, null)) result = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d3558c14454f89aad6791b6fa7ab566d830f4044f();else { object coerced= value; if(!(value is string)) coerced=Boo.Lang.Runtime.RuntimeServices.Coerce(coerced, typeof(string)); result = (string) coerced; } return result; }
 /// <summary>
 /// Forwards to DF325_1db6b... with no arguments and returns nothing.
 /// </summary>
 static public void DF325_f6a7060f29494c42ab60cd2e5535c1f64d82e865(){ DF325_1db6b1926ac1bc75c32fd6b6cdbf624247592212(); DF325_b1da3474bf13d630d1b3ec123748238cbbd4d4a7 = (int)(5.5f - DF325_fd4036b0bb151ac68197fb5b17593f2bfce4f6e5); }
}
