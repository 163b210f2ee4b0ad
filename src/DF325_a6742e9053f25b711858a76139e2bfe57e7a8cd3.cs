using UnityEngine;

/// <summary>
/// The character's body parts by name: the appearance component (DF325_14d3c69d…) takes it from
/// the same object and reads each part from it by a gender-prefixed name. No file of the first
/// commit holds it: written from that caller; a part is the child object of that name.
/// </summary>
public class DF325_a6742e9053f25b711858a76139e2bfe57e7a8cd3 : MonoBehaviour
{
	public object this[object name]
	{
		get
		{
			Transform part = transform.Find(System.Convert.ToString(name));
			return part ? part.gameObject : null;
		}
	}
}
