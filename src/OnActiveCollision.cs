/*
 * Deals damage once per activation to solid colliders tagged as targets that stay inside this
 * trigger while it is active. Activate clears the five-slot record of hit objects and sets the
 * damage, and Deactivate stops further hits. When the victim's playerNum is 0, the damage is also
 * added to an encoded running total, but only if the current time is past the last recorded hit
 * time.
 */
using UnityEngine;
using System.Linq;

[System.Serializable]
public partial class OnActiveCollision : MonoBehaviour {
	public static string Join7(string part1, string part2, string part3, string part4, string part5, string part6, string part7) {
		joinBuffer[0] = part1;
		joinBuffer[1] = part2;
		joinBuffer[2] = part3;
		joinBuffer[3] = part4;
		joinBuffer[4] = part5;
		joinBuffer[5] = part6;
		joinBuffer[6] = part7;
		string a = string.Join(string.Empty,joinBuffer,0,7);
		return a;
	}
	public virtual void Awake() {
		this.gameObject.layer = 10;
		parentControl = (ControlHandler)this.transform.parent.gameObject.GetComponent(typeof(ControlHandler));
		parentMotor = (ControlMotor)this.transform.parent.gameObject.GetComponent(typeof(ControlMotor));
	}
	public virtual void ResetState() {
		hitCount = 0;
		for (int a=0; a<5; a++) hitObjects[a] = null;
		hitIndex = 0;
		isActive = false;
	}
	public virtual void Activate(object damageValue, object temp) {
		OnActiveCollision a = this;
		a.StartActive(damageValue,temp);
	}
	private void StartActive(object damageValue, object temp) {
		for (int a=0; a<5; a++) hitObjects[a] = null;
		hitIndex = 0;
		isActive = true;
		damage = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(damageValue);
	}
	public virtual void Deactivate(object temp1, object temp2) {
		isActive = false;
	}
	public virtual void OnTriggerStay(Collider other) {
		OnActiveCollision a = this;
		a.HandleStay(other);
	}
	private void HandleStay(Collider other) {
		if (other.gameObject.CompareTag(GameTags.TargetTag())) if(!(other.isTrigger)) {
			if (isActive) {
				bool a = true;
				// An object is skipped if it is still in the record, so it takes damage once per
				// activation unless five newer hits have pushed it out.
				for (int b=0; b<5; b++) if (hitObjects[b]==other.gameObject) {
					a = false;
					break;
				}
				if (a) {
					hitObjects[hitIndex] = other.gameObject;
					hitIndex++;
					// The record is a ring: after the fifth hit fills slot 4, the index returns to
					// 0, so the sixth hit overwrites the oldest entry.
					if (hitIndex>4) hitIndex = 0;
					if (other.gameObject) if(other.gameObject.active) {
					CharacterStatus c = (CharacterStatus)other.gameObject.GetComponent(typeof(CharacterStatus));
					if (c.playerNum == 0) if(!(SecureStats.Decode(SecureStats.lastHitTime)>=Time.realtimeSinceStartup)) {
						SecureStats.lastHitTime = SecureStats.Encode(Time.realtimeSinceStartup);
						SecureStats.totalDamage = SecureStats.Encode(SecureStats.Decode(SecureStats.totalDamage)+damage);
					}
					c.ApplyDamage(damage,1,false,0);
					}
				}
			}
			// This flag is set for any solid target in range, even while the trigger is inactive.
			parentControl.touched = true;
		}
	}
}
