/*
 * Tests whether text parses as a double. The string overload first rejects any text containing a
 * looked-up substring; the object overload coerces non-strings through the Boo runtime and skips
 * that check.
 */
using System;
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;
public partial class DF325_994a194c7f9902c06412cbd663fdc6a3e792e1e1 : MonoBehaviour
{
  public static bool IsNum(string @string) {
    bool result;
    // A match at any position gives false without parsing.
    if (@string.IndexOf(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(
      3963)) > -1) result = (false); else {
      double value;
      value = default(double);
      result = (double.TryParse(@string, out value));
    }
    return result;
  }

  public static bool IsNum(object @string) {
    double value;
    value = default(double);
    object text = @string;
    if (!(@string is string)) {
      // Coercion happens first, so the substring check is skipped.
      text = RuntimeServices.Coerce(text, typeof(string));
    }
    return (double.TryParse((string)text, out value));
  }

  public virtual void Main() {
    DF325_7979be47bf3538c1dd210af42b6892d6cac68ffd = 24;
  }
}
