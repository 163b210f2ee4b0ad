/*
 * Makes the renderer's material alpha bounce between fadeMin and fadeMax at fadeSpeed per second,
 * reversing at each bound.
 */
using UnityEngine;

[System.Serializable]
public class _FadeAlpha : MonoBehaviour {


	public float fadeMax;
	public float fadeMin;

	public float fadeSpeed;

	/// <summary>
	/// 1 while fading up, -1 while fading down.
	/// </summary>
	private int faderate ;
	private float alphamove ;
	public _FadeAlpha(){
		
		fadeMax =  1;
		fadeSpeed = 1;
	}


	public void Awake ()
	{

		faderate = 1;

		alphamove = fadeMin;
	}

	// Update is called once per frame
	public  void  Update (){
		
		alphamove += ( faderate * fadeSpeed * Time.deltaTime );
		
		// Overshoot is clamped: with fadeMax 1, alpha 0.98 plus a step of 0.05 gives 1.03, which
		// is set to 1 before the direction reverses.
		if(faderate == 1 && alphamove > fadeMax)
		{
			faderate = -1;
			alphamove = fadeMax;
		}		
		else if ( faderate == -1 && alphamove < fadeMin ) 
		{
			faderate = 1;
			alphamove = fadeMin;
		}//Fade step
		
		Color color = renderer.material.color;
		color.a = alphamove;
		renderer.material.color = color; 
		

}
}
