// Texts and keys of the HUD's chat and rename boxes: hidden strings, declared with no content (see README, "Hidden strings").
public static class dfLabyrinthGame
{
	static string _cancelString;
	public static string cancelString() { return _cancelString; }
	static string _chatFieldName;
	public static string chatFieldName() { return _chatFieldName; }
	static string _commandBoxString;
	public static string commandBoxString() { return _commandBoxString; }
	static string _confirmString;
	public static string confirmString() { return _confirmString; }
	static string _firstPlayKey;
	public static string firstPlayKey() { return _firstPlayKey; }
	static string _hintString;
	public static string hintString() { return _hintString; }
	static string _nameKey;
	public static string nameKey() { return _nameKey; }
	static string _playerName;
	public static string playerName() { return _playerName; }
	static string _renameBoxString;
	public static string renameBoxString() { return _renameBoxString; }
	static string _renameConfirmString;
	public static string renameConfirmString() { return _renameConfirmString; }
}
