/*
 * Keeps static tallies and values for the class: each public entry point calls a private helper,
 * then overwrites one static field with a constant or a sum or difference of other fields. Two
 * helpers keep per-key counts in dynamically typed dictionaries. Another helper finds multiplayer
 * components by scene object name, caches them in static fields, and calls a method on one of them
 * through the UnityScript runtime. Some sums read a field that the refresh helper writes, so their
 * result depends on whether that helper ran first.
 */
using Boo.Lang.Runtime;

public partial class DF325_79205f4b08dbcbeaf02fdf62759af4f41e17f344 : UnityEngine.MonoBehaviour
{
  public static void DF325_265063f93355b56e0d9978e5df1ff4b8f6f95417()
  {
    RefreshFlags();
    DF325_d8b06e052b79e703dc7e0085c5545e48d95bc36d = DF325_5b162d0e949b28c480d1258c91465995f4aa4b4b - DF325_1db53fb9ec6a84e71dc9bc9fedc8291833e29e25;
  }
  
  private static void RefreshFlags()
  {
    // The float 46 is cast to the int 46 when it is stored below.
    float initialValue = 46f;
    // The Boo runtime converts the boxed result of Ghost to Int32 when this line runs, not when it
    // is compiled.
    DF325_4a011ace3da7bb1046b71369b6e8b8a30d40216e = global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(Ghost(true));
    DF325_9b8dd5f0c70e2ce36bc4dbf3a20cebe9e41ace28 = (int) initialValue;
    DF325_e399a3320d6d91054c82c0cf8b441f63862cf1d3 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(true);
    DF325_5675ecdce26b5d902573a665eedf81a368200f52 = 166.75f;
  }
  
  public static void DF325_25ca4e5faaf53b61a80666ce86f77eeee4933858()
  {
    SyncWithServer();
    DF325_b47e386ee39c80c004da0753d2150738f5f5b70c = 121;
  }
  
  private static void SyncWithServer()
  {
    // Boo ToBool treats null, and a destroyed Unity object, as false, so the name lookup runs only
    // when no live component is cached.
    if (!global::Boo.Lang.Runtime.RuntimeServices.ToBool(SFSObject))
      SFSObject = (SFSMultiplayer) ((SFSMultiplayer) UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9a2893d356b90d9886f01d5863b499b79545d8d9f()).GetComponent(typeof(SFSMultiplayer)));
    if (!global::Boo.Lang.Runtime.RuntimeServices.ToBool(DF325_6a7a67a88b92257fecda145f15bb03e157e1b085))
      DF325_6a7a67a88b92257fecda145f15bb03e157e1b085 = (SmartFoxHandler) ((SmartFoxHandler) UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_57ffee9205293552b85b46334227a29b047b5158f()).GetComponent(typeof(SmartFoxHandler)));
    // When this flag is false the method stops after the two lookups above.
    if (!DF325_1693fe0d075cb8bf37453c84edc22eafc51aac17)
    {
    }
    else
      if (global::Boo.Lang.Runtime.RuntimeServices.EqualityOperator(UnityScript.Lang.UnityRuntimeServices.GetProperty(SFSObject, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1224)), true))
      {
        // Calls a method on the handler by a looked-up name at run time, passing the field below
        // and true.
        object result = UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_6a7a67a88b92257fecda145f15bb03e157e1b085, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11013), new object[] {DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a, true}, typeof(UnityEngine.MonoBehaviour));
        // 60 is stored only when the flag is set and the property read from SFSObject equals true.
        DF325_c61825981774860910bd1beea74ebc8cd8d00670 = 60;
      }
  }
  
  public static void DF325_4624de2f293327bd415cb9bdb2b235eeefb569fb(object playerNum)
  {
  }
  
  private static void IncrementPlayerCount(object playerNum)
  {
    // A falsy entry such as null or 0 restarts the tally at 1; otherwise the stored value and 1
    // are combined through the runtime binary operator named by the looked-up string.
    if (global::Boo.Lang.Runtime.RuntimeServices.ToBool(DF325_481de2de0b26dd2af100299771ed5c7bb26809b1[playerNum]))
      DF325_481de2de0b26dd2af100299771ed5c7bb26809b1[playerNum] = global::Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), DF325_481de2de0b26dd2af100299771ed5c7bb26809b1[playerNum], (object) 1);
    else
      DF325_481de2de0b26dd2af100299771ed5c7bb26809b1[playerNum] = (object) 1;
  }
  
  public static void DF325_1ab960e8c1d09d9827ff1c827b0843c440936859(object DF325_0eaad6446b8d7248de072fc189235c6c3462b07e)
  {
    IncrementCount(DF325_0eaad6446b8d7248de072fc189235c6c3462b07e);
    // If the refresh has already run, that field holds 46, so this stores 29 + 46 = 75.
    DF325_c61825981774860910bd1beea74ebc8cd8d00670 = 29 + DF325_9b8dd5f0c70e2ce36bc4dbf3a20cebe9e41ace28;
  }
  
  private static void IncrementCount(object key)
  {
    // Uses the same tally rule as the per-player dictionary, with any object as the key.
    if (global::Boo.Lang.Runtime.RuntimeServices.ToBool(DF325_89f96837271b3997c2ccfbecad014e8f158670c6[key]))
      DF325_89f96837271b3997c2ccfbecad014e8f158670c6[key] = global::Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), DF325_89f96837271b3997c2ccfbecad014e8f158670c6[key], (object) 1);
    else
      DF325_89f96837271b3997c2ccfbecad014e8f158670c6[key] = (object) 1;
  }
  
  public static void DF325_7360ae1508c7d19079d0a6e1ba2afe0a9f34cefb()
  {
    DF325_b220f78e7d89bdb1e9c2c142038f650e475d23f0();
    DF325_084212e716c819811bdc4c3edfa2b8ece7e3cc01 = 55 + DF325_1db53fb9ec6a84e71dc9bc9fedc8291833e29e25;
  }
}
