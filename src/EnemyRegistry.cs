using UnityEngine;

// The game manager (DF325_8c321936…) under the name the damage receiver's readable copy
// (PanzerEnemyUnityScript.cs) gives it. Each member hands on to the game manager member whose
// hashed callers do the same thing at the same spot (the mover's respawn writes a value's Ghost with
// 2b6b5b0b and then the value with ab577829; networked values are read back with c8f0530f; the
// alive count is cf2a45e0; a dead enemy's agent goes back to the pool with 00d1d422; a gore part
// is taken from its pool with 6bcc21b4). The members whose game manager counterpart no file shows
// (ResetStat, Refresh, Unregister) do nothing here; CopyPose and IsValidPlayer do what their names
// and their one caller say.
public static class EnemyRegistry
{
    public static int GetStat(int mpnum, string key) { return DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_c8f0530ff3bc84f9343f7d5482444d25ada1e01b(mpnum, key); }
    public static void SetStat(int mpnum, string key, object ghost) { DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_2b6b5b0b80e2f130227fb10523367697e376dcd3(mpnum, key, ghost); }
    public static void AddStat(int mpnum, string key, object value) { DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_ab57782917de7cc23a348ae2a6055588ec75a1ba(mpnum, key, value); }
    public static int Ghost(int value) { return DF325_8c321936457db8841c385870969d6960c6e950f8.Ghost(value); }
    public static int AliveCount
    {
        get { return DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_cf2a45e04272b0a1650ad2d0b7c8c0f1c4787f0a; }
        set { DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_cf2a45e04272b0a1650ad2d0b7c8c0f1c4787f0a = value; }
    }
    public static int rushSize
    {
        get { return DF325_8c321936457db8841c385870969d6960c6e950f8.rushSize; }
        set { DF325_8c321936457db8841c385870969d6960c6e950f8.rushSize = value; }
    }
    public static void OnEnemyKilled(DF325_8d3b9db2dd6143de9801141d289933b69162b82d stats) { DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_00d1d422eca1c5a14f89be65fdd49fe6ab06c285(stats); }
    public static GameObject SpawnGib(string partType) { return DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_6bcc21b4299e7cfe6f19295a0db179fc4521c739(partType); }

    public static void ResetStat(int mpnum) { }
    public static void Refresh() { }
    public static void Unregister(int mpnum) { }

    // Puts every part of the ragdoll in the pose of the same-named part of the animated body.
    public static void CopyPose(Transform source, Transform target)
    {
        target.localPosition = source.localPosition;
        target.localRotation = source.localRotation;
        foreach (Transform child in target)
        {
            Transform match = source.Find(child.name);
            if (match) CopyPose(match, child);
        }
    }

    // A player number that names a player object in play.
    public static bool IsValidPlayer(int playerNum)
    {
        GameObject[] players = DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60;
        return players != null && playerNum > -1 && playerNum < players.Length && players[playerNum];
    }
}
