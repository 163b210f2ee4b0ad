// Stand-in for the game server's client (SmartFoxClientAPI.Data): the users and rooms the stand-in server holds.
using System.Collections;
using System.Collections.Generic;

namespace SmartFoxClientAPI.Data
{
	public class User
	{
		readonly int id;
		readonly string name;
		internal readonly Hashtable variables = new Hashtable();
		public User(int id, string name) { this.id = id; this.name = name; }
		public int GetId() { return id; }
		public string GetName() { return name; }
		public Hashtable GetVariables() { return variables; }
	}

	public class Room
	{
		readonly int id;
		readonly string name;
		internal readonly List<User> users = new List<User>();
		public Room(int id, string name) { this.id = id; this.name = name; }
		public int GetId() { return id; }
		public string GetName() { return name; }
		public List<User> GetUserList() { return users; }
		public User GetUser(string userName) { foreach (User u in users) if (u.GetName() == userName) return u; return null; }
		public int GetUserCount() { return users.Count; }
	}
}
