/// <summary>
/// Hidden-string holder for the chat-log entry keys that SmartFoxHandler fills. Each field stays empty:
/// the strings are hidden and none is written here (see README, "Hidden strings").
/// </summary>
public static class Param
{
    public static string Sender;
    public static string Msg;
    public static string Color;
    public static string Admin;
}
