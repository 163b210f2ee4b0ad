using UnityEngine;

// The scene component that lists the enemy types a rush may draw from, found by name by the rush
// spawner (GameManager.cs). No file of the first commit holds it; its tables are set in the scene.
public class randrushes : MonoBehaviour
{
    public int[] rushtypes;
    public int[] rusheswolfs;
    public int[] rushesmutants2_3;
    public int[] rushesundeads;
    public int[] rushesmutants4;
    public int[] rushesmutants5;
    public int[] rushasundead;
    public int[] extraextrarare;
}
