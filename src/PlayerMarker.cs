/*
 * Places a minimap marker at its player's x and z plus a fixed offset and tints it from that
 * player's PlayerControls colour; the player is fetched lazily from MatchState.players by
 * playerNum.
 */
using UnityEngine;
[System.Serializable]
public class PlayerMarker : MonoBehaviour {
	public GameObject mainPlayer;
	public object mainPlayerScript;
	public int playerNum;
	public int currentColor;
	
	// Update is called once per frame
	public void  Update (){
		if(!mainPlayer)
			mainPlayer=MatchState.players[playerNum];
			
		if(mainPlayer){
			// Only non-zero player numbers cache PlayerControls, so marker zero is never tinted or
			// destroyed.
			if(!(PlayerControls)mainPlayerScript && playerNum>0)
				mainPlayerScript=mainPlayer.GetComponent(typeof(PlayerControls));
		}
		if(mainPlayer){
			// A player at x 0, z 0 puts the marker at 9899, 9900.
			var p = mainPlayer.transform.position.x-101+10000;
			var pos = transform.position;
			pos.x=p;
			transform.position=pos;
			var g = mainPlayer.transform.position.z-100+10000;
			pos = transform.position;
			pos.z=g;
			transform.position=pos;
		}else if(playerNum>0){
			GameObject.Destroy(gameObject);
			
		}
		
		if(playerNum>0 && mainPlayer){
			if((PlayerControls)mainPlayerScript){
		// The material is reset only when the colour code changes; codes outside 0–3 leave it as
		// is.
		if(((PlayerControls)mainPlayerScript).color!=currentColor){
		currentColor = ((PlayerControls)mainPlayerScript).color;		
		if(currentColor==3)
		gameObject.renderer.material.color = new Color(0.823f, 0.012f, 0f);
		if(currentColor==0)
		gameObject.renderer.material.color = new Color(0.07f, 1f, 0f);
		if(currentColor==1)
		gameObject.renderer.material.color = new Color(1f, 0.8f, 0f);
		if(currentColor==2)
		gameObject.renderer.material.color = new Color(1f, 0.282f, 0f);
		}
}
		}
	}
		public void SetPlayerNum (object pnum){
		playerNum = System.Convert.ToInt32(pnum);
	}
	
}
