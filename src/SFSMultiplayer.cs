using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityScript.Lang;
using SmartFoxClientAPI;
using SmartFoxClientAPI.Data;

/// <summary>
/// The connection holder that the scene's multiplayer object carries: the server client, the account
/// name, the server addresses and ports (filled from the settings the launcher and the settings
/// download hand over), the connection flags, and the callback slots that the client's events are
/// queued into and that SmartFoxHandler drains on each FixedUpdate.
/// </summary>
[Serializable]
public partial class SFSMultiplayer : MonoBehaviour
{
    public const int callbackSlots = 100;

    [NonSerialized] public SmartFoxClient smartFox;
    [NonSerialized] public string accountName = string.Empty;
    [NonSerialized] public string[] serverIPs = new string[0];
    [NonSerialized] public string[] serverPorts = new string[0];
    [NonSerialized] public string[] cdPorts = new string[0];
    [NonSerialized] public bool isTryingConnection;
    [NonSerialized] public bool isConnected;
    [NonSerialized] public bool isInRoom;
    [NonSerialized] public bool isInLobby;
    /// <summary>Read by the handler on a successful connection to show the reconnect notice; nothing sets it.</summary>
    [NonSerialized] public bool sourceMessageId;
    [NonSerialized] public int instanceID;
    [NonSerialized] public string autoJoinRoom = string.Empty;
    [NonSerialized] public int currentRoom = -1;
    [NonSerialized] public Room roomObj;
    [NonSerialized] public List<User> users = new List<User>();
    [NonSerialized] public User mainUserObj;
    [NonSerialized] public List<int> UsersInInstance = new List<int>();
    [NonSerialized] public int softUserMax;
    [NonSerialized] public int hardUserMax2;

    [NonSerialized] public string[] callbackType = new string[callbackSlots];
    [NonSerialized] public bool[] callbackSuccess = new bool[callbackSlots];
    [NonSerialized] public string[] callbackError = new string[callbackSlots];
    [NonSerialized] public string[] callbackName = new string[callbackSlots];
    [NonSerialized] public Hashtable[] callbackRoomList = new Hashtable[callbackSlots];
    [NonSerialized] public Room[] callbackRoom = new Room[callbackSlots];
    [NonSerialized] public string[] callbackMessage = new string[callbackSlots];
    [NonSerialized] public User[] callbackSender = new User[callbackSlots];
    [NonSerialized] public int[] callbackRoomId = new int[callbackSlots];
    [NonSerialized] public int[] callbackUserId = new int[callbackSlots];
    [NonSerialized] public string[] callbackCheckString = new string[callbackSlots];
    [NonSerialized] public string[] callbackHash = new string[callbackSlots];
    [NonSerialized] public string[] callbackMessageNum = new string[callbackSlots];
    [NonSerialized] public string[][] callbackPlayerArray = new string[callbackSlots][];
    [NonSerialized] public string[][] callbackEnemyArray = new string[callbackSlots][];

    private bool callbacksRegistered;

    /// <summary>The single-player switch is the HUD's.</summary>
    public bool singlePlayerOn { get { return DFHUD.singlePlayerOn; } }

    /// <summary>GameState.Setting is the scene's multiplayer component: the handler's connection pieces reach it there.</summary>
    public virtual void Awake()
    {
        GameState.Setting = this;
    }

    /// <summary>Connects to the server at `index` of the address and port lists and logs in (from the connection callback) as `key`.</summary>
    public virtual void Connect(string key, int index)
    {
        accountName = key;
        isTryingConnection = true;
        if (smartFox == null) smartFox = new SmartFoxClient();
        RegisterCallbacks();
        smartFox.Connect(serverIPs[index], UnityBuiltins.parseInt(serverPorts[index]));
    }

    public virtual void UnregisterCallbacks()
    {
        if (smartFox == null || !callbacksRegistered) return;
        smartFox.onConnection -= OnConnection;
        smartFox.onConnectionLost -= OnConnectionLost;
        smartFox.onLogin -= OnLogin;
        smartFox.onLogout -= OnLogout;
        smartFox.onRoomListUpdate -= OnRoomListUpdate;
        smartFox.onRoomAdded -= OnRoomAdded;
        smartFox.onJoinRoom -= OnJoinRoom;
        smartFox.onJoinRoomError -= OnJoinRoomError;
        smartFox.onRoomLeft -= OnRoomLeft;
        smartFox.onUserVariablesUpdate -= OnUserVariablesUpdate;
        callbacksRegistered = false;
    }

