// Stand-in for the Unity engine (UnityEngine): what the HUD and its screens call beyond the other stand-in files (render textures, quality levels, texture pixels, image downloads). Nothing is rendered.
using System;

namespace UnityEngine
{
	public enum QualityLevel { Fastest = 0, Fast = 1, Simple = 2, Good = 3, Beautiful = 4, Fantastic = 5 }

	public sealed partial class RenderTexture : Texture
	{
		public int depth;
		public bool isPowerOfTwo;
		public static RenderTexture active;
		public RenderTexture(int width, int height, int depth) { this.width = width; this.height = height; this.depth = depth; }
	}

	public sealed partial class Camera
	{
		public RenderTexture targetTexture;
	}

	public sealed partial class Texture2D
	{
		/// <summary>One mip level; pixels are not kept: reads give clear pixels, writes are dropped.</summary>
		public int mipmapCount { get { return 1; } }
		public Color[] GetPixels(int miplevel) { return new Color[width * height]; }
		public void SetPixels(Color[] colors, int miplevel) { }
		public void ReadPixels(Rect source, int destX, int destY) { }
	}

	public partial struct Color
	{
		public static Color operator +(Color a, Color b) { return new Color(a.r + b.r, a.g + b.g, a.b + b.b, a.a + b.a); }
	}

	public sealed partial class WWW
	{
		/// <summary>The request always fails, so there is no image to load: the texture is left as it is.</summary>
		public void LoadImageIntoTexture(Texture2D tex) { }
	}
}
