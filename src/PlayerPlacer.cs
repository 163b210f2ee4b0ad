/*
 * Moves a player object to a spot near a marker. Each PlacePlayerNear overload passes the marker's
 * transform and height bonus to PlaceNear, which picks a random sideways offset and calls
 * PlacePlayer. PlacePlayer sets the position between PlacementLock Acquire and Release calls.
 * Launch and the routine methods wrap generator objects as coroutine enumerators.
 */
using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class PlayerPlacer : MonoBehaviour {
	private IEnumerator LabelRoutine(object x, object y, string label, object data) {
		return new LabelRoutineGenerator(x, y, label, data, this).GetEnumerator();
	}

	public virtual void Launch(object x, object y, object first, object second, object third) {
		// The boxed coordinates are unboxed to int before the coroutine starts.
		StartCoroutine(LaunchRoutine(RuntimeServices.UnboxInt32(x), RuntimeServices.UnboxInt32(y), first, second, third));
	}

	private IEnumerator LaunchRoutine(int x, int y, object first, object second, object third) {
		return new LaunchRoutineGenerator(x, y, first, second, third, this).GetEnumerator();
	}

	public virtual int CompareByX(GameObject o1, GameObject o2) {
		// Orders two objects by world-space x, in the form a comparison delegate takes.
		return o1.transform.position.x.CompareTo(o2.transform.position.x);
	}

	public virtual void PlacePlayer(Vector3 position, GameObject player, float range, float angle) {
		PlacementLock.Acquire(0);
		player.transform.position = position;
		PlayerMotion.active = false;
		player.SendMessage(Strings.Get(328), UnityBuiltins.parseInt(angle));
		// Copies the new transform position onto the rigidbody so the physics body matches the
		// move.
		player.GetComponent<Rigidbody>().position = player.transform.position;
		PlacementLock.Release(0);
	}

	private void PlaceNear(Transform marker, float yHeightBonus, GameObject player, float range) {
		// The offset is (r - 500) * range / 1000, so with range 4 and r = 750 it is 250 * 0.004 =
		// 1.
		float offset = UnityBuiltins.parseFloat((RandomUtil.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
		// The height is 0.1 plus the bonus, not the marker's own y; the offset runs along the
		// marker's local x axis.
		Vector3 position = new Vector3(marker.position.x, 0.1f + yHeightBonus, marker.position.z) + marker.TransformDirection(new Vector3(offset, 0f, 0f));
		PlacePlayer(position, player, range, marker.eulerAngles.y);
	}

	public virtual void PlacePlayerNear(SpawnPoint obj, GameObject player, float range) {
		PlaceNear(obj.transform, obj.yHeightBonus, player, range);
	}

	public virtual void PlacePlayerNear(Checkpoint obj, GameObject player, float range) {
		PlaceNear(obj.transform, obj.yHeightBonus, player, range);
	}

	public virtual void PlacePlayerNear(RespawnPoint obj, GameObject player, float range) {
		PlaceNear(obj.transform, obj.yHeightBonus, player, range);
	}

	public virtual void PlacePlayerNear(StartPoint obj, GameObject player, float range) {
		PlaceNear(obj.transform, obj.yHeightBonus, player, range);
	}

	public virtual void PlacePlayerNear(WarpPoint obj, GameObject player, float range) {
		PlaceNear(obj.transform, obj.yHeightBonus, player, range);
	}

	public virtual IEnumerator RunRoutine(object arg) {
		return new RunRoutineGenerator(arg, this).GetEnumerator();
	}
}
