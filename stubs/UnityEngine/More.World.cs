// Stand-in for the Unity engine (UnityEngine): members the world content scripts call (scrolling texture offset, DestroyObject)
namespace UnityEngine
{
	public partial class Material
	{
		public Vector2 mainTextureOffset;
	}

	public partial class Object
	{
		public static void DestroyObject(Object obj) { Destroy(obj); }
	}
}
