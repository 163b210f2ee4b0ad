/*
 * Plays this object's AudioSource on contact with an object bearing either of two tags, but only
 * after a 0.1-second delay begun in Awake and only while a flag on the other object's root
 * component is false.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
public class Electrocute : MonoBehaviour
{
	private bool isActive = false;

	public void Awake()
	{
		StartCoroutine(EnableAfterDelay());
	}

	public IEnumerator EnableAfterDelay()
	{
		yield return new WaitForSeconds(0.1f);
		isActive = true;
	}

	public void OnCollisionEnter( Collision col )
	{
		if (isActive)
		{
			if (!col.transform.CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f()))
				if (!col.transform.CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6a6edef33bb4155764a222504a393e8f27314d05f()))
					return;
			
			if (col.transform.root.GetComponent <DF325_117809f46edabfec26aee1f606d936fd74032478>().DF325_22c3682cfa62549c491f17eea5ef96695b19f7f5 == false)
			{
				if (GetComponent <AudioSource>())
				{
					// Skipping when the clip is already playing keeps repeated contacts from
					// restarting it.
					if (GetComponent <AudioSource>().isPlaying == false)
					{
						GetComponent <AudioSource>().Play();
					}
	
				}
			}

		}


	}
}
