using UnityEngine;

public class waterFun : MonoBehaviour {

	// Update is called once per frame
	void Update () {
		
		// Only the V offset moves, so the texture scrolls along V at 0.2 units per second and
		// leaves U unchanged.
		renderer.material.mainTextureOffset = new Vector2(renderer.material.mainTextureOffset.x, Time.time * .2f);
	}
}
