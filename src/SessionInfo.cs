/*
 * Keeps per-session values in static fields, each filled by a setter that takes a loosely typed
 * object and coerces it to an int, a string or a split string array. Most setters accept only
 * their first value, and later calls are ignored. The server and port lists go onto the
 * SFSMultiplayer component in the scene. TryGetCrossDomain and TryConnect both read those lists at
 * the handler's index, so SendMPServers, SendMPPorts and SendCDPorts must run before either of
 * them. TryConnect fetches the socket policy on the web player platforms, then either starts a
 * connect or reports the failure to the handler.
 */
using System;
using UnityScript.Lang;
using Boo.Lang;

[System.Serializable()]
public class SessionInfo
{
    /// <summary>
    /// Stays zero until SendUserID stores a value, and any positive value blocks later calls.
    /// </summary>
    public static int userID;

    public static string extraParam = "";

    public static string extraParam2 = "";

    /// <summary>
    /// SendPassword and SendSession replace these only while their length is zero, so storing an
    /// empty string leaves them open to the next call.
    /// </summary>
    public static string password = String.Empty;

    public static string session = String.Empty;

    public static int configValue = 2;

    /// <summary>
    /// Keeps this default until SendMusicVer runs, and the version setters have no once-only check,
    /// so each call replaces it.
    /// </summary>
    public static int musicVersion = 3;

    public static int invItemImageVersion;

    /// <summary>
    /// These flags are set by their matching setters and never cleared in this class, so each
    /// guarded value can be stored once for the life of the static state.
    /// </summary>
    public static bool extraParamSet;

    public static bool extraParam2Set;

    public static bool mpPortsSet;

    public static bool cdPortsSet;

    public static bool mpServersSet;

