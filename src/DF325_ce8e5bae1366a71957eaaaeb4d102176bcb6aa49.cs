using UnityEngine;

// The scenery grid's cells by column and row, 21 by 21 as GridPartitioner makes them.
[System.Serializable]
public class DF325_ce8e5bae1366a71957eaaaeb4d102176bcb6aa49 : MonoBehaviour
{
	public static GameObject[,] pGrid = new GameObject[21, 21];
}
