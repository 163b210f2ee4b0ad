using System;
using UnityEngine;

/// <summary>
/// Texture blending under the name its callers use; TextureCombiner is this class's readable
/// twin.
/// </summary>
[Serializable]
public class DF325_5f753011c4920ac0d30a4586bc93a3a09ced8de0 : TextureCombiner
{
	public static Texture2D DF325_e1730e906f31dbb6a1718cf0391067bf8960f740(Texture2D tex1, Texture2D tex2, object size) { return CombineTextures(tex1, tex2, size); }
	public static Texture2D DF325_b192d21bfa3d132e3680e89778cc07dc82a6e872(UnityScript.Lang.Array textures) { return RenderToTexture(textures); }
	public static void DF325_fa43502f10937f5f939580b48efdbff0330f40e7() { Setup(); }
}
