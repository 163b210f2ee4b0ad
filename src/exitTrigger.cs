using UnityEngine;

[System.Serializable]
public class DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed : MonoBehaviour {

	public int exitNum = 1;		//the exit number of the exitTrigger. exitTriggers that are next to eachother may have different numEntereds, so we have to ensure only the one that was stepped on raises counts as raised. not sure its possible to do this not physically, but i cant find out how lol. The exitTrigger therefore have different exit numbers though which actually is a nice touch.

	public float yHeightBonus;

	public GameObject barricadeObject;
	public int isBarricaded = 0;

	private float barricadeHp;
	private int numEntered;

	public void DF325_5764055b38cd35ba50d862f57bc3b8e6a2cafc6b(bool wasInvaded, object moo){				//by an invader
		if(wasInvaded) 
			isBarricaded = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(1); 	//defended
		else 
			isBarricaded = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d((int)RandomUtil.Rand(100,1000));	//undefended!!!
		UpdateBarricade();
	}

	public void DF325_ebd609399cc091c70ce892fa9d77bf9e7eef2ae9(float hp, object moo){
		barricadeHp = hp;
		// Health at or below zero breaks the barricade.
		if(barricadeHp <= 0)
			DF325_5764055b38cd35ba50d862f57bc3b8e6a2cafc6b(false, 0);
	}

	public void UpdateBarricade(){			
		if(barricadeObject){
			// Only a value of exactly 1 shows the barricade. Any other value hides its children.
			if(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(isBarricaded) == 1) {
				barricadeObject.SetActiveRecursively (true);
			} else {
				barricadeObject.SetActiveRecursively (false);
				barricadeObject.active = true; // this hack is needed due to the fact that SetActiveRecursiveley doesnt work on childless objects.
			}
		}
	}

	// Update is called once per frame
	void Update () {
		// Once no aliens and no invaders are left, Deactivate is sent again on every frame.
		if(DataLib_OLD._gameData.numberOfAliens<=0 && barricadeObject){
			if(DataLib_OLD._gameData.invadersIn<=0)
				barricadeObject.SendMessage("Deactivate");
		}
	}

	//Spawn exitTrigger
	void Awake(){
		gameObject.tag = Tags.startPoint;	
		isBarricaded = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d((int)RandomUtil.Rand(100,1000));
		barricadeHp = 0;
		UpdateBarricade();
	}
	
	void OnTriggerEnter(Collider other){
		if(other.CompareTag(Tags.alien))
		if(DataLib_OLD._gameData.exitNum==0)
		if(other.gameObject.name==GameObjects_OLD.Alien&&DataLib_OLD._gameData.invaderhasentered!=0){
			DataLib_OLD._gameData.exitNum = exitNum;
			DataLib_OLD._gameData.exitTrigger = this;
			numEntered = 1;
		}
	}
	
	void OnTriggerStay(Collider other){
		// Stay repeats the Enter claim, so if a neighbouring trigger released the shared exit
		// while the alien still stands here, this trigger claims it again.
		if(other.CompareTag(Tags.alien))if(DataLib_OLD._gameData.exitNum==0)if(other.gameObject.name==GameObjects_OLD.Alien&&DataLib_OLD._gameData.invaderhasentered!=0){
			DataLib_OLD._gameData.exitNum = exitNum;
			DataLib_OLD._gameData.exitTrigger = this;
			numEntered = 1;
		}
	}
	
	void OnTriggerExit(Collider other){
		// Only the trigger that made the claim clears the shared exit, so an alien leaving a
		// neighbouring trigger does not wipe this one's record.
		if(other.CompareTag(Tags.alien))if(numEntered==1)if(other.gameObject.name==GameObjects_OLD.Alien){
			numEntered = 0;
			DataLib_OLD._gameData.exitNum = 0;
			DataLib_OLD._gameData.exitTrigger = null;
		}
	}
}
