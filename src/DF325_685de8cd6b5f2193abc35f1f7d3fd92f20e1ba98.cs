/// <summary>
/// A pooled blood decal (built from its callers in DF325_125cfd51…: switched off when pooled,
/// switched on and placed under the first hit, then Spawn).
/// </summary>
[System.Serializable]
public class DF325_685de8cd6b5f2193abc35f1f7d3fd92f20e1ba98 : UnityEngine.MonoBehaviour {
    public void DF325_45be32d203d83940fcad642eed4c498fd6b49d3e(bool on) {
        gameObject.active = on;
    }
    public void Spawn() {
    }
}
