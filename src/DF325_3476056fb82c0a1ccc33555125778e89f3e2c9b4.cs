using System;
using UnityEngine;
using Boo.Lang.Runtime;

[Serializable]
public partial class DF325_3476056fb82c0a1ccc33555125778e89f3e2c9b4 : MonoBehaviour
{
    public bool cCall;

    public float aRad;

    public float vRad;

    public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;

    public ParticleEmitter vEm;

    public Transform animationTorso;

    /// <summary>
    /// Fields marked NonSerialized are runtime state; Unity neither saves them nor shows them in
    /// the inspector.
    /// </summary>
    [NonSerialized]
    public float DF325_0b8e4dfa61393777a99c29e8ff02866999113f66;

    [NonSerialized]
    public float DF325_6f80b1a47f4f22968c6fa12b96a8f046a3ca2519;

    [NonSerialized]
    public int DF325_1d1019f8788c4d7318cbd30771c638eaf81f33e4;

    [NonSerialized]
    public float DF325_2a1786243e292c732bb40ee8abc1bbe4b1f874b9;

    [NonSerialized]
    public int DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423;

    [NonSerialized]
    public int DF325_bcc66a7eec07a9e4cbdced03a89125a01145bdcd;

    [NonSerialized]
    public float DF325_47cfff7083db50505175a7137032c9ffb6d2307b;

    [NonSerialized]
    public int DF325_d38c398ccf3d3958250312976c4afe771818d150;

    [NonSerialized]
    public int playerNum;

    [NonSerialized]
    public int DF325_c63b3060361f8c3dc3dcf0c2df44bdec6743bf90;

    [NonSerialized]
    private UnityScript.Lang.Array DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77;

    private UnityScript.Lang.Array DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe;

    public DF325_3476056fb82c0a1ccc33555125778e89f3e2c9b4()
    {
        // These are only defaults for new components; values saved in the scene or prefab for aRad
        // and vRad replace them after construction.
        aRad = 1f;
        vRad = 1f;
        // Both lists are created here so code can add to them without a null check; neither is
        // saved, so they start empty on every load.
        DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77 = new UnityScript.Lang.Array();
        DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe = new UnityScript.Lang.Array();
    }
}
