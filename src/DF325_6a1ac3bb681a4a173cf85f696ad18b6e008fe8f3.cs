using UnityEngine;
// The tamper and error handler that the anti-cheat counters and checks call. No file of the first
// commit holds it: written from its callers. A failed counter check or a kick ends the session;
// an error is logged. The entry table and text that the token builder reads from it hold no
// content in the first commit.
public class DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3 : MonoBehaviour
{
    public static UnityScript.Lang.Array DF325_0e044870e5cd821d19446721cb249b21eb22cfca;
    public static string DF325_853b589eec440eb6545a7c164986d56ac058a6f8;
    // A flow counter stayed below what its routine should have raised it to.
    public static void DF325_319bfdf1e35ba535a38940f666570ce2b42ca8e4()
    {
        Application.Quit();
    }
    public static void IE()
    {
        Application.Quit();
    }
    // Called with the kick message, next to Err, when a guarded value was changed.
    public static void DF325_b2ffd03fe7ff4d2c03bced181c94d1d98d4bce3e(object message)
    {
        Debug.LogError(message);
        Application.Quit();
    }
    public static void Err(object message, object detail)
    {
        Debug.LogError(string.Concat(message, detail));
    }
    public static void LogError(object message)
    {
        Debug.LogError(message);
    }
    // The digests behind HexDigestHelper: a 16-byte digest (padded to 32 hex digits) and the
    // alternate one.
    public static byte[] DF325_cce621c5917767d27c291824808a0d5fa3827702(byte[] data)
    {
        return System.Security.Cryptography.MD5.Create().ComputeHash(data);
    }
    public static byte[] DF325_dd8302cdda322f704704a0f5f19ee07ccdea181d(byte[] data)
    {
        return System.Security.Cryptography.SHA1.Create().ComputeHash(data);
    }
}
