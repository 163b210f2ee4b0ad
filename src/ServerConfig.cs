// The image host and cache version of HUD's image downloads: hidden strings, declared with no content (see README, "Hidden strings").
public static class ServerConfig
{
	public static string imageHost;
	public static string cacheVersion;
}
