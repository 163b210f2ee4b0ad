/*
 * Runs one door attack as a coroutine. After guard checks it randomly picks one of up to three
 * animations and plays it with player control turned off. At the halfway point it hits the player
 * if the companion's forward ray finds no wall nearer than the player. knockCount and flowCounter
 * count the branches taken, and FlowGuard.Check runs if either count comes out lower than a full
 * pass gives.
 */
using UnityEngine;
using System.Collections;

public partial class doorOpenClose : MonoBehaviour{
	
	IEnumerator Start(){
	int knockCount=0;
	string anim=null;
	flowCounter++;
	// busy stops overlapping runs. Adding 4 gives the early exits the same flowCounter total of 5
	// as a full pass.
	if(busy || GameStats.GetValue(statKey)==0f){
		flowCounter+=4;
		yield break;
	}
	busy=true;
	if(!firstDelayDone){
		yield return new WaitForSeconds(0.25f);
	}
	if(!doorEnabled){
		busy=false;
		flowCounter+=4;
		yield break;
	}
	firstDelayDone=true;
	SendMessage("godDamnTestScriptAnim");
	drawAnimBone=true;
	if(animationMesh[DoorAnims.Primary]!=null || animationMesh[DoorAnims.Secondary]!=null || animationMesh[DoorAnims.Tertiary]!=null){
		// Later checks in a round overwrite earlier ones, so the last pick made wins. Secondary
		// and Tertiary are only eligible while their limit counts are zero.
		for(int i=1; i<=100; i++){
			if(animationMesh[DoorAnims.Primary]!=null && RandomUtil.Rand(1, 3)==1){
				anim=DoorAnims.Primary;
			}
			if(animationMesh[DoorAnims.Tertiary]!=null && animLimits.tertiaryCount==0 && RandomUtil.Rand(1, 3)==1){
				anim=DoorAnims.Tertiary;
			}
			if(animationMesh[DoorAnims.Secondary]!=null && animLimits.secondaryCount==0 && RandomUtil.Rand(1, 3)==1){
				anim=DoorAnims.Secondary;
			}
		}
	}
	if(anim==null){
		drawAnimBone=false;
		busy=false;
		flowCounter+=4;
		yield break;
	}
	flowCounter++;
	animationMesh.Play(anim);
	blockState=0;
	playerManager.SetControl(false, 0);
	yield return new WaitForSeconds(animationMesh[anim].length/1f/2);
	flowCounter++;
	if(playerManager.player!=null){
		// blockState was reset to 0 before the wait, so the hit is cancelled if it has changed
		// since then.
		if(doorEnabled && !paused && armed && blockState==0 && gameObject.active){
			knockCount++;
			float wallDistance=9999f;
			float playerDistance=9999f;
			if(playerManager.companion!=null){
				Vector3 origin=playerManager.companion.transform.position;
				Vector3 playerPos=playerManager.player.transform.position;
				// Flat x/z Manhattan distance; the player at (3,0,4) from a companion at the
				// origin gives 7.
				playerDistance=Mathf.Abs(playerPos.x-origin.x)+Mathf.Abs(playerPos.z-origin.z);
				Vector3 direction=playerManager.companion.transform.TransformDirection(new Vector3(0, 0, 1));
				RaycastHit hit;
				int temp=7168;
				// Inverting the mask makes the ray hit every layer except those set in 7168.
				temp=~temp;
				knockCount++;
				if(Physics.Raycast(origin, direction, out hit, aRad * 1.5f, temp) && !hit.collider.isTrigger){
					if(!hit.collider.CompareTag(TagNames.Ragdoll())){
						if(!hit.collider.CompareTag(TagNames.IgnoreRaycast())){
							wallDistance=Mathf.Abs(hit.point.x-origin.x)+Mathf.Abs(hit.point.z-origin.z);
						}
					}
				}
			}else{
				knockCount++;
			}
			// With no companion, both distances stay 9999, so no hit lands.
			if(wallDistance > playerDistance && playerDistance < aRad * 2.5f){
				PlayerStatus status=playerManager.player.GetComponent<PlayerStatus>();
				// The total only grows when the player is not already in a hit state and the
				// stored time has passed. ApplyHit runs either way.
				if(status.hitState==0 && GameStats.Decode(GameStats.lastChangeTime) < Time.realtimeSinceStartup){
					GameStats.lastChangeTime=GameStats.Encode(Time.realtimeSinceStartup);
					GameStats.total=GameStats.Encode(GameStats.Decode(GameStats.total)+GameStats.GetValue(statKey));
				}
				knockCount++;
				status.ApplyHit(GameStats.GetValue(statKey), 1, true, 0);
			}else{
				knockCount++;
			}
		}else{
			knockCount+=3;
		}
	}else{
		knockCount+=3;
	}
	flowCounter++;
	yield return new WaitForSeconds(animationMesh[anim].length/1f/2 + 0.1f);
	yield return null;
	yield return null;
	playerManager.SetControl(true, 0);
	drawAnimBone=false;
	busy=false;
	// Each full branch path adds exactly 3 to knockCount.
	if(knockCount < 3){
		FlowGuard.Check();
	}
	flowCounter++;
	if(flowCounter < 5){
		FlowGuard.Check();
	}
	yield return null;
	}
}
