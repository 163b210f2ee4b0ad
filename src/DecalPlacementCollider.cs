/*
 * Trigger that deletes its parent object when a collider with a given tag from another hierarchy
 * overlaps it, and that destroys itself after a few frames.
 */
using UnityEngine;

[System.Serializable]
public class DecalPlacementCollider : MonoBehaviour
{
	public int isActive = 0;
	public int destroyNext = 0;

	public void Awake()
	{
		isActive = 1;
	}
	
	public void OnTriggerStay(Collider other)
	{
		if(isActive != 0)
		{
			if (other.CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_44862a73425180262bcf57c19a63a9ed55b93406f()))
			{
				// Overlaps from the same root hierarchy are ignored.
				if (other.transform.root.gameObject != transform.root.gameObject) {
				Destroy(transform.parent.gameObject);
				}
			}
		}
	}


		
	public void Activate()
	{
		isActive = 1;
	}

	public void Update()
	{
		gameObject.tag = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_f49f69fc145cd0ea6642a9cb3671cc445913ba0af();
		// Counts 0 to 3, so the fourth Update destroys it.
		if(destroyNext==3)
		{
			Destroy(gameObject);
		}
		else destroyNext=destroyNext+1;
	}
}
