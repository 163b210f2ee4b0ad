using System.Collections;
using UnityEngine;
using Xunit;

// Multiplayer (issue 7): the game's server client through SFSMultiplayer, SmartFoxHandler and the
// in-process server stand-in (stubs/SmartFoxClientAPI). Server addresses come from settings; none is fixed here.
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

    // Connect and log in: Connect asks the server at the handler's index; the connection event is queued
    // under its hidden event name, and the handler's FixedUpdate logs in from it. The event names are
    // hidden strings (StringTable.ConnectionEvent() is empty), so the queued slot reads as free and the
    // login never goes out: the run stops there.
    [Fact]
    public void ConnectStopsAtTheHiddenEventName()
    {
        Engine.Reset();
        SFSMultiplayer mp = MakeMultiplayer(new[] { "host-from-settings" }, new[] { "9339" });
        SmartFoxHandler handler = (SmartFoxHandler)new GameObject("handler").AddComponent(typeof(SmartFoxHandler));
        handler.multiplayer = mp;
        mp.Connect("player", handler.DF325_72562c86acc98c9666ea5686075805e7d6aab409);
        Assert.True(mp.smartFox.isConnected);
        Assert.Equal("Connect host-from-settings:9339", mp.smartFox.Calls[0]);
        Engine.Run(2);
        Assert.DoesNotContain(mp.smartFox.Calls, c => c.StartsWith("Login"));
    }

    // A failed connection moves the handler to the next server entry (wrapping at the shorter list).
    [Fact]
    public void FailedConnectionMovesToTheNextServer()
    {
        Engine.Reset();
        SFSMultiplayer mp = MakeMultiplayer(new[] { "a", "b" }, new[] { "1", "2" });
        SmartFoxHandler handler = (SmartFoxHandler)new GameObject("handler").AddComponent(typeof(SmartFoxHandler));
        handler.multiplayer = mp;
        handler.HandleConnection(false, "refused");
        Assert.Equal(1, handler.DF325_72562c86acc98c9666ea5686075805e7d6aab409);
        Assert.False(mp.isConnected);
        handler.HandleConnection(false, "refused");
        Assert.Equal(0, handler.DF325_72562c86acc98c9666ea5686075805e7d6aab409);
    }

    // Join a room and get the player's own variables back: the server joins the room asked for; in a room
    // with only this player the state update goes out as the fixed keep-alive text, StringTable.Get(8886),
    // a hidden string whose table resource is not in the first commit: the send stops there, before the
    // server could echo it back.
    [Fact]
    public void StateUpdateStopsAtTheHiddenKeepAlive()
    {
        Engine.Reset();
        SFSMultiplayer mp = MakeMultiplayer(new[] { "host-from-settings" }, new[] { "9339" });
        SmartFoxHandler handler = (SmartFoxHandler)new GameObject("handler").AddComponent(typeof(SmartFoxHandler));
        handler.multiplayer = mp;
        mp.Connect("player", 0);
        mp.smartFox.Login("zone", "player", string.Empty);
        mp.smartFox.JoinRoom("area");
        mp.roomObj = mp.smartFox.GetActiveRoom();
        Assert.Equal("area", mp.roomObj.GetName());
        Assert.Equal(1, mp.roomObj.GetUserCount());
        Assert.ThrowsAny<System.Exception>(() => handler.SendStateUpdate(new Hashtable(), false));
        Assert.DoesNotContain("SetUserVariables", mp.smartFox.Calls);
    }
}
