using UnityEngine;

// The list of buildings kept closed, under the name smsm and the loaders find it by.
[System.Serializable]
public class DF325_da873fc6ba134e7be2aade54f8ee3882b199084c : MonoBehaviour
{
	/// <summary>
	/// Filled in from the Inspector; only read or written from outside this class.
	/// </summary>
	public GameObject[] inaccesibleBuildings;

	public virtual void Update()
	{
	}
}
