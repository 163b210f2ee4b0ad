// The parts of the image download address around its name: hidden strings, declared with no content (see README, "Hidden strings").
public static class UrlBuilder
{
	static string imagePrefix;
	public static string ImagePrefix() { return imagePrefix; }
	static string imageSuffix;
	public static string ImageSuffix() { return imageSuffix; }
}
