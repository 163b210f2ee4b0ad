using UnityEngine;

// Corner marker: its position gives the lower x and z bounds of the field.
[System.Serializable]
public class DF325_41b9b4430ce4164c350ec7fc054e14fd7f7816c4 : MonoBehaviour
{
}
