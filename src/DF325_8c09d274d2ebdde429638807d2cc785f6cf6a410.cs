using System;

/// <summary>
/// The enemy spawner and its prefab catalogue (zombiePrefab, gore pieces, enemySearchBox) under the
/// name its callers use; Spawn is this class's readable twin.
/// </summary>
[Serializable]
public class DF325_8c09d274d2ebdde429638807d2cc785f6cf6a410 : Spawn
{
}
