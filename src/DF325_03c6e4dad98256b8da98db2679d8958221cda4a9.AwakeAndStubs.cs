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
    /// <summary>
    /// Gathers the mover's components and scene objects and makes its wander marker. Its lines are
    /// the readable copy's (Gun_TopDown_SCRIPT.cs, Awake and Init); the names of the nozzle and of
    /// the marker are its hidden strings. The copy's random pick, drag lookup and direction
    /// values have no field here that they could be told to fill.
    /// </summary>
    public virtual void Awake()
    {
        DF325_bab35956e47d3d13f9f08b2e9cb20d8fbd7c0ae5 = (Rigidbody)GetComponent(typeof(Rigidbody));
        DF325_b8916c17f0fb8a5cee855cee03cf4379f4ee9a7e = transform;
        DF325_339de1e36ba6f93dec7e329afd3943d69bf879f2 = gameObject;
        DF325_c06743b63f81e189d1b22e7ff2be7a3dfee8aca6 = (SFSMultiplayer)GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9a2893d356b90d9886f01d5863b499b79545d8d9f()).GetComponent(typeof(SFSMultiplayer));
        mainPlayer = GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f());
        lookNozzle = transform.Find(GameStrings.NozzleName()).gameObject;
        DF325_45568a65d52da0584b100993f42e2cf7083bdc0c = (DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7)GetComponent(typeof(DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7));
        DF325_e029f2aef3f75058ae9ae82f71c60fe0b93be3e0 = (DF325_36b7bdc08849d2b9011357f698826f9db2aed7c3)GetComponent(typeof(DF325_36b7bdc08849d2b9011357f698826f9db2aed7c3));
        DF325_0f9b22a0c0b5ea486c6dd65c8b60bf22ad356f20 = (DF325_8d3b9db2dd6143de9801141d289933b69162b82d)GetComponent(typeof(DF325_8d3b9db2dd6143de9801141d289933b69162b82d));
        if (!DF325_c2b9c67dad06a12a1a296c5c66f36816f61c90b6)
        {
            DF325_c2b9c67dad06a12a1a296c5c66f36816f61c90b6 = new GameObject();
            DF325_c2b9c67dad06a12a1a296c5c66f36816f61c90b6.name = GameStrings.TargetName();
        }
        DF325_c2b9c67dad06a12a1a296c5c66f36816f61c90b6.transform.position = transform.position + new Vector3(DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(-5, 5), 0, DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(-5, 5));
        target = DF325_c2b9c67dad06a12a1a296c5c66f36816f61c90b6;
        DF325_365a2f5accc00d73d7e17514949e6a31f7d3ae4c = DF325_c2b9c67dad06a12a1a296c5c66f36816f61c90b6.transform;
        animationMesh = ((DF325_36b7bdc08849d2b9011357f698826f9db2aed7c3)GetComponent(typeof(DF325_36b7bdc08849d2b9011357f698826f9db2aed7c3))).animationMesh;
    }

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
