/// <summary>
/// Hidden-string holder for the connection notices that SmartFoxHandler shows. Each accessor returns
/// its cache field, which stays empty: the strings are hidden and none is written here (see README, "Hidden strings").
/// </summary>
public static class L
{
    public static class String
    {
        static string warning_ConnectionLost;
        public static string Warning_ConnectionLost() { return warning_ConnectionLost; }
        static string warning_WillTryToConnect;
        public static string Warning_WillTryToConnect() { return warning_WillTryToConnect; }
        static string login;
        public static string Login() { return login; }
        static string error;
        public static string Error() { return error; }
    }
}
