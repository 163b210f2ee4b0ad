using System;

/// <summary>
/// Capability and state flags under the name their callers use. The quality settings in
/// GameQualitySettings are this class's readable twin: the names below hand on to them; the flags
/// with no counterpart there are plain statics.
/// </summary>
[Serializable]
public class DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7 : GameQualitySettings
{
	[NonSerialized]
	public static bool DF325_99e70825d3ab1cbe3c9bc9d900c2dc1d6178fbfa;
	[NonSerialized]
	public static bool DF325_3f40cca5ec7c9fd7752341be6a81f8d47029668a;
	[NonSerialized]
	public static bool DF325_2c0ebfc51ea917f12c9ccbfabe57f8082e35ebdb;
	[NonSerialized]
	public static bool DF325_dd4cd5d892d1ba50a024dc70fef436f35cdc7dae;
	[NonSerialized]
	public static bool DF325_7fafc3db4f5846ab58320930b1047b89c950197a;
	[NonSerialized]
	public static int DF325_b59c6013ebb5cf455323f520c7668024a2b97b99;

	public static bool DF325_a31defa0e077452da54d03e0bed65f092706f444 { get { return useShaderEffects; } set { useShaderEffects = value; } }
	public static int DF325_1581ddc414b369cee69371410f34b3f800d439c1 { get { return qualityLevel; } set { qualityLevel = value; } }
	public static int DF325_e1d128c14266ede6041221695adbf1476c97e20e { get { return stepMultiplier; } set { stepMultiplier = value; } }
	public static float DF325_eb1cd83175fc0fa179592e905352f89b3bc01e44 { get { return scaledDeltaTime; } set { scaledDeltaTime = value; } }
	public static float DF325_cf94c965220eb97ec6419ee8a305e2a78ced5eba { get { return scaledDeltaTime2; } set { scaledDeltaTime2 = value; } }

	public static void DF325_c48925ce7c00cc88210d73e28bf259f2f1ef62fc() { LoadQuality(); }
}
