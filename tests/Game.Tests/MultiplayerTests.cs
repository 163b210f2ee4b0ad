using System.Collections;
using UnityEngine;
using Xunit;

using Requests = DF325_88780cb639e9732b0f34a7213d53032062280498;
using Slots = DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1;

// Multiplayer: the game's server client through SFSMultiplayer, SmartFoxHandler and the
// in-process server stand-in (stubs/SmartFoxClientAPI), the signed web requests and the player
// slots. Server addresses come from settings; none is fixed here.
public class MultiplayerTests
{
    static SFSMultiplayer MakeMultiplayer(string[] servers, string[] ports)
    {
        GameObject go = new GameObject("multiplayer");
        SFSMultiplayer mp = (SFSMultiplayer)go.AddComponent(typeof(SFSMultiplayer));
        mp.serverIPs = servers;
        mp.serverPorts = ports;
        return mp;
    }

    static SmartFoxHandler MakeHandler(SFSMultiplayer mp)
    {
        SmartFoxHandler handler = (SmartFoxHandler)new GameObject("handler").AddComponent(typeof(SmartFoxHandler));
        handler.multiplayer = mp;
        return handler;
    }

    // Connect and log in: Connect asks the server at the handler's index and the client's events are
    // queued under their hidden event names (StringTable.ConnectionEvent() is empty), so the queued
    // slot reads as free and the handler's FixedUpdate never logs in: the run stops there. The
    // connection handler itself, called as the event would call it, logs in with the account name.
    [Fact]
    public void ConnectStopsAtTheHiddenEventNameAndTheConnectionHandlerLogsIn()
    {
        Engine.Reset();
        SFSMultiplayer mp = MakeMultiplayer(new[] { "host-from-settings" }, new[] { "9339" });
        SmartFoxHandler handler = MakeHandler(mp);
        mp.Connect("player", handler.DF325_72562c86acc98c9666ea5686075805e7d6aab409);
        Assert.True(mp.smartFox.isConnected);
        Assert.Equal("Connect host-from-settings:9339", mp.smartFox.Calls[0]);
        Engine.Run(2);
        Assert.DoesNotContain(mp.smartFox.Calls, c => c.StartsWith("Login"));

        handler.HandleConnection(true, string.Empty);
        Assert.Contains(mp.smartFox.Calls, c => c.StartsWith("Login") && c.EndsWith(" player"));
    }

    // A failed connection moves the handler to the next server entry, wrapping at the shorter list.
    [Fact]
    public void FailedConnectionMovesToTheNextServer()
    {
        Engine.Reset();
        SFSMultiplayer mp = MakeMultiplayer(new[] { "a", "b", "c" }, new[] { "1", "2" });
        SmartFoxHandler handler = MakeHandler(mp);
        handler.HandleConnection(false, "refused");
        Assert.Equal(1, handler.DF325_72562c86acc98c9666ea5686075805e7d6aab409);
        Assert.False(mp.isConnected);
        handler.HandleConnection(false, "refused");
        Assert.Equal(0, handler.DF325_72562c86acc98c9666ea5686075805e7d6aab409);
    }

    // Join a room and get the player's own variables back: the handler's join asks the server for
    // the area's room, and the player's update is echoed to the only user there. The handler's own
    // state update, in a room with only this player, goes out as the fixed keep-alive text
    // StringTable.Get(8886), a hidden string whose table resource is not in the first commit: that
    // send stops there, before anything reaches the server.
    [Fact]
    public void JoinedRoomEchoesTheUpdateAndTheStateUpdateStopsAtTheHiddenKeepAlive()
    {
        Engine.Reset();
        SFSMultiplayer mp = MakeMultiplayer(new[] { "host-from-settings" }, new[] { "9339" });
        SmartFoxHandler handler = MakeHandler(mp);
        mp.Connect("player", 0);
        handler.HandleConnection(true, string.Empty);
        mp.JoinArea("area", string.Empty);
        mp.roomObj = mp.smartFox.GetActiveRoom();
        Assert.Equal("area", mp.roomObj.GetName());
        Assert.Equal(1, mp.roomObj.GetUserCount());

        Assert.ThrowsAny<System.Exception>(() => handler.SendStateUpdate(new Hashtable(), false));
        Assert.DoesNotContain("SetUserVariables", mp.smartFox.Calls);

        mp.SendUserUpdate("update");
        Assert.Equal("update", mp.roomObj.GetUser("player").GetVariables()[mp.instanceID]);
        Assert.Contains(mp.callbackSender, u => u != null && u.GetName() == "player");
    }

    // A signed reply: the web stand-in answers every request with an error, so the reply check
    // stops at once (1) and keeps the server lists. A player message whose hash was changed is
    // checked against the per-account token, which is built from the account object found by a
    // hidden name: the check stops there and the sender is not yet ignored.
    [Fact]
    public void ReplyErrorStopsAndTheTamperCheckStopsAtTheHiddenAccountObject()
    {
        Engine.Reset();
        SFSMultiplayer mp = MakeMultiplayer(new[] { "a" }, new[] { "1" });
        Assert.Equal(1, Requests.DF325_8dfd97459f154ab9f397929f09f050de002b12f7(new WWW("reply")));
        Assert.Equal(new[] { "a" }, mp.serverIPs);
        Assert.Contains("Cannot connect to destination host", Engine.Log);

        SmartFoxHandler handler = MakeHandler(mp);
        mp.Connect("player", 0);
        handler.HandleConnection(true, string.Empty);
        mp.callbackCheckString[0] = "message";
        mp.callbackHash[0] = "changed";
        Assert.Throws<System.NullReferenceException>(() => handler.HandleMessage("message", new SmartFoxClientAPI.Data.User(2, "other"), 0));
        Assert.Equal(0, handler.ignoredUsers.length);
    }

