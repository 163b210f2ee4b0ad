using System;

/// <summary>
/// The hex digests under the name their callers use; HexDigestHelper is this class's readable
/// twin.
/// </summary>
[Serializable]
public class DF325_a9913cd8d72a2c83cdea4ecbe96f0c30267b4053 : HexDigestHelper
{
	public static string DF325_3a9a513a388ac49efbcb0f91a64047c935f501e4(string text) { return GetHexDigest(text); }
	public static string DF325_154ef70e2bae840aaba4eb72c4e45836fab06f80(string text) { return GetAlternateHexDigest(text); }
}
