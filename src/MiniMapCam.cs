/*
 * Moves the camera each frame to the target's x and z, keeping its own height, then clamps both
 * axes into 9930–10070.
 */
using UnityEngine;

[System.Serializable]
public class MiniMapCam : MonoBehaviour {

	
	// Update is called once per frame
	public GameObject target;
	public void  Update (){

			if(target){
				var p = (target.transform.position.x);
				var pos = transform.position;
				pos.x=p;
				transform.position=pos;
			var g = (target.transform.position.z);
				pos = transform.position;
				pos.z=g;
				transform.position=pos;
			// Online clients skip the clamp; otherwise a target at x 10100 puts the camera at
			// 10070.
			if(!MatchState.isOnline || MatchState.isHost){
				pos = transform.position;
				if(pos.x < 9930)pos.x=9930;
				if(pos.z < 9930)pos.z=9930;
				if(pos.x > 10070)pos.x=10070;
				if(pos.z > 10070)pos.z=10070;
				transform.position=pos;
				}
			}
	}
}
