/*
 * Places a player GameObject beside a target object and starts a coroutine sequence. Each
 * PlaceBeside overload picks a random sideways offset along the target's local x axis, builds a
 * point at the target's height plus its yHeightBonus, and hands it with the target's yaw to
 * PlacePlayer. PlacePlayer moves the player's transform, sends it the angle as a message, then
 * copies the new position into its Rigidbody.
 */
using System;
using System.Collections;
using UnityEngine;
using UnityScript.Lang;
using Boo.Lang.Runtime;
[Serializable]
public partial class DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2 : MonoBehaviour
{
    public virtual void StartSequence(object x, object y, object first, object second, object third)
    {
        // x and y are unboxed to int before the routine is built, so callers pass them as object
        // while SequenceRoutine works with ints.
        StartCoroutine_Auto(SequenceRoutine(RuntimeServices.UnboxInt32(x), RuntimeServices.UnboxInt32(y), first, second, third));
        DF325_46db26dacaa6ccbaf66b4c36deeec588ad5ac562 = 42f;
    }
    /// <summary>
    /// The routine's steps come from the enumerator of a new es built from the arguments and this
    /// component.
    /// </summary>
    IEnumerator SequenceRoutine(int x, int y, object first, object second, object third) => new es(x, y, first, second, third, this).GetEnumerator();
    /// <summary>
    /// Orders GameObjects by world x for sorting: an object at x = 1 compared with one at x = 3
    /// gives -1.
    /// </summary>
    public virtual int CompareByX(GameObject o1, GameObject o2) => o1.transform.position.x.CompareTo(o2.transform.position.x);
    public virtual void PlacePlayer(Vector3 position, GameObject player, float range, float angle)
    {
        float y = 96.75f;
        DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_2d3f87b2737b4249f4fb65300cd625a079c10621(0);
        DF325_4c211abffee68c8fdbcec1a50de5e9daa81f0d9d = (int)(DF325_56dd2a46f1e71be9c86a883f45a8f8e5d200cd82 + DF325_11b0ac04163976bcd8cb7ccf088a7bc268496784);
        // The transform is set first because the Rigidbody line below reads it back, so the
        // physics body is teleported to the same point. The player must have a Rigidbody, or that
        // line throws.
        player.transform.position = position;
        DF325_a192ac0e30f5cd9da1193437068e1f9cf434c561 = -91f;
        DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_8c5b45341dbfc8a37444794d78330fa2f417a4e9 = false;
        // The angle is sent as an int.
        player.SendMessage(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(328), UnityBuiltins.parseInt(angle));
        DF325_dd92c371a62f504d4806dc003e668ef889f4d701 = 54 + DF325_1374a93451183f495ef8f621b50526aa357e6a7a;
        ((Rigidbody)player.GetComponent(typeof(Rigidbody))).position = player.transform.position;
        DF325_6eae48090614b9ee3ceb0dae00ea4c9c57ba7e89 = (int)y;
        DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_34c5bd8cfb9f3bb00e8f35e97db0bb4601832cbb(0);
        DF325_e6c5f1f29fe294a506db3691150b8a63ffe6bf0f = 33;
    }
    public virtual void PlaceBeside(DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed obj, GameObject player, float range)
    {
        // Rand(1, 1000) - 500 is centred on zero and scaled by range / 1000, so the offset stays
        // within about half of range either way. For example, a roll of 750 with range 4 gives 250
        // * 0.004 = 1.0.
        float offset = UnityBuiltins.parseFloat((DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
        // TransformDirection turns the offset along the object's local x into world space. With
        // the object turned 90 degrees about y, an offset of 1 becomes (0, 0, -1).
        Vector3 target = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(offset, (float)0, (float)0));
        // Passing the object's yaw lets the player take the object's heading.
        PlacePlayer(target, player, range, obj.transform.eulerAngles.y);
    }
    public virtual void PlaceBeside(DF325_a100a651e0d6b458c160cb543321237e478504cd obj, GameObject player, float range)
    {
        // Same placement as the overload above, for another type exposing transform and
        // yHeightBonus.
        float offset = UnityBuiltins.parseFloat((DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
        Vector3 target = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(offset, (float)0, (float)0));
        PlacePlayer(target, player, range, obj.transform.eulerAngles.y);
    }
    public virtual void PlaceBeside(DF325_e1793e7c478a34ca4da93bbbc563eb91d96a862a obj, GameObject player, float range)
    {
        // Same placement as the first overload.
        float offset = UnityBuiltins.parseFloat((DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
        Vector3 target = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(offset, (float)0, (float)0));
        PlacePlayer(target, player, range, obj.transform.eulerAngles.y);
    }
    public virtual void PlaceBeside(DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69 obj, GameObject player, float range)
    {
        // Same placement as the first overload.
        float offset = UnityBuiltins.parseFloat((DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
        Vector3 target = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(offset, (float)0, (float)0));
        PlacePlayer(target, player, range, obj.transform.eulerAngles.y);
    }
    public virtual void PlaceBeside(DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f obj, GameObject player, float range)
    {
        // Same placement as the first overload.
        float offset = UnityBuiltins.parseFloat((DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
        Vector3 target = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(offset, (float)0, (float)0));
        PlacePlayer(target, player, range, obj.transform.eulerAngles.y);
    }
}
