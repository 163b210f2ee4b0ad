// Stand-in for the Unity engine (UnityEngine): members the trigger, music and camera scripts call beyond the other stand-in files (clip readiness, download priority, asynchronous bundle loads: nothing found).
namespace UnityEngine
{
	public sealed partial class AudioClip
	{
		public bool isReadyToPlay { get { return true; } }
	}

	public sealed partial class WWW
	{
		public ThreadPriority threadPriority = ThreadPriority.Normal;
	}

	public sealed partial class AssetBundleRequest : YieldInstruction
	{
		public Object asset { get { return null; } }
	}

	public sealed partial class AssetBundle
	{
		public AssetBundleRequest LoadAsync(string name, System.Type type) { return new AssetBundleRequest(); }
	}
}
