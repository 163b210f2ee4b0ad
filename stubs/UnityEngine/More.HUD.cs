// Stand-in for the Unity engine (UnityEngine): what the HUD and its screens call beyond the other stand-in files (render textures, quality levels). Nothing is rendered.
using System;

namespace UnityEngine
{
	public enum QualityLevel { Fastest = 0, Fast = 1, Simple = 2, Good = 3, Beautiful = 4, Fantastic = 5 }

	public sealed partial class RenderTexture : Texture
	{
		public int depth;
		public static RenderTexture active;
		public RenderTexture(int width, int height, int depth) { this.width = width; this.height = height; this.depth = depth; }
	}
}
