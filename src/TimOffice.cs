/*
 * Sets the office's own material colour and its optional window light from two static flags: a
 * warm tint, a cool blue tint, or grey with the light's object destroyed.
 */
using UnityEngine;
[System.Serializable]
public class TimOffice : MonoBehaviour {
	public Light windowLight;
	
	public void EnableLights (){
		// The first flag takes precedence when both are set.
		if(DF325_e0d2089011a1df5cd6eb6b8340676638bc20ad2d.DF325_ad5dd75b4f69fb44f071e8f86fc18b3d8c6de7f7){
			gameObject.renderer.material.color=new Color(1f,0.95f,0.66f,1f);
			if(windowLight){
				windowLight.gameObject.active=true;
				windowLight.enabled = true;
				windowLight.color=new Color(0.77f,0.69f,0.4f,1f);
			}
		}else if(DF325_e0d2089011a1df5cd6eb6b8340676638bc20ad2d.DF325_9a1c654db44256350298e46b75b954a44ca932e0){
			gameObject.renderer.material.color=new Color(0.78f,0.78f,1f,1f);
			if(windowLight){
				windowLight.gameObject.active=true;
				windowLight.enabled = true;
				windowLight.color=new Color(0.2f,0.5f,0.77f,1f);
			}
		}else {
			gameObject.renderer.material.color=new Color(0.5f,0.5f,0.5f,1f);
			if(windowLight){
				DestroyObject(windowLight.gameObject);
			}
		}
	}
	
}
