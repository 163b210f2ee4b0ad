// Stand-in for the Unity engine (UnityEngine): the members the player's scripts call (appearance shaders, animation mixing)
namespace UnityEngine
{
	public sealed partial class Shader
	{
		public bool isSupported { get { return true; } }
	}

	public sealed partial class AnimationState
	{
		public void RemoveMixingTransform(Transform mix) { }
	}
}
