// Stand-in for the Unity engine (UnityEngine): members the boot files call (asset bundle LoadAll: nothing found).
namespace UnityEngine
{
	public sealed partial class AssetBundle
	{
		public Object[] LoadAll() { return new Object[0]; }
	}
}