    private void RegisterCallbacks()
    {
        if (callbacksRegistered) return;
        smartFox.onConnection += OnConnection;
        smartFox.onConnectionLost += OnConnectionLost;
        smartFox.onLogin += OnLogin;
        smartFox.onLogout += OnLogout;
        smartFox.onRoomListUpdate += OnRoomListUpdate;
        smartFox.onRoomAdded += OnRoomAdded;
        smartFox.onJoinRoom += OnJoinRoom;
        smartFox.onJoinRoomError += OnJoinRoomError;
        smartFox.onRoomLeft += OnRoomLeft;
        smartFox.onUserVariablesUpdate += OnUserVariablesUpdate;
        callbacksRegistered = true;
    }

    public virtual void ClearInstanceList()
    {
        UsersInInstance.Clear();
    }

    public virtual void RemoveFromInstanceList(int userId)
    {
        UsersInInstance.Remove(userId);
    }

    /// <summary>From the lobby: joins the area's room.</summary>
    public virtual void JoinArea(string area, string session)
    {
        smartFox.JoinRoom(area);
    }

    /// <summary>In a game room: this player is the first of the room's instance.</summary>
    public virtual void JoinInstance(string area, string session)
    {
        if (mainUserObj != null) UsersInInstance.Add(mainUserObj.GetId());
    }

    /// <summary>Sends this player's update as its user variable for the instance it is in.</summary>
    public virtual void SendUserUpdate(string message)
    {
        Hashtable variables = new Hashtable();
        variables[instanceID] = message;
        smartFox.SetUserVariables(variables);
    }

    /// <summary>The first free callback slot (type null or empty), or -1 when all are taken and the event is dropped.</summary>
    private int FreeSlot(string type)
    {
        for (int i = 0; i < callbackType.Length; i++)
        {
            if (string.IsNullOrEmpty(callbackType[i]))
            {
                callbackType[i] = type;
                return i;
            }
        }
        return -1;
    }

    private void OnConnection(bool success, string error)
    {
        int i = FreeSlot(StringTable.ConnectionEvent());
        if (i < 0) return;
        callbackSuccess[i] = success;
        callbackError[i] = error;
    }

    private void OnConnectionLost()
    {
        FreeSlot(StringTable.ConnectionLostEvent());
    }

    private void OnLogin(bool success, string name, string error)
    {
        int i = FreeSlot(StringTable.LoginEvent());
        if (i < 0) return;
        callbackSuccess[i] = success;
        callbackName[i] = name;
        callbackError[i] = error;
    }

    private void OnLogout()
    {
        FreeSlot(StringTable.LogoutEvent());
    }

    private void OnRoomListUpdate(Hashtable roomList)
    {
        int i = FreeSlot(StringTable.RoomListUpdateEvent());
        if (i < 0) return;
        callbackRoomList[i] = roomList;
    }

    private void OnRoomAdded(Room room)
    {
        int i = FreeSlot(StringTable.RoomAddedEvent());
        if (i < 0) return;
        callbackRoom[i] = room;
    }

    private void OnJoinRoom(Room room)
    {
        int i = FreeSlot(StringTable.JoinRoomEvent());
        if (i < 0) return;
        callbackRoom[i] = room;
    }

    private void OnJoinRoomError(string error)
    {
        int i = FreeSlot(StringTable.JoinRoomErrorEvent());
        if (i < 0) return;
        callbackError[i] = error;
    }

    private void OnRoomLeft(int roomId)
    {
        int i = FreeSlot(StringTable.RoomLeftEvent());
        if (i < 0) return;
        callbackRoomId[i] = roomId;
    }

    private void OnUserVariablesUpdate(User user, Hashtable changedVariables)
    {
        int i = FreeSlot(StringTable.UserVariablesUpdateEvent());
        if (i < 0) return;
        callbackSender[i] = user;
    }
}
