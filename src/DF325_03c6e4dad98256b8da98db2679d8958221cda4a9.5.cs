using System.Collections;
using UnityEngine;

// Members that the mover's own pieces call and that no file of the first commit holds. The three
// routines that the reset starts are this class's first three coroutines in the order they are
// declared (BallAI.cs: the player search, the return to the wander marker, the random action).
// Dropping the player target puts the target fields back the way the reset leaves them. SetHit and
// lastAttacker are the names the damage receiver's readable copy uses. What the
// other members did is not in the first commit: they are declared so that the class compiles and
// do nothing (README lists them).
public partial class DF325_03c6e4dad98256b8da98db2679d8958221cda4a9 : MonoBehaviour
{
    private IEnumerator DF325_daf1acfae73722885d34909cf145a7b64b672b25()
    {
        return new cd(this).GetEnumerator();
    }

    private IEnumerator DF325_6d75f85dc5eae3b689f44d102250c12ae8fca344()
    {
        return new cf(this).GetEnumerator();
    }

    private IEnumerator DF325_7cbce5fa73ce97036b8d0d9988652b35fab34b87()
    {
        return new ch(this).GetEnumerator();
    }

    /// <summary>
    /// The player target is given up: the mover goes back to the starting state and heads for its
    /// wander marker again.
    /// </summary>
    public virtual void DF325_6ab20facaa6df7d1f515fbe5030b78c66fd70f3d(object temp, object temp2)
    {
        DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53 = null;
        DF325_70ea41a39d7438dba63dfe190f11882cc332f808 = -1;
        DF325_5cbbe62018f89bc5797c198d23a2351ad426d13c = string.Empty;
        state = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1e0e9bc459b79f758c3effdd7e4876de7f405024f();
        target = DF325_c2b9c67dad06a12a1a296c5c66f36816f61c90b6;
        DF325_365a2f5accc00d73d7e17514949e6a31f7d3ae4c = target.transform;
    }

    public virtual void DF325_95ab31d399b6ed87bfe1e3bebc85aaf03d5f5d15(object temp, object temp2)
    {
    }

    public virtual void DF325_179abf1783c1ef2bfd5d29deeb2846f9796b96ed(object enable, object temp)
    {
    }

    // Told by the damage receiver's readable copy (PanzerEnemyUnityScript.cs) when a hit starts
    // and ends a flinch.
    public virtual void SetHit(object hit, object temp)
    {
    }

    private void DF325_3675e7f35f1d232e59a79ea8b8980946007fb53a()
    {
    }

    private void DF325_41392e9751f1a9a6551175d0dd5d56e4b489998c(float value)
    {
    }

    private void DF325_dd5e69c16251521127f7c92480841eb03784f5a5()
    {
    }

    private void DF325_a42b8156924dc56d3795e05cd4f4c094076c8ceb()
    {
    }

    private void DF325_ccc37b68e9a7d39e0aa8e91ab1745f33a8ec1413()
    {
    }

    private void DF325_68f64eae800d28e40a3efe9abcdfdacb0f13a7aa()
    {
    }

    private bool DF325_a819a89e67b16e9510f418e45f043567a3bb0040()
    {
        return false;
    }
}
