using System;

/// <summary>
/// The per-player avatar under the name its callers use. Its own pieces (DF325_117809….cs, .2–.4,
/// C7.unity.cs) lack the position sync, stats and DF325_dc03a65f… bodies; the torso copy
/// DF325_efb5898f… holds the whole class and is built as its base.
/// </summary>
[Serializable]
public class DF325_117809f46edabfec26aee1f606d936fd74032478 : DF325_efb5898f676557f9fa5d60209efe56e87a6737d4
{
	public bool wDbg;
}
