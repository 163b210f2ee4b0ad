/*
 * Handles SmartFox client events for connection loss, login, logout, room list changes, room
 * creation and chat. The connection handlers return GameState.Setting to a disconnected state by
 * clearing its connection, room and lobby flags and unregistering callbacks. The chat handlers
 * build a Hashtable keyed by Param fields and pass it to SendMessageToLog.
 */
using UnityEngine;
using System;
using System.Collections;
using Boo.Lang;
using SmartFoxClientAPI;
using SmartFoxClientAPI.Data;

public partial class SmartFoxHandler : MonoBehaviour
{
    private void HandleConnectionLost()
    {
        DF325_f533e824018d7ef181d68e1c9e1bfb29234fbc69(false, true);
        GameState.Setting.ClearInstanceList();
        GameState.Controller.ConvertAllToLocal();

        // In single-player mode instanceID is kept, while the other branch resets it to 0.
        if (GameState.Setting.singlePlayerOn)
        {
            SystemMessage(L.String.Warning_ConnectionLost());
            GameState.Setting.isTryingConnection = false;
            GameState.Setting.isConnected = false;
            GameState.Setting.isInRoom = false;
            GameState.Setting.isInLobby = false;
            GameState.Setting.UnregisterCallbacks();
        }
        else
        {
            // The warning depends on isConnected, so this check has to run before the flag is
            // cleared below.
            if (GameState.Setting.isConnected)
            {
                SystemMessage(L.String.Warning_WillTryToConnect());
            }

            GameState.Setting.isTryingConnection = false;
            GameState.Setting.isConnected = false;
            GameState.Setting.isInRoom = false;
            GameState.Setting.instanceID = 0;
            GameState.Setting.isInLobby = false;
            GameState.Setting.UnregisterCallbacks();
        }
    }

    private void HandleLogin(bool success, string name, string error)
    {
        if (success)
        {
            SystemMessage(L.String.Login());
        }
        else
        {
            SystemMessage(L.String.Error() + error);
            // A failed login disconnects and resets the same flags as logout, but leaves the
            // instance list as it is.
            GameState.Setting.smartFox.Disconnect();
            GameState.Setting.isTryingConnection = false;
            GameState.Setting.isConnected = false;
            GameState.Setting.isInRoom = false;
            GameState.Setting.instanceID = 0;
            GameState.Setting.isInLobby = false;
            GameState.Setting.UnregisterCallbacks();
        }
    }

    private void HandleLogout()
    {
        // Disconnecting comes first, so the flags and callbacks are reset only after the session
        // is closed.
        GameState.Setting.smartFox.Disconnect();
        DF325_f533e824018d7ef181d68e1c9e1bfb29234fbc69(false, true);

        GameState.Setting.ClearInstanceList();
        GameState.Setting.isTryingConnection = false;
        GameState.Setting.isConnected = false;
        GameState.Setting.isInRoom = false;
        GameState.Setting.instanceID = 0;
        GameState.Setting.isInLobby = false;
        GameState.Setting.UnregisterCallbacks();
    }

    private void HandleRoomListUpdate(System.Collections.Hashtable roomList)
    {
        // AutoJoin is called only when the client is in neither the lobby nor a room; any other
        // state ignores the update.
        if (!GameState.Setting.isInLobby)
        {
            if (!GameState.Setting.isInRoom)
            {
                GameState.Setting.smartFox.AutoJoin();
            }
        }
    }

    private void HandleRoomAdded(SmartFoxClientAPI.Data.Room room)
    {
        // An empty autoJoinRoom turns this off, and clearing it after a join means only the first
        // room with a matching name is joined.
        if (GameState.Setting.autoJoinRoom.Length > 0)
        {
            if (GameState.Setting.autoJoinRoom == room.GetName())
            {
                GameState.Setting.smartFox.JoinRoom(room.GetId());
                GameState.Setting.autoJoinRoom = string.Empty;
            }
        }
    }

    private void HandlePublicMessage(string message, SmartFoxClientAPI.Data.User user, int instanceID)
    {
        Hashtable data = new Hashtable();
        data.Add(Param.Sender, user.GetName());
        data.Add(Param.Msg, message);
        // Public messages are logged in white, while admin messages below use Param.Admin as the
        // sender and yellow.
        data.Add(Param.Color, Color.white);

        SendMessageToLog(data);
    }

    private void HandleAdminMessage(string message)
    {
        Hashtable data = new Hashtable();
        data.Add(Param.Sender, Param.Admin);
        data.Add(Param.Msg, message);
        data.Add(Param.Color, Color.yellow);

        SendMessageToLog(data);
    }
}
