/// <summary>
/// The component the game manager adds to every pooled gore part; no caller uses a member of it.
/// </summary>
[System.Serializable]
public class DF325_d7045dd9b03a1fc265ae4db68f9a0a8c80b2a2e0 : UnityEngine.MonoBehaviour {
}
