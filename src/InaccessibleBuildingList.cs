using UnityEngine;

[System.Serializable]
public class InaccessibleBuildingList : MonoBehaviour
{
	/// <summary>
	/// Filled in from the Inspector; only read or written from outside this class.
	/// </summary>
	public GameObject[] inaccesibleBuildings;

	public virtual void Update()
	{
	}
}
