// Saved values the HUD's status line and slot list read by key (DFHUD.StatusAndSlots): the stored read (DF325_7b8c91ea…).
public static class DataStore
{
	public static string Get(object key) { return DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(key); }
}
