/*
 * Removes an event NPC that overlaps other scenery right after it spawns: Awake arms a short
 * countdown, FixedUpdate runs it down, and a qualifying contact while it lasts destroys the object
 * and lowers a shared static count.
 */
using UnityEngine;

[System.Serializable]
public class DF325_eb0d70c04848695c60da0c1aa42ce39251aafe54 : MonoBehaviour {

	public string NPCType = string.Empty;
	public int NPCID;
	public string[] NPCChatScript;
	public int NPCEventID;
	public bool isEventNPC;
	public string NPCNewName = string.Empty;
	/// <summary>
	/// Countdown of physics steps; it stays 0 for non-event NPCs, so FixedUpdate drives it negative
	/// and removal never happens.
	/// </summary>
	int isActive = 0;

	public void Awake () {
		if (isEventNPC){
			GetComponent<Rigidbody>().isKinematic = false;
			isActive = 3;
		}


	}


	public void OnTriggerStay ( Collider other  ){
		// Skips triggers, colliders under the same root object, one exact tag, and tags containing
		// either of two other strings.
		if (isActive > 0)
			if (!other.isTrigger && !other.CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3cacaca56a9cb91b3801e0803fc626cf0658cc59f()))
				if (other.transform.root.gameObject != transform.root.gameObject)
					if (other.tag.IndexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6a6edef33bb4155764a222504a393e8f27314d05f(), 0) == -1)
						if (other.tag.IndexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_62aec81b26f057d3c7c6f8c35511184505ab1a6af(), 0) == -1) {
							DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_29da964822194eed2abf230775d03a09ad50cab0--;
							Destroy(gameObject);
							isActive = 0;
						}
	}


	public void OnCollisionStay ( Collision collision  ){
		OnTriggerStay ( collision.collider );
	}


	public void OnTriggerExit ( Collider other  ){
		OnTriggerStay( other );
	}


	public void FixedUpdate () {
		isActive--;
	}


	new public void Main () {
	}
}
