/*
 * Handles SmartFox room and user events for the client by writing shared static state in
 * ConnectionDetails and by sending text to the chat log or system messages. Failed joins or room
 * creation clear the connection flags and log out before disconnecting. A successful join records
 * the room, its users and the local user, then branches on whether that room is the lobby. Leaving
 * a room swaps the lobby and room flags, and a moderator's departure is announced unless it was
 * flagged as quiet.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using SmartFoxClientAPI;
using SmartFoxClientAPI.Data;

public partial class SmartFoxHandler : MonoBehaviour
{
    // FUNCTIONS START
    private void HandleModeratorMessage(string message, User user)
    {
        SmartFoxHandler smartFoxHandler = this;
        // Builds the log entry as a name, message and colour triple; the name gets the moderator
        // prefix, and yellow marks the line as a moderator's.
        Hashtable hashtable = new Hashtable();
        hashtable.Add((object) GameStrings.NameKey(), (object) (GameStrings.ModeratorPrefix() + user.GetName()));
        hashtable.Add((object) GameStrings.MessageKey(), (object) message);
        hashtable.Add((object) GameStrings.ColorKey(), (object) Color.yellow);
        smartFoxHandler.SendMessageToLog(hashtable);
    }

    private void HandleJoinRoomError(string error)
    {
        // Clears every connection flag before logging out and then disconnecting, so nothing still
        // reads as connected or mid-attempt after the failure.
        bool flag1 = false;
        ConnectionDetails.isConnected = flag1;
        bool flag2 = false;
        ConnectionDetails.isInLobby = flag2;
        bool flag3 = false;
        ConnectionDetails.isInRoom = flag3;
        bool flag4 = false;
        ConnectionDetails.isTryingConnection = flag4;
        ConnectionDetails.smartFox.Logout();
        ConnectionDetails.smartFox.Disconnect();
    }

    private void HandleCreateRoomError(string error)
    {
        // Performs the same teardown as HandleJoinRoomError.
        bool flag1 = false;
        ConnectionDetails.isConnected = flag1;
        bool flag2 = false;
        ConnectionDetails.isInLobby = flag2;
        bool flag3 = false;
        ConnectionDetails.isInRoom = flag3;
        bool flag4 = false;
        ConnectionDetails.isTryingConnection = flag4;
        ConnectionDetails.smartFox.Logout();
        ConnectionDetails.smartFox.Disconnect();
    }

    private void HandleJoinRoom(Room room)
    {
        // Stores the joined room, its user list and the local user, looked up by accountName,
        // before the lobby check, so both branches start from the new room's data.
        int id = room.GetId();
        ConnectionDetails.currentRoom = id;
        ConnectionDetails.roomObj = room;
        List<User> userList = ConnectionDetails.roomObj.GetUserList();
        ConnectionDetails.users = userList;
        User user = ConnectionDetails.roomObj.GetUser(ConnectionDetails.accountName);
        ConnectionDetails.mainUserObj = user;
        if (room.GetName() == GameStrings.LobbyRoomName())
        {
            // Joining the lobby marks the client as in the lobby and not in a room, resets
            // instanceID to 0 and requests the area for the zone value.
            bool flag1 = false;
            ConnectionDetails.isInRoom = flag1;
            bool flag2 = true;
            ConnectionDetails.isInLobby = flag2;
            int num6 = 0;
            ConnectionDetails.instanceID = num6;
            ConnectionDetails.JoinArea(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(GameStrings.ZoneKey()).ToString(), SessionInfo.session);
        }
        else
        {
            // Joining any other room marks the client as connected and in a room and ends the
            // connection attempt. It also resets instanceID and clears the instance list before
            // requesting the instance.
            bool flag1 = true;
            ConnectionDetails.isConnected = flag1;
            bool flag2 = true;
            ConnectionDetails.isInRoom = flag2;
            bool flag3 = false;
            ConnectionDetails.isInLobby = flag3;
            int num6 = 0;
            ConnectionDetails.instanceID = num6;
            bool flag4 = false;
            ConnectionDetails.isTryingConnection = flag4;
            DF325_f533e824018d7ef181d68e1c9e1bfb29234fbc69(false, true);
            ConnectionDetails.ClearInstanceList();
            ConnectionDetails.JoinInstance(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(GameStrings.ZoneKey()).ToString(), SessionInfo.session);
        }
    }

    private void HandleRoomLeft(int roomId)
    {
        // Finds the departed room by id among all known rooms to read its name.
        Hashtable allRooms = ConnectionDetails.smartFox.GetAllRooms();
        object obj = allRooms[(object) roomId];
        Room room = (Room) obj;
        int num3 = 0;
        ConnectionDetails.instanceID = num3;
        if (room.GetName() == GameStrings.LobbyRoomName())
        {
            // Leaving the lobby marks the client as in a room, and leaving any other room marks it
            // as back in the lobby.
            bool flag1 = false;
            ConnectionDetails.isInLobby = flag1;
            bool flag2 = true;
            ConnectionDetails.isInRoom = flag2;
        }
        else
        {
            bool flag1 = true;
            ConnectionDetails.isInLobby = flag1;
            bool flag2 = false;
            ConnectionDetails.isInRoom = flag2;
        }
    }

    private void HandleUserVariablesUpdate(User user, int cbID)
    {
        Hashtable variables = user.GetVariables();
    }

    private void HandleObjectReceived(User user, string message, int cbID)
    {
        // Drops messages equal to string table entry 8886, and forwards everything else with its
        // sender and callback id.
        if (message == StringTable.Get(8886))
            return;

        HandleMessage(message, user, cbID);
    }

    private void HandleUserEnterRoom(int roomId, User user)
    {
        SmartFoxHandler smartFoxHandler = this;
        smartFoxHandler.SystemMessage(user.GetName() + GameStrings.UserEnteredSuffix());
    }

    private void HandleUserLeaveRoom(int roomId, int userId, string userName)
    {
        bool flag = true;
        SmartFoxHandler smartFoxHandler = this;
        // Only users found in the moderators list are handled here; any other departing user
        // changes nothing.
        int modIndex = Util.IndexOf((UnityScript.Lang.Array) moderators, userName);
        if (modIndex > -1)
        {
            smartFoxHandler.SetModeratorPresent(modIndex, false);
            // A quiet exit is consumed by resetting its flag and skips the announcement, so only
            // the next departure of that moderator is announced.
            if (moderatorLeftQuietly[modIndex] == flag)
                moderatorLeftQuietly[modIndex] = false;
            else
            {
                SmartFoxHandler smartFoxHandler2 = this;
                smartFoxHandler2.SystemMessage(userName + GameStrings.UserLeftSuffix());
            }
            smartFoxHandler.RemoveUserFromList(userName);
        }
    }
    // FUNCTIONS END
}
