/// <summary>
/// Keeps static pools of pre-built effect objects and spawns effects from them or from fresh
/// instances. The setup methods read prefabs from a manifest component found once in the scene,
/// create every pooled object far below the scene, deactivate it, and cache a component from it in
/// a parallel array under the same index. The spawn methods move the next pooled object to a new
/// position, re-enable it and call its cached component, then advance that pool's index, which
/// wraps to 0. When every slot is busy, the oldest one is reused. Both setup methods must run, pool
/// setup first, before any spawn method uses these arrays, or the spawn methods index a null array.
/// </summary>
[System.Serializable]
public class DF325_125cfd51f19a27a828b566d5d33752de6034a692 : UnityEngine.MonoBehaviour {
    #pragma warning disable 169
    /// <summary>
    /// Holds the manifest component, found on first setup. It is typed as object, so every prefab
    /// is read from it through late-bound GetProperty or GetSlice calls by name.
    /// </summary>
    [System.NonSerialized]
    public static object DF325_37dc6b12a5329a6da490ad8afea6c3a5347bffd4;
    /// <summary>
    /// Pool of 30 pooled hit objects. Each one is instantiated once and then reused in ring order
    /// through the index in the field below.
    /// </summary>
    [System.NonSerialized]
    public static UnityEngine.GameObject[] DF325_e4815843b36453d4320dd0fa4d958f7676e03645;
    /// <summary>
    /// Components taken from the hit pool at matching indices, cached so spawning never calls
    /// GetComponent.
    /// </summary>
    [System.NonSerialized]
    public static DF325_a53cddbd6e7fb3a07e49c1585ed6c1dd15644724[] DF325_cd87aae695bec154cd7f7f374cdcbbaa264daa89;
    /// <summary>
    /// Pool of 50 decal objects. Only the first hit of each spawn call places one.
    /// </summary>
    [System.NonSerialized]
    public static UnityEngine.GameObject[] bloodDecal;
    /// <summary>
    /// Components taken from bloodDecal at matching indices, used to enable and spawn each decal.
    /// </summary>
    [System.NonSerialized]
    public static DF325_685de8cd6b5f2193abc35f1f7d3fd92f20e1ba98[] DF325_8b63d6ed76a06eb8cd24cc74415095c61b003ad8;
    /// <summary>
    /// Next slot in the 30-object hit pool. It stays in 0..29 because it is reset to 0 when it
    /// reaches the array length.
    /// </summary>
    [System.NonSerialized]
    public static int DF325_a4deaa353c9be36c2b0c988325b6dcfb0613b924;
    /// <summary>
    /// Next slot in the 50-object decal pool, wrapped in the same way as the hit-pool index.
    /// </summary>
    [System.NonSerialized]
    public static int DF325_72f618c46166f8eeb251b4e755faf2f4066ee994;
    /// <summary>
    /// Set to Time.realtimeSinceStartup each time the hit-spawn method gets past its guard.
    /// </summary>
    [System.NonSerialized]
    public static float DF325_bbb1f31533025e713bb056d7d644e0abe8803425;
    /// <summary>
    /// Pool of 100 rain drop objects, filled by the rain setup method.
    /// </summary>
    [System.NonSerialized]
    public static UnityEngine.GameObject[] rainDrop;
    /// <summary>
    /// cc components taken from rainDrop at matching indices.
    /// </summary>
    [System.NonSerialized]
    public static cc[] DF325_cba032108b4394994b266b2be7f960ed5bafee5e;
    /// <summary>
    /// Next rain slot, kept in 0..99 by the wrap check after each drop.
    /// </summary>
    [System.NonSerialized]
    public static int DF325_0244dbaa1d98b20cd8f20f161670472b08edc728;
    [System.NonSerialized]
    public static UnityEngine.GameObject[] DF325_d8d8cd1f4ba25c8e71c3abd2b1f6fba16e70caa3;
    [System.NonSerialized]
    public static int DF325_1200aba26658be46be973b643c0effbe20545706;
    /// <summary>
    /// Player object cached by the rain method. It is looked up again by name whenever the Unity
    /// null check fails, for example after the object is destroyed.
    /// </summary>
    [System.NonSerialized]
    public static UnityEngine.GameObject mainPlayer;
    #pragma warning restore 169
    /// <summary>
    /// Starts at 1. Setting it to 0 makes the rain method return at once.
    /// </summary>
    [System.NonSerialized]
    public static int DF325_2c0ebfc51ea917f12c9ccbfabe57f8082e35ebdb = 1;
    /// <summary>
    /// Builds the hit-effect and decal pools. It must run before the rain setup, because only this
    /// method assigns the manifest field the other methods read prefabs from.
    /// </summary>
    public static void DF325_9b7ce97d701798178cce55140f9c87badf3ea85c() {
        // ToBool of a null field is false, so the scene lookup and GetComponent run only while the
        // manifest is unset. Later calls reuse the cached component.
        if (!Boo.Lang.Runtime.RuntimeServices.ToBool(DF325_37dc6b12a5329a6da490ad8afea6c3a5347bffd4)) DF325_37dc6b12a5329a6da490ad8afea6c3a5347bffd4 = (GlobalEffectManifest) UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_476f9b713aceaf6c6819678038982a1b26926a26f()).GetComponent(typeof(GlobalEffectManifest));
        DF325_e4815843b36453d4320dd0fa4d958f7676e03645 = new UnityEngine.GameObject[30];
        bloodDecal = new UnityEngine.GameObject[50];
        DF325_cd87aae695bec154cd7f7f374cdcbbaa264daa89 = new DF325_a53cddbd6e7fb3a07e49c1585ed6c1dd15644724[30];
        DF325_8b63d6ed76a06eb8cd24cc74415095c61b003ad8 = new DF325_685de8cd6b5f2193abc35f1f7d3fd92f20e1ba98[50];
        int index = 0;
        for (; index < DF325_e4815843b36453d4320dd0fa4d958f7676e03645.Length; index++) {
            UnityEngine.GameObject[] targets = DF325_e4815843b36453d4320dd0fa4d958f7676e03645;
            int slot = index;
            // The prefab is read by name from the late-bound manifest. Coerce converts it only
            // when it is not already a UnityEngine.Object, which the cast on the next line
            // requires.
            object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_37dc6b12a5329a6da490ad8afea6c3a5347bffd4, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1550));
            if (!(prefab is UnityEngine.Object)) prefab = Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
            // Each copy appears at (0, -100000, 0) with no rotation, far from anything in view,
            // and is then deactivated below.
            object instance = UnityEngine.Object.Instantiate(((UnityEngine.Object) prefab), new UnityEngine.Vector3(((float)(0)), ((float)(-100000)), ((float)(0))), UnityEngine.Quaternion.identity);
            if (!(instance is UnityEngine.GameObject)) instance = Boo.Lang.Runtime.RuntimeServices.Coerce(instance, typeof(UnityEngine.GameObject));
            targets[slot] = ((UnityEngine.GameObject) instance);
            // The component is cached now, so a missing component shows up as null in this array
            // rather than at spawn time.
            DF325_cd87aae695bec154cd7f7f374cdcbbaa264daa89[index] = ((DF325_a53cddbd6e7fb3a07e49c1585ed6c1dd15644724) DF325_e4815843b36453d4320dd0fa4d958f7676e03645[index].GetComponent(typeof(DF325_a53cddbd6e7fb3a07e49c1585ed6c1dd15644724)));
            // Emission and the emitter are switched off before the whole hierarchy is deactivated.
            // The spawn method later re-enables only the GameObject through active = true.
            DF325_e4815843b36453d4320dd0fa4d958f7676e03645[index].particleEmitter.emit = false;
            DF325_e4815843b36453d4320dd0fa4d958f7676e03645[index].particleEmitter.enabled = false;
            DF325_e4815843b36453d4320dd0fa4d958f7676e03645[index].SetActiveRecursively(false);
        }
        index = 0;
        while (index < bloodDecal.Length) {
            UnityEngine.GameObject[] targets = bloodDecal;
            int slot = index;
            // Unlike the hit pool, each decal's prefab is an element of an indexed manifest
            // member. The element index comes from parseInt of Rand(0, 2), so decals can come from
            // different elements.
            object prefab = Boo.Lang.Runtime.RuntimeServices.GetSlice(DF325_37dc6b12a5329a6da490ad8afea6c3a5347bffd4, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1587), new object[] {UnityScript.Lang.UnityBuiltins.parseInt(DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(0, 2))});
            if (!(prefab is UnityEngine.Object)) prefab = Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
            object instance = UnityEngine.Object.Instantiate(((UnityEngine.Object) prefab), new UnityEngine.Vector3(((float)(0)), ((float)(-100000)), ((float)(0))), UnityEngine.Quaternion.identity);
            if (!(instance is UnityEngine.GameObject)) instance = Boo.Lang.Runtime.RuntimeServices.Coerce(instance, typeof(UnityEngine.GameObject));
            targets[slot] = ((UnityEngine.GameObject) instance);
            DF325_8b63d6ed76a06eb8cd24cc74415095c61b003ad8[index] = ((DF325_685de8cd6b5f2193abc35f1f7d3fd92f20e1ba98) bloodDecal[index].GetComponent(typeof(DF325_685de8cd6b5f2193abc35f1f7d3fd92f20e1ba98)));
            // Decals stay inactive until the hit-spawn method enables one through its cached
            // component.
            bloodDecal[index].SetActiveRecursively(false);
            index++;
        }
    }
    /// <summary>
    /// Builds 100 rain drops from a single manifest prefab. It reads the manifest field without
    /// looking it up, so the pool setup must already have run.
    /// </summary>
    public static void DF325_729c9ca893263b898d4c38fb4eae6331381dc971() {
        rainDrop = new UnityEngine.GameObject[100];
        DF325_cba032108b4394994b266b2be7f960ed5bafee5e = new cc[100];
        int index = 0;
        while (index < rainDrop.Length) {
            UnityEngine.GameObject[] targets = rainDrop;
            int slot = index;
            object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_37dc6b12a5329a6da490ad8afea6c3a5347bffd4, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1608));
            if (!(prefab is UnityEngine.Object)) {
                prefab = Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
            }
            object instance = UnityEngine.Object.Instantiate(((UnityEngine.Object) prefab), new UnityEngine.Vector3(((float)(0)), ((float)(-100000)), ((float)(0))), UnityEngine.Quaternion.identity);
            if (!(instance is UnityEngine.GameObject)) instance = Boo.Lang.Runtime.RuntimeServices.Coerce(instance, typeof(UnityEngine.GameObject));
            targets[slot] = ((UnityEngine.GameObject) instance);
            // Caches the cc component of each drop at the same index, so the rain method can call
            // it directly.
            DF325_cba032108b4394994b266b2be7f960ed5bafee5e[index] = ((cc) rainDrop[index].GetComponent(typeof(cc)));
            // Drops start inactive. The rain method enables them through their cc component rather
            // than through SetActiveRecursively.
            rainDrop[index].SetActiveRecursively(false);
            index++;
        }
    }
    /// <summary>
    /// Places one pooled rain drop near the player per call. A caller that wants continuous rain
    /// must call it repeatedly.
    /// </summary>
    public static void DF325_66552784a1876fe366dde70559e9433bc1f51eaa() {
        // Returns early when this class's flag is 0 or when the other class's flag is false,
        // leaving the rain index unchanged.
        if (DF325_2c0ebfc51ea917f12c9ccbfabe57f8082e35ebdb == 0 || !DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_2c0ebfc51ea917f12c9ccbfabe57f8082e35ebdb) return;
        // The bool cast uses Unity's object conversion, which is false for both null and destroyed
        // objects, so a replaced player is found again by name.
        if (!((bool) mainPlayer)) mainPlayer = UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f());
        // With no player in the scene no drop is placed and the ring index does not move.
        if (!((bool) mainPlayer)) {
            return;
        }
        // Example: with the player at x = 4 and Rand returning 3, the drop's x is 7. The z offset
        // is drawn separately, and the height is always 12.
        float dropX = mainPlayer.transform.position.x + DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(-9, 9);
        float dropY = 12;
        float playerZ = mainPlayer.transform.position.z;
        float offsetZ = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(-9, 9);
        UnityEngine.Vector3 dropPosition = new UnityEngine.Vector3(dropX, dropY, playerZ + offsetZ);
        // Reuses whatever drop sits in the current slot, so a drop still falling is moved when the
        // ring comes back to it after 100 calls.
        rainDrop[DF325_0244dbaa1d98b20cd8f20f161670472b08edc728].transform.position = dropPosition;
        // The drop is enabled through its cc component before Rain is called on it.
        DF325_cba032108b4394994b266b2be7f960ed5bafee5e[DF325_0244dbaa1d98b20cd8f20f161670472b08edc728].DF325_45be32d203d83940fcad642eed4c498fd6b49d3e(true);
        DF325_cba032108b4394994b266b2be7f960ed5bafee5e[DF325_0244dbaa1d98b20cd8f20f161670472b08edc728].Rain();
        DF325_0244dbaa1d98b20cd8f20f161670472b08edc728++;
        // Example: after slot 99 the index becomes 100, which equals Length, so the next drop goes
        // back to slot 0.
        if (DF325_0244dbaa1d98b20cd8f20f161670472b08edc728 == rainDrop.Length) DF325_0244dbaa1d98b20cd8f20f161670472b08edc728 = 0;
    }
    public static void DF325_dfeeddf61aeea25a013b57cd4def34c2545f7a80() {
    }
    /// <summary>
    /// Creates a new, unpooled effect object for each call. It chooses one of two manifest prefabs,
    /// positions it from position through a late-bound operator with (0, 2, 0), runs two late-bound
    /// calls on it, and hands the ten parameters to the object the second call returns.
    /// </summary>
    public static void DF325_6b59bf3bfcd9afff9f1d6f7b22d59afd2552b9f2(object position, object delay, object firstValue, object secondValue, object range, object pNum, object memID, object pvp, object thirdValue, object useAlternatePrefab, object fourthValue, object fifthValue) {
        object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_37dc6b12a5329a6da490ad8afea6c3a5347bffd4, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1625));
        // A truthy useAlternatePrefab replaces the default prefab with a second manifest member.
        // Any other value keeps the first.
        if (Boo.Lang.Runtime.RuntimeServices.ToBool(useAlternatePrefab)) prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_37dc6b12a5329a6da490ad8afea6c3a5347bffd4, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1658));
        object source = prefab;
        if (!(prefab is UnityEngine.Object)) source = Boo.Lang.Runtime.RuntimeServices.Coerce(source, typeof(UnityEngine.Object));
        // The spawn point comes from Boo's InvokeBinaryOperator on position and (0, 2, 0). The
        // unboxing cast to Vector3 fails if the operator returns anything else.
        object instance = UnityEngine.Object.Instantiate(((UnityEngine.Object) source), ((UnityEngine.Vector3) (object) Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), position, ((object) new UnityEngine.Vector3(((float)(0)), ((float)(2)), ((float)(0)))))), UnityEngine.Quaternion.identity);
        // The first late-bound call on the new instance gets two values: one from a static method
        // of DF325_dec123… and a static field of DF325_5c87dc….
        UnityScript.Lang.UnityRuntimeServices.Invoke(instance, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1724), new object[] {DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_ddf2e36e88fbcb192af6455abba07195d877909ff(), DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_7fafc3db4f5846ab58320930b1047b89c950197a}, typeof(UnityEngine.MonoBehaviour));
        // The second call is passed the DF325_6915e2… type. Its return value is the target of
        // every property assignment that follows.
        object effect = UnityScript.Lang.UnityRuntimeServices.Invoke(instance, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1747), new object[] {typeof(DF325_6915e2ad65359757922f4b6fc6c7b64a0b2a89be)}, typeof(UnityEngine.MonoBehaviour));
        // Ten properties are set in the order written. Note that memID is assigned before pNum.
        // Each value is passed through untyped, so conversion happens in SetProperty.
        Boo.Lang.Runtime.RuntimeServices.SetProperty(effect, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1772), delay);
        Boo.Lang.Runtime.RuntimeServices.SetProperty(effect, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1865), firstValue);
        Boo.Lang.Runtime.RuntimeServices.SetProperty(effect, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1958), secondValue);
        Boo.Lang.Runtime.RuntimeServices.SetProperty(effect, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2051), range);
        Boo.Lang.Runtime.RuntimeServices.SetProperty(effect, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2144), memID);
        Boo.Lang.Runtime.RuntimeServices.SetProperty(effect, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2237), pNum);
        Boo.Lang.Runtime.RuntimeServices.SetProperty(effect, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2256), pvp);
        Boo.Lang.Runtime.RuntimeServices.SetProperty(effect, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2349), thirdValue);
        Boo.Lang.Runtime.RuntimeServices.SetProperty(effect, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2442), fourthValue);
        Boo.Lang.Runtime.RuntimeServices.SetProperty(effect, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2535), fifthValue);
        // The final call, with arguments (0, 0), comes after every property is set, so the target
        // sees all ten values when it runs.
        UnityScript.Lang.UnityRuntimeServices.Invoke(effect, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2628), new object[] {0, 0}, typeof(UnityEngine.MonoBehaviour));
    }
    /// <summary>
    /// Same flow as the method above, with one fixed prefab and the DF325_6b8108… type. Only delay,
    /// firstValue and range are set before the final call.
    /// </summary>
    public static void DF325_9d4e6b6cf7aa0b9f8a5922b7d379f5fb4b0f0006(object position, object delay, object firstValue, object range) {
        object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_37dc6b12a5329a6da490ad8afea6c3a5347bffd4, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2721));
        if (!(prefab is UnityEngine.Object)) {
            prefab = Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
        }
        object instance = UnityEngine.Object.Instantiate(((UnityEngine.Object) prefab), ((UnityEngine.Vector3) (object) Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), position, ((object) new UnityEngine.Vector3(((float)(0)), ((float)(2)), ((float)(0)))))), UnityEngine.Quaternion.identity);
        UnityScript.Lang.UnityRuntimeServices.Invoke(instance, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1724), new object[] {DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_ddf2e36e88fbcb192af6455abba07195d877909ff(), DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_7fafc3db4f5846ab58320930b1047b89c950197a}, typeof(UnityEngine.MonoBehaviour));
        object effect = UnityScript.Lang.UnityRuntimeServices.Invoke(instance, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1747), new object[] {typeof(DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a)}, typeof(UnityEngine.MonoBehaviour));
        Boo.Lang.Runtime.RuntimeServices.SetProperty(effect, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1772), delay);
        Boo.Lang.Runtime.RuntimeServices.SetProperty(effect, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1865), firstValue);
        Boo.Lang.Runtime.RuntimeServices.SetProperty(effect, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2051), range);
        UnityScript.Lang.UnityRuntimeServices.Invoke(effect, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2628), new object[] {0, 0}, typeof(UnityEngine.MonoBehaviour));
    }
    /// <summary>
    /// Convenience overload that passes range = 1f to the full hit-spawn method.
    /// </summary>
    public static void DF325_54ec9d6efb55157452fac6c66d3588a8b3370e48(object position, object rotation, object crit, object emitArgument) {
        DF325_54ec9d6efb55157452fac6c66d3588a8b3370e48(position, rotation, crit, emitArgument, 1f);
    }
    /// <summary>
    /// Spawns one pooled hit effect, or 3 to 4 when crit equals 1, scattered around position. The
    /// first hit also places a pooled decal on the ground below it. It returns without touching any
    /// pool when the flag on DF325_5c87dc… is false.
    /// </summary>
    public static void DF325_54ec9d6efb55157452fac6c66d3588a8b3370e48(object position, object rotation, object crit, object emitArgument, object range) {
        if (!DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_dd4cd5d892d1ba50a024dc70fef436f35cdc7dae) {
            return;
        }
        // spread is built once per call from a UnityBuiltins function applied to range, combined
        // with 10f through a late-bound operator. Every hit in this call shares it.
        object spread = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1486), ((object) Boo.Lang.Runtime.RuntimeServices.Invoke(((object) typeof(UnityScript.Lang.UnityBuiltins)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2750), new object[] {range})), ((object) 10f));
        DF325_bbb1f31533025e713bb056d7d644e0abe8803425 = UnityEngine.Time.realtimeSinceStartup;
        int hitCount = 1;
        // Only a crit equal to 1 under Boo's equality operator raises the count. The count then
        // comes from Rand(3, 4) truncated to int, and any other crit value gives one hit.
        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(crit, ((object) 1))) hitCount = ((int)(DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(3, 4)));
        for (int hit = 1; hit <= hitCount; hit++) {
            // Each coordinate of position is offset separately, using a fresh Rand(1, 10) scaled
            // by spread and a term built from 5 and spread, so each hit in a burst lands at a
            // different point.
            float hitX = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(((object) Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(888), ((object) Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), UnityScript.Lang.UnityRuntimeServices.GetProperty(position, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(219)), ((object) Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(165), ((object) DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 10)), spread)))), ((object) Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(165), ((object) 5), spread)))));
            float hitY = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(((object) Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(888), ((object) Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), UnityScript.Lang.UnityRuntimeServices.GetProperty(position, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2771)), ((object) Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(165), ((object) DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 10)), spread)))), ((object) Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(165), ((object) 5), spread)))));
            float hitZ = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(((object) Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(888), ((object) Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), UnityScript.Lang.UnityRuntimeServices.GetProperty(position, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(934)), ((object) Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(165), ((object) DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 10)), spread)))), ((object) Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(165), ((object) 5), spread)))));
            UnityEngine.Vector3 hitPosition = new UnityEngine.Vector3(hitX, hitY, hitZ);
            // Reactivates the pooled object that setup deactivated, then moves and rotates it. The
            // rotation is the caller's value, applied before the first-hit block changes it.
            DF325_e4815843b36453d4320dd0fa4d958f7676e03645[DF325_a4deaa353c9be36c2b0c988325b6dcfb0613b924].active = true;
            DF325_e4815843b36453d4320dd0fa4d958f7676e03645[DF325_a4deaa353c9be36c2b0c988325b6dcfb0613b924].transform.position = hitPosition;
            DF325_e4815843b36453d4320dd0fa4d958f7676e03645[DF325_a4deaa353c9be36c2b0c988325b6dcfb0613b924].transform.rotation = ((UnityEngine.Quaternion) rotation);
            // Passes the 1-based hit number from this loop to the cached component.
            DF325_cd87aae695bec154cd7f7f374cdcbbaa264daa89[DF325_a4deaa353c9be36c2b0c988325b6dcfb0613b924].DF325_304e42778078f2cc1ca9185314eac71503f5d469(hit);
            // Emit returns an enumerator that is run as a coroutine on the pooled component, so
            // emission continues over later frames after this method returns.
            DF325_cd87aae695bec154cd7f7f374cdcbbaa264daa89[DF325_a4deaa353c9be36c2b0c988325b6dcfb0613b924].StartCoroutine_Auto(DF325_cd87aae695bec154cd7f7f374cdcbbaa264daa89[DF325_a4deaa353c9be36c2b0c988325b6dcfb0613b924].Emit(emitArgument));
            DF325_a4deaa353c9be36c2b0c988325b6dcfb0613b924++;
            // Example: a spawn in slot 29 moves the index to 30, which equals Length, so it
            // becomes 0. The 31st spawn then reuses the first object.
            if (DF325_a4deaa353c9be36c2b0c988325b6dcfb0613b924 == DF325_e4815843b36453d4320dd0fa4d958f7676e03645.Length) DF325_a4deaa353c9be36c2b0c988325b6dcfb0613b924 = 0;
            // Runs once per call, after the first hit is placed. The changes to rotation therefore
            // affect only the decal, never a hit object.
            if (hit == 1) {
                int resetX = 0;
                object anglesX = UnityScript.Lang.UnityRuntimeServices.GetProperty(rotation, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2774));
                Boo.Lang.Runtime.RuntimeServices.SetProperty(anglesX, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(219), ((object) resetX));
                // The member read from rotation is a copy of a value type.
                // PropagateValueTypeChanges writes the changed copy back into rotation. Without
                // it, the assignment above would be lost.
                UnityScript.Lang.UnityRuntimeServices.PropagateValueTypeChanges(new UnityScript.Lang.UnityRuntimeServices.ValueTypeChange[] {new UnityScript.Lang.UnityRuntimeServices.MemberValueTypeChange(rotation, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2774), anglesX)});
                // The second component gets Rand(1, 360), while the first and third are zeroed, so
                // each decal gets a fresh angle around one axis only.
                float randomY = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 360);
                object anglesY = UnityScript.Lang.UnityRuntimeServices.GetProperty(rotation, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2774));
                Boo.Lang.Runtime.RuntimeServices.SetProperty(anglesY, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2771), ((object) randomY));
                UnityScript.Lang.UnityRuntimeServices.PropagateValueTypeChanges(new UnityScript.Lang.UnityRuntimeServices.ValueTypeChange[] {new UnityScript.Lang.UnityRuntimeServices.MemberValueTypeChange(rotation, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2774), anglesY)});
                int resetZ = 0;
                object anglesZ = UnityScript.Lang.UnityRuntimeServices.GetProperty(rotation, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2774));
                Boo.Lang.Runtime.RuntimeServices.SetProperty(anglesZ, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(934), ((object) resetZ));
                UnityScript.Lang.UnityRuntimeServices.PropagateValueTypeChanges(new UnityScript.Lang.UnityRuntimeServices.ValueTypeChange[] {new UnityScript.Lang.UnityRuntimeServices.MemberValueTypeChange(rotation, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2774), anglesZ)});
                // The decal is enabled through its component before it is moved, rotated and
                // spawned.
                DF325_8b63d6ed76a06eb8cd24cc74415095c61b003ad8[DF325_72f618c46166f8eeb251b4e755faf2f4066ee994].DF325_45be32d203d83940fcad642eed4c498fd6b49d3e(true);
                // Uses the first hit's x and z but puts y at 0, so the decal sits at ground level
                // below the hit, whatever the hit's height.
                bloodDecal[DF325_72f618c46166f8eeb251b4e755faf2f4066ee994].transform.position = new UnityEngine.Vector3(hitPosition.x, ((float)(0)), hitPosition.z);
                bloodDecal[DF325_72f618c46166f8eeb251b4e755faf2f4066ee994].transform.rotation = ((UnityEngine.Quaternion) rotation);
                DF325_8b63d6ed76a06eb8cd24cc74415095c61b003ad8[DF325_72f618c46166f8eeb251b4e755faf2f4066ee994].Spawn();
                DF325_72f618c46166f8eeb251b4e755faf2f4066ee994++;
                // Wraps the decal index at 50, so the 51st decal reuses slot 0.
                if (DF325_72f618c46166f8eeb251b4e755faf2f4066ee994 == bloodDecal.Length) DF325_72f618c46166f8eeb251b4e755faf2f4066ee994 = 0;
            }
        }
    }
    /// <summary>
    /// Creates a new object from one manifest prefab, using obj's transform for its orientation and
    /// position and valueXY and valueZ for three members. It returns the new instance untyped.
    /// </summary>
    [Boo.Lang.DuckTyped()]
    public static object DF325_a7d3d8dac002bf9085270034db6a6dde6dcf2b7a(object obj, object valueXY, object valueZ) {
        object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_37dc6b12a5329a6da490ad8afea6c3a5347bffd4, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2797));
        if (!(prefab is UnityEngine.Object)) {
            prefab = Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
        }
        // Instantiated at the origin. Its rotation is read from a member of obj's transform and
        // unboxed to a Quaternion, and the position is replaced further down.
        object instance = UnityEngine.Object.Instantiate(((UnityEngine.Object) prefab), new UnityEngine.Vector3(((float)(0)), ((float)(0)), ((float)(0))), ((UnityEngine.Quaternion) UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(obj, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2816))));
        object valueX = valueXY;
        object transformX = UnityScript.Lang.UnityRuntimeServices.GetProperty(instance, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280));
        object vectorX = UnityScript.Lang.UnityRuntimeServices.GetProperty(transformX, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2833));
        // Each of the three writes rereads the transform and its member, changes one component,
        // and propagates the copy back through the transform to the instance. Each write therefore
        // keeps the ones made before it.
        Boo.Lang.Runtime.RuntimeServices.SetProperty(vectorX, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(219), valueX);
        UnityScript.Lang.UnityRuntimeServices.PropagateValueTypeChanges(new UnityScript.Lang.UnityRuntimeServices.ValueTypeChange[] {new UnityScript.Lang.UnityRuntimeServices.MemberValueTypeChange(transformX, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2833), vectorX), new UnityScript.Lang.UnityRuntimeServices.MemberValueTypeChange(instance, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280), transformX)});
        // The second component also receives valueXY, so the first two components always end up
        // equal. Only the third comes from valueZ.
        object valueY = valueXY;
        object transformY = UnityScript.Lang.UnityRuntimeServices.GetProperty(instance, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280));
        object vectorY = UnityScript.Lang.UnityRuntimeServices.GetProperty(transformY, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2833));
        Boo.Lang.Runtime.RuntimeServices.SetProperty(vectorY, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2771), valueY);
        UnityScript.Lang.UnityRuntimeServices.PropagateValueTypeChanges(new UnityScript.Lang.UnityRuntimeServices.ValueTypeChange[] {new UnityScript.Lang.UnityRuntimeServices.MemberValueTypeChange(transformY, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2833), vectorY), new UnityScript.Lang.UnityRuntimeServices.MemberValueTypeChange(instance, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280), transformY)});
        object valueOfZ = valueZ;
        object transformZ = UnityScript.Lang.UnityRuntimeServices.GetProperty(instance, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280));
        object vectorZ = UnityScript.Lang.UnityRuntimeServices.GetProperty(transformZ, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2833));
        Boo.Lang.Runtime.RuntimeServices.SetProperty(vectorZ, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(934), valueOfZ);
        UnityScript.Lang.UnityRuntimeServices.PropagateValueTypeChanges(new UnityScript.Lang.UnityRuntimeServices.ValueTypeChange[] {new UnityScript.Lang.UnityRuntimeServices.MemberValueTypeChange(transformZ, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2833), vectorZ), new UnityScript.Lang.UnityRuntimeServices.MemberValueTypeChange(instance, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280), transformZ)});
        // Builds a Vector3 from three components of one member of obj's transform, each unboxed to
        // float. The unboxing fails if that member's components are not floats.
        UnityEngine.Vector3 sourcePosition = new UnityEngine.Vector3(Boo.Lang.Runtime.RuntimeServices.UnboxSingle(((object) UnityScript.Lang.UnityRuntimeServices.GetProperty(((object) UnityScript.Lang.UnityRuntimeServices.GetProperty(((object) UnityScript.Lang.UnityRuntimeServices.GetProperty(obj, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280))), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(917))), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(219)))), Boo.Lang.Runtime.RuntimeServices.UnboxSingle(((object) UnityScript.Lang.UnityRuntimeServices.GetProperty(((object) UnityScript.Lang.UnityRuntimeServices.GetProperty(((object) UnityScript.Lang.UnityRuntimeServices.GetProperty(obj, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280))), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(917))), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2771)))), Boo.Lang.Runtime.RuntimeServices.UnboxSingle(((object) UnityScript.Lang.UnityRuntimeServices.GetProperty(((object) UnityScript.Lang.UnityRuntimeServices.GetProperty(((object) UnityScript.Lang.UnityRuntimeServices.GetProperty(obj, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280))), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(917))), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(934)))));
        object transformPosition = UnityScript.Lang.UnityRuntimeServices.GetProperty(instance, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280));
        // Copies the assembled vector into the matching member of the new instance's transform.
        // The value is rebuilt from floats, so it does not share state with obj.
        Boo.Lang.Runtime.RuntimeServices.SetProperty(transformPosition, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(917), ((object) sourcePosition));
        UnityScript.Lang.UnityRuntimeServices.PropagateValueTypeChanges(new UnityScript.Lang.UnityRuntimeServices.ValueTypeChange[] {new UnityScript.Lang.UnityRuntimeServices.MemberValueTypeChange(instance, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280), transformPosition)});
        object sourceTransform = UnityScript.Lang.UnityRuntimeServices.GetProperty(obj, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280));
        object targetTransform = UnityScript.Lang.UnityRuntimeServices.GetProperty(instance, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280));
        // Assigns obj's transform object itself, not one of its values, to a member of the new
        // instance's transform. This runs last, after the instance's own values are set.
        Boo.Lang.Runtime.RuntimeServices.SetProperty(targetTransform, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2854), sourceTransform);
        UnityScript.Lang.UnityRuntimeServices.PropagateValueTypeChanges(new UnityScript.Lang.UnityRuntimeServices.ValueTypeChange[] {new UnityScript.Lang.UnityRuntimeServices.MemberValueTypeChange(instance, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280), targetTransform)});
        // The caller gets the instance untyped. The DuckTyped attribute lets UnityScript callers
        // use its members through late binding.
        return instance;
    }
    public virtual void Main() {
    }
}
