public partial class DF325_924e93deb876d5927f699fe8107ffbf531a9dba4 : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Starts with the object inactive and on layer 10; the float locals are truncated when cast to
    /// int, so the two fields get 88 and -40.
    /// </summary>
    public virtual void Awake() {
        float layerSeed = 88f;
        float groupSeed = -40.25f;
        ((UnityEngine.Component)this).gameObject.active = false;
        DF325_99d8b1b66a7e526a3f6bee29a32adc42478cc0b0 = (int)layerSeed;
        ((UnityEngine.Component)this).gameObject.layer = 10;
        DF325_190f8c46100f323f3fcc86faa193d89eae2e07b5 = (int)groupSeed;
    }
    /// <summary>
    /// Each physics step runs the lifetime countdown before the field write below.
    /// </summary>
    public virtual void FixedUpdate() {
        DF325_924e93deb876d5927f699fe8107ffbf531a9dba4 self = this;
        self.TickLifetime();
        DF325_5bdeb0ad637b67b9b28560843e282e222e5e2938 = 82;
    }
    private void TickLifetime() {
        float tickSeed = -12.75f;
        DF325_924e93deb876d5927f699fe8107ffbf531a9dba4 self = this;
        // One unit of lifetime is used per fixed step; -12.75 truncates to -12 for the field write
        // that follows.
        DF325_d956cc291c7bd935f32c0b079c3b56b23646a85d--;
        DF325_99d8b1b66a7e526a3f6bee29a32adc42478cc0b0 = (int)tickSeed;
        // Using <= 0 means a counter that starts at zero or below ends on the first tick instead
        // of running on.
        if (DF325_d956cc291c7bd935f32c0b079c3b56b23646a85d <= 0) {
            self.DF325_38b06d161aabfc770a4c73f3d46ad80ad3f83dae();
            ((UnityEngine.Component)this).gameObject.active = false;
            DF325_8774439f613a0057a7ace2042d1e1154f0c9812c = 21.5f;
        }
    }
    /// <summary>
    /// Unity calls this on every physics step for each collider still inside the trigger, so
    /// CollectTarget must skip objects it has already stored.
    /// </summary>
    public virtual void OnTriggerStay(UnityEngine.Collider other) {
        DF325_924e93deb876d5927f699fe8107ffbf531a9dba4 self = this;
        self.CollectTarget(other);
        DF325_2e752fbf510c6e17b21a426aac22b8f297c24bdf = (int)(DF325_f391ab628789dcc7864a6d62a49a8e653405f7da - DF325_714316b0094ea2615a1a6e3868be37ca39f72c41);
    }
    private void CollectTarget(UnityEngine.Collider other) {
        // Non-trigger colliders with the first tag are stored once; the object list and the flag
        // list are pushed together, so equal indices describe the same entry, with false marking
        // this kind.
        if (((UnityEngine.Component)other).CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6a6edef33bb4155764a222504a393e8f27314d05f())) {
            if (!other.isTrigger) {
                if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77, ((UnityEngine.Component)other).gameObject) == -1) {
                    DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77.Push((object)((UnityEngine.Component)other).gameObject);
                    int flagIndex = DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe.Push((object)false);
                    DF325_d2f0b5ef9dc1067162b1e70d12642fedce7ac452 = 95f;
                }
                // Returning here stops a matching non-trigger collider from also being tested
                // against the second tag.
                return;
            }
        }
        if (((UnityEngine.Component)other).CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f())) {
            if (!other.isTrigger) {
                // Excludes the object that is this object's grandparent in the hierarchy.
                if ((UnityEngine.Object)((UnityEngine.Component)other).gameObject.transform != (UnityEngine.Object)((UnityEngine.Component)this).gameObject.transform.parent.parent) {
                    DF325_117809f46edabfec26aee1f606d936fd74032478 otherPlayer = (DF325_117809f46edabfec26aee1f606d936fd74032478)(object)((UnityEngine.Component)other).gameObject.GetComponent(typeof(DF325_117809f46edabfec26aee1f606d936fd74032478));
                    // Both this component's field and the other player's field must be at least 2.
                    if (DF325_c63b3060361f8c3dc3dcf0c2df44bdec6743bf90 >= 2) {
                        if (otherPlayer.DF325_c63b3060361f8c3dc3dcf0c2df44bdec6743bf90 >= 2) {
                            // The other player is stored only while the static array entry at its
                            // playerNum is false.
                            if (!DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_17b0b54f31dbdeed9bdb374bed57c60410cd6ac8[otherPlayer.playerNum]) {
                                if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77, ((UnityEngine.Component)other).gameObject) == -1) {
                                    int targetIndex = DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77.Push((object)((UnityEngine.Component)other).gameObject);
                                    // A true flag marks this entry as a player, unlike the false
                                    // pushed in the first branch.
                                    int playerFlagIndex = DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe.Push((object)true);
                                    DF325_4255b9512b784b72d62297779f4680f03137123e = DF325_714316b0094ea2615a1a6e3868be37ca39f72c41 - DF325_103aa1d9301125f969c39d34ae71f7fb54dcf4a1;
                                }
                            }
                        }
                    }
                }
            }
        }
    }
    /// <summary>
    /// Passes all thirteen arguments on unchanged, in the same order, then sets a field from a
    /// difference of two others.
    /// </summary>
    public virtual void DF325_9c85cc515e911248331cc56c768c85e76ad1788e(object arg1, object arg2, object arg3, object arg4, object arg5, object arg6, object pvp, object pNum, object memID, object arg10, object chainsaw, object arg12, object wsel) {
        DF325_924e93deb876d5927f699fe8107ffbf531a9dba4 self = this;
        self.DF325_4aed0b8ed4ff32e1eb3bf6f2f5a2411d55c073aa(arg1, arg2, arg3, arg4, arg5, arg6, pvp, pNum, memID, arg10, chainsaw, arg12, wsel);
        DF325_8e45d6ab1ce4bd37fcbf650b220c9976f8cfb299 = DF325_7a53723cab97ed5248ee3f7aa118976a0badcf48 - DF325_c41397ce57f2afa5f71af6bab6b60a3928dfc7b6;
    }
}
