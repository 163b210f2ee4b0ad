using UnityEngine;

// Corner marker: its position gives the upper x and z bounds of the field.
[System.Serializable]
public class DF325_7db1a7cd7b2801206882ecbbe7f35f1a230b0a8e : MonoBehaviour
{
}