    public static bool TryGetCrossDomain(object temp)
    {
        bool result;
        // Outside the two web player platforms no socket policy is needed, so the method returns
        // true at once without looking up any scene object.
        if (UnityEngine.Application.platform != UnityEngine.RuntimePlatform.OSXWebPlayer)
            if (UnityEngine.Application.platform != UnityEngine.RuntimePlatform.WindowsWebPlayer)
                return true;
        SFSMultiplayer multiplayer = (SFSMultiplayer) UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9a2893d356b90d9886f01d5863b499b79545d8d9f()).GetComponent(typeof(SFSMultiplayer));
        SmartFoxHandler handler = (SmartFoxHandler) UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_57ffee9205293552b85b46334227a29b047b5158f()).GetComponent(typeof(SmartFoxHandler));
        // One handler index selects from both serverIPs and cdPorts, so both arrays must be filled
        // and long enough. For example, index 1 with servers "a b" and ports "10 20" gives server
        // "b" and policy port 20.
        string serverIP = multiplayer.serverIPs[handler.DF325_72562c86acc98c9666ea5686075805e7d6aab409];
        int policyPort = UnityBuiltins.parseInt(multiplayer.cdPorts[handler.DF325_72562c86acc98c9666ea5686075805e7d6aab409]);
        // The result mirrors whether the policy could be fetched from serverIP on policyPort.
        bool prefetched = UnityEngine.Security.PrefetchSocketPolicy(serverIP, policyPort);
        if (prefetched)
        {
            result = true;
        }
        else
        {
            result = false;
        }
        return result;
    }

    public static void SendMusicVer(System.Object ver)
    {
        // UnboxInt32 turns the boxed argument into the stored int.
        musicVersion = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(ver);
    }

    public static void SendInvItemImageVer(System.Object ver)
    {
        invItemImageVersion = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(ver);
    }

    public static void SendUserID(System.Object id)
    {
        // Only a userID of zero or less is replaced, so the first positive id wins.
        if (userID > 0)
        {
        }
        else
        {
            userID = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(id);
        }
    }

    public static void SendPassword(System.Object pass)
    {
        if (password.Length > 0)
        {
        }
        else
        {
            object value = pass;
            // A non-string is coerced to string through Boo's runtime before the cast, and a
            // string is stored as is.
            if (!(pass is string)) value = Boo.Lang.Runtime.RuntimeServices.Coerce(value, typeof(string));
            password = ((string) value);
        }
    }

    public static void SendSession(System.Object sessionValue)
    {
        if (session.Length > 0)
        {
        }
        else
        {
            object value = sessionValue;
            if (!(sessionValue is string)) value = Boo.Lang.Runtime.RuntimeServices.Coerce(value, typeof(string));
            session = ((string) value);
        }
    }

    public static void SetExtraParam(object temp)
    {
        if (extraParamSet)
        {
        }
        else
        {
            object value = temp;
            if (!(temp is string)) value = Boo.Lang.Runtime.RuntimeServices.Coerce(value, typeof(string));
            extraParam = ((string) value);
            // Because the lock is a flag and not a length check, an empty value also becomes
            // final.
            extraParamSet = true;
        }
    }

    public static void SetExtraParam2(object temp)
    {
        if (extraParam2Set)
        {
        }
        else
        {
            object value = temp;
            if (!(temp is string)) value = Boo.Lang.Runtime.RuntimeServices.Coerce(value, typeof(string));
            extraParam2 = ((string) value);
            extraParam2Set = true;
        }
    }

    public static void SendMPPorts(object temp)
    {
        if (mpPortsSet)
        {
        }
        else
        {
            // Split is called late-bound with a space char, so temp needs a Split method; a string
            // "9339 9340" becomes two entries.
            object parts = UnityScript.Lang.UnityRuntimeServices.Invoke(temp, "Split", new System.Object[] { " "[0] }, typeof(UnityEngine.MonoBehaviour));
            SFSMultiplayer multiplayer = (SFSMultiplayer) UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9a2893d356b90d9886f01d5863b499b79545d8d9f()).GetComponent(typeof(SFSMultiplayer));
            object ports = parts;
            if (!(parts is string[])) ports = Boo.Lang.Runtime.RuntimeServices.Coerce(ports, typeof(string[]));
            // These strings are parsed into numbers only when TryConnect reads them.
            multiplayer.serverPorts = ((string[]) ports);
            mpPortsSet = true;
        }
    }

    public static void SendCDPorts(object temp)
    {
        if (cdPortsSet)
        {
        }
        else
        {
            object parts = UnityScript.Lang.UnityRuntimeServices.Invoke(temp, "Split", new System.Object[] { " "[0] }, typeof(UnityEngine.MonoBehaviour));
            SFSMultiplayer multiplayer = (SFSMultiplayer) UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9a2893d356b90d9886f01d5863b499b79545d8d9f()).GetComponent(typeof(SFSMultiplayer));
            object ports = parts;
            if (!(parts is string[])) ports = Boo.Lang.Runtime.RuntimeServices.Coerce(ports, typeof(string[]));
            // The policy ports feed PrefetchSocketPolicy in both TryGetCrossDomain and TryConnect.
            multiplayer.cdPorts = ((string[]) ports);
            cdPortsSet = true;
        }
    }

    public static void SendMPServers(object temp)
    {
        // This is the same once-only guard as the other port setters, written as an early return.
        if (mpServersSet)
            return;
        object parts = UnityScript.Lang.UnityRuntimeServices.Invoke(temp, "Split", new System.Object[] { " "[0] }, typeof(UnityEngine.MonoBehaviour));
        SFSMultiplayer multiplayer = (SFSMultiplayer) UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9a2893d356b90d9886f01d5863b499b79545d8d9f()).GetComponent(typeof(SFSMultiplayer));
        object servers = parts;
        if (!(parts is string[]))
        {
            servers = Boo.Lang.Runtime.RuntimeServices.Coerce(servers, typeof(string[]));
        }
        // Server addresses line up by index with serverPorts and cdPorts.
        multiplayer.serverIPs = ((string[]) servers);
        mpServersSet = true;
    }

    /// <summary>
    /// Looks up the GameController on the scene object found by name and forwards the call, so it
    /// throws if that object is missing.
    /// </summary>
    public static void StartGame()
    {
        ((GameController) UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9c99d9de0994ffeac390bc352bfb3ddc29e2a813f()).GetComponent(typeof(GameController))).StartGame();
    }

    public static bool TryConnect()
    {
        bool result;
        SFSMultiplayer multiplayer = (SFSMultiplayer) UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9a2893d356b90d9886f01d5863b499b79545d8d9f()).GetComponent(typeof(SFSMultiplayer));
        SmartFoxHandler handler = (SmartFoxHandler) UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_57ffee9205293552b85b46334227a29b047b5158f()).GetComponent(typeof(SmartFoxHandler));
        string serverIP = multiplayer.serverIPs[handler.DF325_72562c86acc98c9666ea5686075805e7d6aab409];
        // Both ports are parsed from the strings that SendMPPorts and SendCDPorts stored at the
        // handler's index.
        int serverPort = UnityBuiltins.parseInt(multiplayer.serverPorts[handler.DF325_72562c86acc98c9666ea5686075805e7d6aab409]);
        int policyPort = UnityBuiltins.parseInt(multiplayer.cdPorts[handler.DF325_72562c86acc98c9666ea5686075805e7d6aab409]);
        bool policyOk = false;
        // The nested checks set true on non-web platforms and fall back to a policy prefetch on
        // either web player.
        if (UnityEngine.Application.platform != UnityEngine.RuntimePlatform.OSXWebPlayer)
            if (UnityEngine.Application.platform != UnityEngine.RuntimePlatform.WindowsWebPlayer)
            {
                policyOk = true;
            }
            else
            {
                policyOk = UnityEngine.Security.PrefetchSocketPolicy(serverIP, policyPort);
            }
        else
        {
            policyOk = UnityEngine.Security.PrefetchSocketPolicy(serverIP, policyPort);
        }
        if (!policyOk)
        {
            // When the policy fetch fails, the handler gets a failed connection with a message
            // from the helper, and no connect is attempted.
            handler.HandleConnection(false, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_93e3268979a79253ec3b153d61c11d1376266496f());
            result = false;
        }
        else
        {
            if (policyOk)
            {
                // The connect target is a value built by helper calls, paired with the same
                // handler index used for the arrays above.
                multiplayer.Connect(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9ceeec7734c71313094f8defa248c2e8f3029732f()), handler.DF325_72562c86acc98c9666ea5686075805e7d6aab409);
            }
            result = false;
        }
        return result;
    }
}
