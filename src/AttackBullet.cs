/*
 * A brief hit volume. Fire hands its loosely typed arguments to Setup, which unboxes them into
 * fields, starts empty hit lists, sets a three-frame countdown and activates the object. While it
 * is active, OnTriggerStay records each qualifying collider once. FixedUpdate counts down until
 * ApplyHits runs and the object deactivates.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class AttackBullet : MonoBehaviour
{

	public static string Join7(
		string part1,
		string part2,
		string part3,
		string part4,
		string part5,
		string part6,
		string part7
		)
	{
		// Fills the first seven slots of the shared joinBuffer and joins them with no separator,
		// so "a" through "g" gives "abcdefg".
		joinBuffer[0] = part1;
		joinBuffer[1] = part2;
		joinBuffer[2] = part3;
		joinBuffer[3] = part4;
		joinBuffer[4] = part5;
		joinBuffer[5] = part6;
		joinBuffer[6] = part7;
		string result = string.Join(string.Empty, joinBuffer, 0, 7);
		return result;
	}

	public virtual void SetPvpMode(
		object temp
		)
	{
		pvpMode = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(temp);
	}

	public virtual void Awake()
	{
		// The bullet stays inactive until Setup switches it on.
		gameObject.active = false;
		gameObject.layer = 10;
	}

	public virtual void FixedUpdate()
	{
		AttackBullet self = this;
		self.CountDown();
	}

	private void CountDown()
	{
		AttackBullet self = this;
		// Setup sets the count to 3, so ApplyHits runs on the third FixedUpdate after firing.
		framesLeft--;
		if (framesLeft <= 0)
		{
			self.ApplyHits();
			gameObject.active = false;
		}
	}

	public virtual void OnTriggerStay(
		Collider other
		)
	{
		AttackBullet self = this;
		self.CheckHit(other);
	}

	private void CheckHit(
		Collider other
		)
	{
		// Solid colliders tagged as objects are recorded with a false flag, and the method then
		// returns without the player check.
		if (other.CompareTag(TagNames.ObjectTag()))
			if (!other.isTrigger)
			{
				// An index of -1 means the object is not yet recorded. Pushing to both lists
				// together keeps hitObjects and hitIsCharacter index-aligned.
				if (ArrayUtil.IndexOf(hitObjects, other.gameObject) == -1)
				{
					hitObjects.Push(other.gameObject);
					int index = hitIsCharacter.Push(false);
				}

				return;
			}

		// A solid player collider is recorded with a true flag only if CombatRules.CanHit allows
		// it for pvpMode and playerNum. It is skipped if its transform is this bullet's parent's
		// parent.
		if (other.CompareTag(TagNames.PlayerTag()))
			if (!other.isTrigger)
				if (other.gameObject.transform != gameObject.transform.parent.parent)
				{
					PlayerStatus status = (PlayerStatus)other.gameObject.GetComponent(typeof(PlayerStatus));
					if (CombatRules.CanHit(status, pvpMode, playerNum))
						if (ArrayUtil.IndexOf(hitObjects, other.gameObject) == -1)
						{
							hitObjects.Push(other.gameObject);
							int index = hitIsCharacter.Push(true);
						}
				}
	}

	public virtual void Fire(
		object power,
		object direction,
		object attackKindValue,
		object level,
		object flag,
		object source,
		object pvp,
		object pNum,
		object memID,
		object duration,
		object chainsaw,
		object special,
		object wsel
		)
	{
		AttackBullet self = this;
		self.Setup(power, direction, attackKindValue, level, flag, source, pvp, pNum, memID, duration, chainsaw, special, wsel);
	}

	private void Setup(
		object power,
		object direction,
		object attackKindValue,
		object level,
		object flag,
		object source,
		object pvp,
		object pNum,
		object memID,
		object duration,
		object chainsaw,
		object special,
		object wsel
		)
	{
		bool isActive = true;
		AttackBullet self = this;
		// If a previous attack is still pending, its hits are applied before the fields and lists
		// are overwritten.
		if (gameObject.active == isActive)
			self.ApplyHits();
		memberId = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(memID);
		playerNum = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(pNum);
		pvpMode = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(pvp);
		attackFlag = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(flag);
		attackPower = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(power);
		attackDirection = (Vector3)direction;
		attackKind = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(attackKindValue);
		attackLevel = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(level);
		framesLeft = 3;
		attackSource = source;
		attackDuration = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(duration);
		hitObjects = new UnityScript.Lang.Array();
		hitIsCharacter = new UnityScript.Lang.Array();
		chainsawLevel = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(chainsaw);
		specialFlag = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(special);
		// Activation comes after the lists are reset, so new trigger contacts start from empty
		// lists.
		gameObject.active = true;
		weaponSelect = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(wsel);
	}
}
