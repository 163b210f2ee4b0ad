// The rush size as AreaTransition reaches it: the game manager's rushSize, and SetActive saves it
// (the hashed copy of the stage reset sets DF325_8c321936….rushSize and calls DF325_193b9242… at
// the same spot).
public static class RushManager
{
	public static int rushSize
	{
		get { return DF325_8c321936457db8841c385870969d6960c6e950f8.rushSize; }
		set { DF325_8c321936457db8841c385870969d6960c6e950f8.rushSize = value; }
	}

	public static void SetActive(object hash)
	{
		DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_193b9242ec68096ee37c7b4c7ac00e2b7529127f(hash);
	}
}
