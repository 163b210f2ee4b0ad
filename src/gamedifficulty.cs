// The difficulty flags that the rush spawner (GameManager.cs) reads. No file of the first commit
// holds them or sets them.
public class gamedifficulty
{
    public static bool plus;
    public static bool peaceful;
    public static bool easy;
}
