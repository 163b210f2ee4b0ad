// Saves a number by key (DFHUD.ChatAndRename): the stored write (DF325_7b8c91ea…).
public static class PrefWriter
{
	public static void write(string key, int value) { DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ae62c84e027daac730420a5f70e95108806e729(key, value); }
}
