// A readable piece of the level loader DF325_dc2200a1…: the same statics and the same nested
// generators s, u and w; WorldBuilder is its name here.
using WorldBuilder = DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018;

public partial class DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Starts building the tile at grid cell x, y as a Unity coroutine, so the work in BuildTile
    /// spreads over frames instead of finishing within this call. x and y arrive as boxed objects
    /// and are unboxed to int before the generator sees them.
    /// </summary>
    public virtual void StartBuildTile(
        object x, object y, object content,
        object extras, object context
    ) {
        WorldBuilder me_ = this;
        WorldBuilder me = this;
        // The coroutine is run by this MonoBehaviour, so it stops if this builder's object is
        // destroyed.
        UnityEngine.Coroutine __initCoroutine__ = me_.StartCoroutine_Auto(
            me.BuildTile(
                Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x),
                Boo.Lang.Runtime.RuntimeServices.UnboxInt32(y),
                content,
                extras,
                context
            )
        );
        DF325_836f71d4c10a9aef6b26fcd911deb07d9944aa93 = 84.75F - DF325_836f71d4c10a9aef6b26fcd911deb07d9944aa93;
    }

    /// <summary>
    /// Only constructs nested generator s from the arguments and this builder; none of its body
    /// runs until the coroutine scheduler first advances the returned enumerator.
    /// </summary>
    private System.Collections.IEnumerator BuildTile(
        int x, int y, object content,
        object extras, object context
    ) => new WorldBuilder.s(x, y, content, extras,
        context,
        this).GetEnumerator();

    /// <summary>
    /// Orders two objects by world-space x. For example, o1 at x 2 against o2 at x 5 gives a
    /// negative result, so o1 sorts first; this fits as a Comparison for sorting GameObjects left
    /// to right.
    /// </summary>
    public virtual int CompareByX(UnityEngine.GameObject o1,
        UnityEngine.GameObject o2)
    {
        return o1.transform.position.x.CompareTo(o2.transform.position.x);
    }

    /// <summary>
    /// Moves the player to position, tells it the facing angle, then copies the new transform
    /// position onto its Rigidbody so the physics body starts from the same spot. The player must
    /// carry a Rigidbody, or the cast gives null and setting its position throws.
    /// </summary>
    public virtual void PlacePlayer(
        UnityEngine.Vector3 position, UnityEngine.GameObject player, float range, float angle
    ) {
        DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_2d3f87b2737b4249f4fb65300cd625a079c10621(0);
        DF325_80ac4929fad4f8ebe538d770b2356f6d9233b4cc = 111.25F;
        player.transform.position = position;
        DF325_7b165be8c5ac4e930fb4f12bac1765de924b5ceb = 152F;
        UnityEngine.Vector3 vector = player.transform.position;
        DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_8c5b45341dbfc8a37444794d78330fa2f417a4e9 = false;
        // The message name comes from a string table lookup; the angle is sent converted to an
        // integer.
        player.SendMessage(
            A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(328),
            UnityScript.Lang.UnityBuiltins.parseInt(angle)
        );
        DF325_7ce801f70ae4f98f6c9d082e9bdc52cfd7a38801 =
            44.5F
            - DF325_c231a9ac54ce9495b51c938e6d5a115981a67290
        ;
        ((UnityEngine.Rigidbody)player.GetComponent(typeof(UnityEngine.Rigidbody))).position = player.transform.position;
        DF325_c231a9ac54ce9495b51c938e6d5a115981a67290 =
            70.75F
            + DF325_fbc076d5c393518043a7c70a80477466656fcf51
        ;
        DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_34c5bd8cfb9f3bb00e8f35e97db0bb4601832cbb(0);
        DF325_7b165be8c5ac4e930fb4f12bac1765de924b5ceb = 31 - DF325_15e4b0ed31be5ff0c073291e9df6efd81f540d25;
    }

    /// <summary>
    /// Puts the player at obj with a random sideways spread. The offset is (Rand(1, 1000) - 500)
    /// times range/1000, so with range 4 a draw of 750 gives 250 × 0.004 = 1.0 unit, and a draw of
    /// 500 gives none.
    /// </summary>
    public virtual void PlacePlayerAtSpawn(
        DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed obj, UnityEngine.GameObject player, float range
    ) {
        float rand = UnityScript.Lang.UnityBuiltins.parseFloat(
            (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 1000) - 500) *
            (UnityScript.Lang.UnityBuiltins.parseFloat(range) / 1000)
        );
        // Y is set absolutely to 0.1 plus the spawn's yHeightBonus, ignoring the spawn's own
        // height. The offset runs along the spawn's local x axis, rotated by TransformDirection
        // but not scaled.
        UnityEngine.Vector3 position = new UnityEngine.Vector3(
            obj.transform.position.x, 0.1F + obj.yHeightBonus,
            obj.transform.position.z
        ) + obj.transform.TransformDirection(new UnityEngine.Vector3(rand, 0, 0));
        // The player faces the spawn's yaw, its euler y angle.
        PlacePlayer(position, player, range, obj.transform.eulerAngles.y);
    }

    /// <summary>
    /// Same placement as the overload above, for another spawn type that also offers transform and
    /// yHeightBonus; keep all five bodies in step when changing one.
    /// </summary>
    public virtual void PlacePlayerAtSpawn(
        DF325_a100a651e0d6b458c160cb543321237e478504cd obj, UnityEngine.GameObject player, float range
    ) {
        float rand = UnityScript.Lang.UnityBuiltins.parseFloat(
            (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 1000) - 500) *
            (UnityScript.Lang.UnityBuiltins.parseFloat(range) / 1000)
        );
        UnityEngine.Vector3 position = new UnityEngine.Vector3(
            obj.transform.position.x, 0.1F + obj.yHeightBonus,
            obj.transform.position.z
        ) + obj.transform.TransformDirection(new UnityEngine.Vector3(rand, 0, 0));
        PlacePlayer(position, player, range, obj.transform.eulerAngles.y);
    }

    /// <summary>
    /// Identical placement for a further spawn type.
    /// </summary>
    public virtual void PlacePlayerAtSpawn(
        DF325_e1793e7c478a34ca4da93bbbc563eb91d96a862a obj, UnityEngine.GameObject player, float range
    ) {
        float rand = UnityScript.Lang.UnityBuiltins.parseFloat(
            (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 1000) - 500) *
            (UnityScript.Lang.UnityBuiltins.parseFloat(range) / 1000)
        );
        UnityEngine.Vector3 position = new UnityEngine.Vector3(
            obj.transform.position.x, 0.1F + obj.yHeightBonus,
            obj.transform.position.z
        ) + obj.transform.TransformDirection(new UnityEngine.Vector3(rand, 0, 0));
        PlacePlayer(position, player, range, obj.transform.eulerAngles.y);
    }

    /// <summary>
    /// Identical placement for a further spawn type.
    /// </summary>
    public virtual void PlacePlayerAtSpawn(
        DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69 obj, UnityEngine.GameObject player, float range
    ) {
        float rand = UnityScript.Lang.UnityBuiltins.parseFloat(
            (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 1000) - 500) *
            (UnityScript.Lang.UnityBuiltins.parseFloat(range) / 1000)
        );
        UnityEngine.Vector3 position = new UnityEngine.Vector3(
            obj.transform.position.x, 0.1F + obj.yHeightBonus,
            obj.transform.position.z
        ) + obj.transform.TransformDirection(new UnityEngine.Vector3(rand, 0, 0));
        PlacePlayer(position, player, range, obj.transform.eulerAngles.y);
    }

    /// <summary>
    /// Identical placement for a further spawn type.
    /// </summary>
    public virtual void PlacePlayerAtSpawn(
        DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f obj, UnityEngine.GameObject player, float range
    ) {
        float rand = UnityScript.Lang.UnityBuiltins.parseFloat(
            (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 1000) - 500) *
            (UnityScript.Lang.UnityBuiltins.parseFloat(range) / 1000)
        );
        UnityEngine.Vector3 position = new UnityEngine.Vector3(
            obj.transform.position.x, 0.1F + obj.yHeightBonus,
            obj.transform.position.z
        ) + obj.transform.TransformDirection(new UnityEngine.Vector3(rand, 0, 0));
        PlacePlayer(position, player, range, obj.transform.eulerAngles.y);
    }

    /// <summary>
    /// Hands back generator u over target and this builder; the caller decides how it runs, for
    /// example through StartCoroutine.
    /// </summary>
    public virtual System.Collections.IEnumerator RunSequence(
        object target
    ) => new WorldBuilder.u(target,
        this).GetEnumerator();

    /// <summary>
    /// Returns generator w built from the grid cell, cars, misc, the first two extras and this
    /// builder; as with BuildTile, nothing runs until it is iterated.
    /// </summary>
    public virtual System.Collections.IEnumerator PopulateTile(
        int x,
        int y,
        object cars,
        object misc,
        object extra1,
        object extra2,
        object extra3
    ) => new WorldBuilder.w(x, y, cars, misc, extra1,
        extra2, this).GetEnumerator();
}
