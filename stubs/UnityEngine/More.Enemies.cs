// Stand-in for the Unity engine (UnityEngine): members the enemy scripts call (material property copy)
namespace UnityEngine
{
	public partial class Material
	{
		public void CopyPropertiesFromMaterial(Material mat) { shader = mat.shader; color = mat.color; mainTexture = mat.mainTexture; }
	}
}
