// The stored values the stage reset writes, under AreaTransition's name: Play writes a value under
// its key as the stored-settings writer does (the hashed copy of the reset calls
// DF325_c3734b30….DF325_139126ad… at the same spot). No file holds a body for StopAll or Commit.
public static class Sound
{
	public static void StopAll()
	{
	}

	public static void Play(string key, float value, object hash)
	{
		DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_139126adf191dc3582af5dcfa6de11bfcd737bdd(key, value, hash);
	}

	public static void Play(string key, string value, object hash)
	{
		DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_139126adf191dc3582af5dcfa6de11bfcd737bdd(key, value, hash);
	}

	public static void Commit()
	{
	}
}
