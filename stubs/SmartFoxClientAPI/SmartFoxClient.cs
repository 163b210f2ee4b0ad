// Stand-in for the game server's client (SmartFoxClientAPI): an in-process server that holds only this player; it never opens a socket.
using System;
using System.Collections;
using SmartFoxClientAPI.Data;

namespace SmartFoxClientAPI
{
	/// <summary>
	/// The client of the game's server. Each call is answered at once, in-process, as a server with
	/// only this player would answer it: connect, log in, join the room asked for, and echo the
	/// player's own variables back. The events are raised inside the call that causes them.
	/// </summary>
	public class SmartFoxClient
	{
		public bool isConnected;
		public string ip;
		public int port;

		readonly Hashtable rooms = new Hashtable();
		Room activeRoom;
		User me;
		string zone;
		int nextRoomId = 1;

		public event Action<bool, string> onConnection;
		public event Action onConnectionLost;
		public event Action<bool, string, string> onLogin;
		public event Action onLogout;
		public event Action<Hashtable> onRoomListUpdate;
		public event Action<Room> onRoomAdded;
		public event Action<Room> onJoinRoom;
		public event Action<string> onJoinRoomError;
		public event Action<int> onRoomLeft;
		public event Action<User, Hashtable> onUserVariablesUpdate;

		/// <summary>Every server call this client has made, in order ("Connect ip:port", "Login zone name", …).</summary>
		public readonly System.Collections.Generic.List<string> Calls = new System.Collections.Generic.List<string>();

		/// <summary>No socket: a connection to an address succeeds, one with no address fails.</summary>
		public void Connect(string ip, int port)
		{
			Calls.Add("Connect " + ip + ":" + port);
			this.ip = ip;
			this.port = port;
			isConnected = !string.IsNullOrEmpty(ip);
			if (onConnection != null) onConnection(isConnected, isConnected ? string.Empty : "no server address");
		}

		public void Login(string zone, string name, string password)
		{
			Calls.Add("Login " + zone + " " + name);
			if (!isConnected) return;
			this.zone = zone;
			me = new User(1, name);
			if (onLogin != null) onLogin(true, name, string.Empty);
			if (rooms.Count == 0) AddRoom(zone);
			if (onRoomListUpdate != null) onRoomListUpdate(rooms);
		}

		public void Logout()
		{
			Calls.Add("Logout");
			if (activeRoom != null) activeRoom.users.Remove(me);
			activeRoom = null;
			me = null;
			if (onLogout != null) onLogout();
		}

		public void Disconnect()
		{
			Calls.Add("Disconnect");
			bool was = isConnected;
			isConnected = false;
			if (activeRoom != null && me != null) activeRoom.users.Remove(me);
			activeRoom = null;
			if (was && onConnectionLost != null) onConnectionLost();
		}

		/// <summary>Joins the zone's default room, the first one the server holds.</summary>
		public void AutoJoin()
		{
			Calls.Add("AutoJoin");
			if (rooms.Count == 0) AddRoom(zone);
			JoinRoom(1);
		}

		/// <summary>A room by id must exist; a room by name is made when the server has none of that name.</summary>
		public void JoinRoom(object newRoom)
		{
			Calls.Add("JoinRoom " + newRoom);
			if (!isConnected || me == null) { if (onJoinRoomError != null) onJoinRoomError("not logged in"); return; }
			Room room = null;
			if (newRoom is int) room = (Room)rooms[newRoom];
			else
			{
				foreach (Room r in rooms.Values) if (r.GetName() == (string)newRoom) room = r;
				if (room == null) room = AddRoom((string)newRoom);
			}
			if (room == null) { if (onJoinRoomError != null) onJoinRoomError("no such room"); return; }
			if (activeRoom != null) activeRoom.users.Remove(me);
			activeRoom = room;
			room.users.Add(me);
			if (onJoinRoom != null) onJoinRoom(room);
		}

		public Hashtable GetAllRooms() { return rooms; }

		public Room GetActiveRoom() { return activeRoom; }

		/// <summary>The variables are kept on the player and sent back to the only user in the room: this player.</summary>
		public void SetUserVariables(Hashtable variables)
		{
			Calls.Add("SetUserVariables");
			if (me == null) return;
			foreach (DictionaryEntry e in variables) me.variables[e.Key] = e.Value;
			if (onUserVariablesUpdate != null) onUserVariablesUpdate(me, variables);
		}

		/// <summary>A property kept on the server under the player's name; the stand-in keeps it with the player's variables.</summary>
		public void SetObjectProperty(string name, object value, bool send)
		{
			Calls.Add("SetObjectProperty " + name);
			if (me != null) me.variables[name] = value;
		}

		Room AddRoom(string name)
		{
			Room room = new Room(nextRoomId++, name);
			rooms[room.GetId()] = room;
			if (room.GetId() > 1 && onRoomAdded != null) onRoomAdded(room);
			return room;
		}
	}
}

namespace SmartFoxClientAPI.Protocol
{
	/// <summary>The wire protocol lives in the real client; the stand-in has none.</summary>
	internal static class NoProtocol { }
}
