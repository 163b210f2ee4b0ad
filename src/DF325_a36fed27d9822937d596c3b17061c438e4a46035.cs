using UnityEngine;

// The marker GridPartitioner puts on each grid cell it creates; it flags the cell as a large one.
[System.Serializable]
public class DF325_a36fed27d9822937d596c3b17061c438e4a46035 : MonoBehaviour
{
	public int isBig;
}
