/*
 * Saves and restores the static Hashtable barricadeLog as one comma-separated list of keys. The
 * save path drops keys lacking a built marker once the table holds more than 10 entries, gathers
 * up to 100 keys whose value is above zero, joins them and hands the text to
 * DF325_c3734b30f93f80bc84eed277258f4a46f06e2312 under the key returned by
 * DF325_1337853a5e1718fd829aa461fcc29ae9d0c34f84f. The load path reads that same key back, splits
 * it on commas and puts each non-empty name back into barricadeLog with a value from Rand(1,
 * 9999). The other methods only move numbers between static fields of this class.
 */
using UnityEngine;

public partial class DF325_f5d9a2bd0c1a1dad19465c36cfda903caa5abce2 : MonoBehaviour {
  /// <summary>
  /// Saves barricadeLog in two passes: an optional pruning pass that replaces the table, then a
  /// collecting pass that builds the text for storage.
  /// </summary>
  private static void DF325_bb787b89122baa44368a8e1a1dc82329b07591b7() {
    float btf = -3.75f;  
    System.Collections.Hashtable kept;
    object entry;
    System.Collections.IEnumerator entries;
    // Pruning starts only above 10 keys, so a table of exactly 10 keeps every entry, including
    // ones without the marker.
    if (barricadeLog.Keys.Count > 10) {
      // A fresh table is filled and swapped in afterwards because adding to or removing from a
      // Hashtable while enumerating it makes the enumerator throw.
      kept = new System.Collections.Hashtable();
      entries = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(barricadeLog);
      while (entries.MoveNext()) {
        entry = entries.Current;
        // An entry is kept when its key text contains, anywhere, the marker that Join4 builds from
        // two converted values, each followed by "_"; IndexOf returns -1 only when the marker is
        // absent.
        if (((System.Collections.DictionaryEntry) entry).Key.ToString().IndexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join4(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_02c8551a1936aa96d76ee478f3ced7fc8ddbbcc3f()), "_", DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2aa8b67244616ed5c8b62a0346c0dd49ef1169e5f()), "_")) > -1) {
          // The name stays the key and its brightness is copied across. Keys are unique in a
          // Hashtable, so nothing is overwritten.
          kept[((System.Collections.DictionaryEntry) entry).Key] = ((System.Collections.DictionaryEntry) entry).Value;
          UnityScript.Lang.UnityRuntimeServices.Update(entries, entry);
        }
      }
      // Keys without the marker are dropped here, so they are lost before the save below.
      barricadeLog = kept;
      DF325_5d043fd46ad6bc6a4e721e44c1a5a8b4118ba1d0 = (int)(DF325_d92230fed152eae6099bd30afc7431e03e34cc9b + DF325_e7639f24885a5e95c70075bd7e0b4dc5a8f76638);
    }
    // The array has a fixed 100 slots; slots not filled stay null.
    string[] names = new string[100];
    DF325_9b25c9197b0e003d737f274bbf86a98726677ac1 = DF325_e1cb1402bda81183f8fe460eacfa6a1d7c172e4b - DF325_364e55cf62dd52c35385f6b85ddb184c87d1ec1b;
    int count = 0;
    DF325_0d1d31f44feab63db33c4afd8675dd8af2899566 = 6.75f + DF325_abe28d9b06fd275ab2fce70ea23024d6e105cf6a;
    object item;
    System.Collections.IEnumerator items = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(barricadeLog);
    while (items.MoveNext()) {
      item = items.Current;
      // The Boo runtime compares the boxed value with 0 at run time, so only entries whose value
      // is above zero are saved.
      if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(">", ((System.Collections.DictionaryEntry) item).Value, 0))) {
        names[count] = ((System.Collections.DictionaryEntry) item).Key.ToString();
        UnityScript.Lang.UnityRuntimeServices.Update(items, item);
        count++;
        DF325_0149e32c4d9cbea9bd4a78cf3929504027470d61 = 44.25f;
        // After the hundredth name, count is 100 and the loop stops, so names[99] is the last slot
        // written and the array never overflows. Hashtable order is unspecified, so which names
        // are kept beyond 100 is not fixed.
        if (count > 99) {
          break;
        }
      }
    }
    // string.Join writes null slots as empty text, so with two names "a" and "b" the result is
    // "a,b" followed by 98 commas; the loader skips these empty parts.
    string joined = string.Join(",", names);
    DF325_5d043fd46ad6bc6a4e721e44c1a5a8b4118ba1d0 = (int) btf;
    // Writes the joined text under the same key that
    // DF325_49fe95e7bcc7e966faa2bcf20a72745e6d396974 reads, passing 1 as the third argument.
    DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_139126adf191dc3582af5dcfa6de11bfcd737bdd(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1337853a5e1718fd829aa461fcc29ae9d0c34f84f(), joined, (object)1);
    DF325_abe28d9b06fd275ab2fce70ea23024d6e105cf6a = 73 + DF325_364e55cf62dd52c35385f6b85ddb184c87d1ec1b;
  }

  private static void DF325_22c0efa7c513daaca8146b784c4dd9b184825946(object first, object second, object third, object fourth, object fifth) {
    float firstValue = 96.75f;
    float secondValue = 97f;
    float thirdValue = 103f;
    float fourthValue = 64.5f;
    if (DF325_f756dfd240e02cc872b7eff4c4504fa82c6529b3 < 65) {
      // Casting to int truncates, so 96.75 becomes 96 and 97 stays 97.
      DF325_b5dd69d72e09f0aa22f01603039ab510ec7176fb = (int) firstValue;
      DF325_9baedf602c606f6e15af5b560816f71025c77699 = (int) secondValue;
      DF325_a1a94c755a82d6df7bc50535b20df120d427f0d2 = 24.25f;
      DF325_b2fb1a8cab2048a626d95b64b4e31a6447afae8e = 27;
    }
    DF325_adb9c37bf9aa5f86a95354b7ca496b794896d2fe = DF325_0149e32c4d9cbea9bd4a78cf3929504027470d61 + DF325_0ebee639e0cc720cab7d6c54fed97c4389fa62b2;
    DF325_abe28d9b06fd275ab2fce70ea23024d6e105cf6a = 150.5f;
    DF325_a87b6fe5c8567fd94e78536869cbec0643ff602c = -8;
    DF325_6f8057313c440a94abfa28ae152645b50557d12a = DF325_5d043fd46ad6bc6a4e721e44c1a5a8b4118ba1d0 + DF325_6f8057313c440a94abfa28ae152645b50557d12a;
    // 103f truncates to 103.
    DF325_d4aaa1b0d6a4cc45fd584454da11c819c57b430f = (int) thirdValue;
    if (DF325_b2fb1a8cab2048a626d95b64b4e31a6447afae8e > 61.5f) {
      // 64.5 truncates to 64; this only runs when the field was above 61.5, and the block above
      // sets it to 27.
      DF325_cae1527e92ebe1009dc07460ca43026eaa4241e8 = (int) fourthValue;
      DF325_9b25c9197b0e003d737f274bbf86a98726677ac1 = DF325_e7639f24885a5e95c70075bd7e0b4dc5a8f76638 - DF325_43cf0e656c04e4e14f4eca778a120c99f65ce0a0;
    }
    DF325_d92230fed152eae6099bd30afc7431e03e34cc9b = 4.75f;
  }

  public static void DF325_d3d734c6a847ac3f66cd8932bd13386adeea63e6() {
  }

  private static void DF325_750faf78005bdafdcbd3e3a38a927fcc4dd81250(object first, object second, object third, object fourth, object fifth) {
    float firstValue = 32.25f;
    // The field becomes twice DF325_74d2a049d377bf2d11c67bbe8b4213d34754a222, for example 10 gives
    // 20.
    DF325_f756dfd240e02cc872b7eff4c4504fa82c6529b3 = DF325_74d2a049d377bf2d11c67bbe8b4213d34754a222 + DF325_74d2a049d377bf2d11c67bbe8b4213d34754a222;
    DF325_d4aaa1b0d6a4cc45fd584454da11c819c57b430f = (int) firstValue;
    DF325_40d6b0a31037db45cf5286e513a9dbddb5d7c38e = 59.5f + DF325_0c332c3bbd8915105a81a014f595e9e2f9209374;
  }

  /// <summary>
  /// Loads barricadeLog from the text that the save path stores, adding names to the table in place
  /// without clearing it.
  /// </summary>
  private static void DF325_49fe95e7bcc7e966faa2bcf20a72745e6d396974() {
    object stored = DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_c12b07230d7d617ee82194660fcc7076fe42c604(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1337853a5e1718fd829aa461fcc29ae9d0c34f84f(), (object)1);
    DF325_5d043fd46ad6bc6a4e721e44c1a5a8b4118ba1d0 = (int)(DF325_af1ef85e7a0cbe6c7329ef1805d98785bf85b758 + DF325_7f36c11bae3ff4329530611876a5c841d7f67b32);
    // Both checks must pass: the read value must not equal -1, and its late-bound "length" must be
    // above zero; otherwise the table is left as it was.
    if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(stored, (object)(-1))) if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(">", UnityScript.Lang.UnityRuntimeServices.GetProperty(stored, "length"), 0))) {
      string separatorText = ",";
      char[] separatorChars = separatorText.ToCharArray();
      DF325_a87b6fe5c8567fd94e78536869cbec0643ff602c = DF325_e7639f24885a5e95c70075bd7e0b4dc5a8f76638 - DF325_5d043fd46ad6bc6a4e721e44c1a5a8b4118ba1d0;
      char separator = (char) separatorChars[0];
      DF325_abe28d9b06fd275ab2fce70ea23024d6e105cf6a = DF325_35463092ebcbfead83a7ab467792ad71fea8b629 - DF325_7fc2d6a2d60975b4d5e9fcec4dcd65b686542cda;
      // Split is called by name at run time on the stored object with a single comma separator, so
      // "a,b,,c" yields four parts, one of them empty.
      object parts = UnityScript.Lang.UnityRuntimeServices.Invoke(stored, "Split", new object[]{new char[]{separator}}, typeof(MonoBehaviour));
      DF325_e1cb1402bda81183f8fe460eacfa6a1d7c172e4b = (int)(DF325_adb9c37bf9aa5f86a95354b7ca496b794896d2fe - DF325_abe28d9b06fd275ab2fce70ea23024d6e105cf6a);
      // Each part that is not null and has length above zero becomes a key with a value from
      // Rand(1, 9999); in "a,b,,c" the empty part is skipped, so three keys are set. A name that
      // is already present gets a new value, and keys absent from the text keep theirs.
      for (int index = 0; Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("<", index, UnityScript.Lang.UnityRuntimeServices.GetProperty(parts, "length"))); index++) if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetSlice(parts, string.Empty, new object[]{index}), null)) if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(">", UnityScript.Lang.UnityRuntimeServices.GetProperty(Boo.Lang.Runtime.RuntimeServices.GetSlice(parts, string.Empty, new object[]{index}), "length"), 0))) barricadeLog[Boo.Lang.Runtime.RuntimeServices.GetSlice(parts, string.Empty, new object[]{index})] = (object)DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 9999);
    }
  }

  private static void DF325_ed9fa47f6f67a9047529d35467862d340b42cda1(object first, object second, object third, object fourth, object fifth) {
    float firstValue = 85f;
    // The float sum is cut toward zero when cast, so 19 plus 6.75 gives 25.
    DF325_43cf0e656c04e4e14f4eca778a120c99f65ce0a0 = (int)(19 + DF325_0d1d31f44feab63db33c4afd8675dd8af2899566);
    DF325_be4535b86db4583eb5e7b97dcefc985e11a21f2a = (int) firstValue;
    DF325_364e55cf62dd52c35385f6b85ddb184c87d1ec1b = (int)(DF325_7fc2d6a2d60975b4d5e9fcec4dcd65b686542cda - DF325_eae291b69abcc777837a9109b840ac7950a4f0e6);
    DF325_06f193c9debc4855f57688df91e82cdf74512072 = 10f - DF325_5906c123e9b170686f94b33f7fd057b471915b9e;
    // The three fields are reset to fixed values only when the first is at most
    // DF325_74d2a049d377bf2d11c67bbe8b4213d34754a222.
    if (DF325_1c824784403638c8fa6e214a37cf5d0926349758 <= DF325_74d2a049d377bf2d11c67bbe8b4213d34754a222) {
      DF325_1c824784403638c8fa6e214a37cf5d0926349758 = 146;
      DF325_e7639f24885a5e95c70075bd7e0b4dc5a8f76638 = 58;
      DF325_d92230fed152eae6099bd30afc7431e03e34cc9b = -77;
    }
    DF325_b2fb1a8cab2048a626d95b64b4e31a6447afae8e = (int)(40.25f + DF325_e1cb1402bda81183f8fe460eacfa6a1d7c172e4b);
    DF325_40d6b0a31037db45cf5286e513a9dbddb5d7c38e = DF325_d4aaa1b0d6a4cc45fd584454da11c819c57b430f - DF325_c2678a82dc3efe9f52c8bf4d639322da4068764a;
    if (DF325_eae291b69abcc777837a9109b840ac7950a4f0e6 == DF325_105ea75f046365ed9f8ed440966ed34a144d75b3) {
      DF325_7f36c11bae3ff4329530611876a5c841d7f67b32 = DF325_f756dfd240e02cc872b7eff4c4504fa82c6529b3 + DF325_0ebee639e0cc720cab7d6c54fed97c4389fa62b2;
      DF325_a87b6fe5c8567fd94e78536869cbec0643ff602c = DF325_5d043fd46ad6bc6a4e721e44c1a5a8b4118ba1d0 + DF325_a1a94c755a82d6df7bc50535b20df120d427f0d2;
      DF325_0149e32c4d9cbea9bd4a78cf3929504027470d61 = 123f;
    }
    DF325_6ab36aec451662950138faefcf176a34edac0a39 = 50.75f;
    // The field leaves the method as 60.5 when the two compared fields differ and as 50.75 when
    // they are equal.
    if (DF325_eddc5c25dca822cdf94f6f46915f8865b73c684c != DF325_af1ef85e7a0cbe6c7329ef1805d98785bf85b758) DF325_6ab36aec451662950138faefcf176a34edac0a39 = 60.5f;
  }

  public static void DF325_5d95e8b16aaa3ea23087f025e0cb10eacd55073f() {
    float firstValue = 127f;
    // DF325_eff693f479eb6d2745c0aca44c8c24081fd29041 runs before the field is set, so it still
    // sees the earlier value of DF325_9baedf602c606f6e15af5b560816f71025c77699.
    DF325_eff693f479eb6d2745c0aca44c8c24081fd29041();
    DF325_9baedf602c606f6e15af5b560816f71025c77699 = (int) firstValue;
  }

  private static void DF325_0334d367c0a78d274880d0c1c1a14a578ac96a67(object first, object second, object third, object fourth, object fifth) {
    float firstValue = 93.5f;
    float secondValue = -40.5f;
    float thirdValue = 78.25f;
    float fourthValue = -19.25f;
    DF325_d4aaa1b0d6a4cc45fd584454da11c819c57b430f = (int) firstValue;
    DF325_d92230fed152eae6099bd30afc7431e03e34cc9b = 161;
    // Casting truncates toward zero, so -40.5 becomes -40, not -41.
    DF325_cae1527e92ebe1009dc07460ca43026eaa4241e8 = (int) secondValue;
    DF325_5bd6b1650afb1efb798f7907928584c1d7dc4fdf = 52.5f;
    if (DF325_6ab36aec451662950138faefcf176a34edac0a39 <= DF325_eae291b69abcc777837a9109b840ac7950a4f0e6) {
      DF325_5bd6b1650afb1efb798f7907928584c1d7dc4fdf = 145.25f;
      DF325_40d6b0a31037db45cf5286e513a9dbddb5d7c38e = 56f;
    }
    // Whatever the branch above wrote, this field leaves the method as 14.5.
    DF325_40d6b0a31037db45cf5286e513a9dbddb5d7c38e = 14.5f;
    DF325_962578b7197f09c475f5cb3c850cc6e523be8b51 = -44f;
    DF325_d4aaa1b0d6a4cc45fd584454da11c819c57b430f = (int) thirdValue;
    if (DF325_5906c123e9b170686f94b33f7fd057b471915b9e >= 47) {
      DF325_d92230fed152eae6099bd30afc7431e03e34cc9b = DF325_0149e32c4d9cbea9bd4a78cf3929504027470d61 + DF325_364e55cf62dd52c35385f6b85ddb184c87d1ec1b;
      DF325_eb420854d30fb46224212af2c017cb9c4ddd15d4 = 5.75f;
      // For example, if DF325_e7639f24885a5e95c70075bd7e0b4dc5a8f76638 is 58, then 8.25 - 58 is
      // -49.75, which truncates to -49.
      DF325_af1ef85e7a0cbe6c7329ef1805d98785bf85b758 = (int)(8.25f - DF325_e7639f24885a5e95c70075bd7e0b4dc5a8f76638);
    }
    if (DF325_b5dd69d72e09f0aa22f01603039ab510ec7176fb <= 26.5f) {
      DF325_e1cb1402bda81183f8fe460eacfa6a1d7c172e4b = (int)(DF325_d92230fed152eae6099bd30afc7431e03e34cc9b + DF325_eae291b69abcc777837a9109b840ac7950a4f0e6);
      // -19.25 truncates to -19, which is below 72, so the check that follows then sets the other
      // field to 106.
      DF325_be4535b86db4583eb5e7b97dcefc985e11a21f2a = (int) fourthValue;
    }
    if (DF325_be4535b86db4583eb5e7b97dcefc985e11a21f2a < 72) DF325_9b25c9197b0e003d737f274bbf86a98726677ac1 = 106;
  }
}