    // A request form signed: the form builder puts the time and the stored values first, then the
    // caller's fields, and signs them all. Its first stored read goes to the value store, whose
    // static fields start from a hidden string (the table resource is not in the first commit), so
    // the form stops there, before the caller's fields and the signature. The checksummed save
    // request first finds the request sender's object by a hidden name and stops there.
    [Fact]
    public void RequestFormStopsAtTheValueStoreHiddenString()
    {
        Engine.Reset();
        Assert.Throws<System.NullReferenceException>(() => Requests.DF325_65d7a46e4c4162c1195428b379efe259c0b65046("page", 0, 100));
        UnityScript.Lang.Array names = new UnityScript.Lang.Array("field");
        UnityScript.Lang.Array values = new UnityScript.Lang.Array("value");
        System.Exception e = Record.Exception(() => Requests.DF325_f8a4d99aa825b54d9980376106d4a26611fe2577("url", names, values));
        Assert.IsType<System.TypeInitializationException>(e);
        Assert.Contains("ScriptStrings.StringTable", e.ToString());
    }

    // A remote player moved toward its synced position: every few physics steps the driver reads
    // the synced values, each by a hidden name, so the first read stops the pass and the character
    // stays where it is.
    [Fact]
    public void RemotePlayerStopsAtTheFirstHiddenSyncedValue()
    {
        Engine.Reset();
        GameObject remote = new GameObject("remote");
        remote.transform.position = new Vector3(1, 0, 2);
        DF325_895a82555ac9590907f2548f5b1ba5e84cb139eb driver = (DF325_895a82555ac9590907f2548f5b1ba5e84cb139eb)remote.AddComponent(typeof(DF325_895a82555ac9590907f2548f5b1ba5e84cb139eb));
        driver.DF325_e957727749c9e8875e3b621852a0d134de218e46(3, 0);
        Engine.Run(10);
        Assert.Contains(Engine.Log, l => l.StartsWith("Exception in DF325_895a82555ac9590907f2548f5b1ba5e84cb139eb.FixedUpdate"));
        Assert.Equal(new Vector3(1, 0, 2), remote.transform.position);
    }

    // Each physics step, after the callback queue, the handler checks every named slot's guarded
    // values (the stored stats against their ghosts). Reading a stored value goes through the value
    // store, whose static fields start from a hidden string: the step stops there.
    [Fact]
    public void PhysicsStepChecksTheGuardedValuesAndStopsAtTheValueStore()
    {
        Engine.Reset();
        SmartFoxHandler handler = MakeHandler(MakeMultiplayer(new[] { "a" }, new[] { "1" }));
        Engine.Run(1);
        Assert.DoesNotContain(Engine.Log, l => l.StartsWith("Exception in SmartFoxHandler"));
        handler.slotNames[3] = "bob";
        Engine.Run(1);
        Assert.Contains(Engine.Log, l => l.StartsWith("Exception in SmartFoxHandler.FixedUpdate") && l.Contains("TypeInitializationException") && l.Contains("DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574"));
    }

    // A player slot spawned and released: the spawn looks up the player manifest by a hidden name
    // (a key the fragment table cannot join) and stops there, leaving the free slot empty. Releasing a slot through the handler empties both of
    // its names; a slot the slot manager has flagged also has its guarded values reset, which goes
    // through the value store and stops at its hidden string.
    [Fact]
    public void SlotSpawnStopsAtTheHiddenManifestAndReleaseClearsTheSlot()
    {
        Engine.Reset();
        Slots.DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[3] = null;
        System.Exception e = Assert.Throws<System.NullReferenceException>(() => Slots.DF325_46424e4df77c202ed02928cde167602f4b7ac5e3(3, 1f, 2f, 0f));
        Assert.Contains("DF325_8394de2c20210fea1376dc09665ab704955827fff", e.StackTrace);
        Assert.Null(Slots.DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[3]);

        SmartFoxHandler handler = MakeHandler(MakeMultiplayer(new[] { "a" }, new[] { "1" }));
        handler.slotNames[3] = "bob";
        handler.slotLabels[3] = "bob";
        handler.DF325_fde931e07c2592c6eaf8b1bcc7bf5e8e19109299(3);
        Assert.Equal(string.Empty, handler.slotNames[3]);
        Assert.Equal(string.Empty, handler.slotLabels[3]);

        Slots.DF325_24f648fd39328d5d2caad1a6fe9a4e1fcb40173e[4] = true;
        try
        {
            Assert.Throws<System.TypeInitializationException>(() => handler.DF325_fde931e07c2592c6eaf8b1bcc7bf5e8e19109299(4));
        }
        finally
        {
            Slots.DF325_24f648fd39328d5d2caad1a6fe9a4e1fcb40173e[4] = false;
        }
    }
}
