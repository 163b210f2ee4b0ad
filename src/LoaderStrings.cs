/// <summary>
/// The preloader's hidden strings (see README, "Hidden strings"): each accessor returns its own field; no text
/// is held here. Join3 joins its three parts.
/// </summary>
public static class LoaderStrings {
    static string pageScript;
    static string authorizeName;
    static string authorizeDomain;
    static string authorizeSignature;
    static string urlVersionSeparator;
    static string bundleMissingMessage;
    static string firstLevelName;
    public static string PageScript() { return pageScript; }
    public static string AuthorizeName() { return authorizeName; }
    public static string AuthorizeDomain() { return authorizeDomain; }
    public static string AuthorizeSignature() { return authorizeSignature; }
    public static string UrlVersionSeparator() { return urlVersionSeparator; }
    public static string BundleMissingMessage() { return bundleMissingMessage; }
    public static string FirstLevelName() { return firstLevelName; }
    public static string Join3(string first, string second, string third) { return first + second + third; }
}
