/*
 * Declares the state of a Unity component and sets its defaults. Inspector-set fields hold a flag,
 * two radii, a reference to another component, a particle emitter and a torso transform. Public
 * NonSerialized numbers and counters hold runtime-only values, while two private dynamic arrays
 * and many static fields are shared with the component's other code. The constructor gives both
 * radii a default of 1 and creates both arrays, so they start empty rather than null.
 */
using System;
using UnityEngine;
using Boo.Lang.Runtime;

[Serializable]
public partial class DF325_3476056fb82c0a1ccc33555125778e89f3e2c9b4 : MonoBehaviour
{
    public bool cCall;

    /// <summary>
    /// Serialized, so a value saved in the scene or prefab replaces the constructor's default of 1
    /// when the component loads.
    /// </summary>
    public float aRad;

    public float vRad;

    public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;

    /// <summary>
    /// Uses the legacy ParticleEmitter type rather than ParticleSystem.
    /// </summary>
    public ParticleEmitter vEm;

    public Transform animationTorso;

    /// <summary>
    /// Public but NonSerialized, so Unity neither shows nor saves it. It starts at 0 on every load
    /// until runtime code assigns it.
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

    /// <summary>
    /// Runtime-only like its neighbours, so every instance starts with 0 here.
    /// </summary>
    [NonSerialized]
    public int playerNum;

    [NonSerialized]
    public int DF325_c63b3060361f8c3dc3dcf0c2df44bdec6743bf90;

    [NonSerialized]
    private UnityScript.Lang.Array DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77;

    /// <summary>
    /// Unity does not serialize private fields that lack SerializeField, so this array is rebuilt
    /// by the constructor for each instance.
    /// </summary>
    private UnityScript.Lang.Array DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe;

    /// <summary>
    /// Static fields belong to the type, not to an instance. Every copy of the component reads and
    /// writes the same values, which Unity never saves and which default to 0.
    /// </summary>
    private static int DF325_0c5c47515618b207f958245a9a9c0f429b0f279f;

    private static float DF325_1361f72900afc036e6ca6756e6c3fcf7d6787281;

    private static float DF325_1c268ee13f64d5c2262bc27d203a153c34014a7d;

    private static float DF325_1f3d610cc35a3a9dfd783ab141823b1a15804491;

    private static float DF325_2d88b2018832d1e45f163ebec5096d33d6543d92;

    private static int DF325_315d01d8e8931df88ad1ade9e203ec6b4118fc84;

    private static int DF325_3ed04c138cae06399675ef33052a81e4b330c027;

    private static float DF325_3f367be8d1484025dd9c0c30c1bf2bf6a0036fed;

    private static float DF325_4df17847d4c36e42e1686cdbfcd06d9a75516cfa;

    private static float DF325_4df64a2f93fbf885ef8b471c17a7ce606c6301fe;

    private static float DF325_54b7a5b513acda0f8152c2eaef058b8e89fef79d;

    private static float DF325_5c9f5fc6cd40697fe1bb211e1429a4e4721a258a;

    private static float DF325_6298c606397f8448302e1c774e683b37d58700ce;

    private static float DF325_639905aadc035e2260af92e64cbd1eefd0950924;

    private static float DF325_6ea82bff302b4ae43e2437a1a77a8bb8cbc3d593;

    private static int DF325_86a84d42c43dd34c28df7ca8488b4b6a59a6b7bd;

    private static float DF325_879102e83841b58164c31f35374bc8cf30715446;

    private static int DF325_8c916c38e03e931d5d12f739533195392c027b1f;

    private static int DF325_8e84d8b59a17b7b5b7798c66238642a784a1f2a8;

    private static float DF325_940caa1c176368ad27dcf49488e1ca84fdc51613;

    private static float DF325_959deb645ce736fb8bcba33650adf5edb0296853;

    private static float DF325_9823aedff17baabd7f9f26230b00ac9ec70c1b6a;

    private static float DF325_9e9ae12e6a0529affb27dc68f850c2414ab47287;

    private static float DF325_a18b792efbbea051570875e65ef94c2ebade72c8;

    private static float DF325_a22b522f54f8ca4554c18d5058f42915b827c58a;

    /// <summary>
    /// Stays null until some code assigns an array.
    /// </summary>
    private static int[] DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678;

    private static int DF325_b19ae017670393b61423678bed7926b322cdd150;

    private static float DF325_b7f832b738bbdaa336a41e82336e6dc23b6029ad;

    private static float DF325_ba789b7aab83fa3df95bd4eb9484e8031dc019a6;

    private static float DF325_c252b1115d099242e4163778374e7216ed6bbda8;

    private static float DF325_c4426ad7afeefbbb8ba5d3cc4ad2af5963672c5c;

    private static int DF325_c4be56a7a66aa465ff0f76b2f2f154d74fc2d85d;

    private static float DF325_dfea460694b84de70fecf8d45df53325a4f12a2b;

    private static float DF325_e13fb2743f03473a30c9fdb550c39f9ca1334b19;

    private static float DF325_e1c9575ec105503292dfba5a8213a8fca12e5a98;

    private static int DF325_e74df2daa24ea9a1b8dfa4ca441ef0984bc98041;

    private static float DF325_f5722104f4699067ac76757e4fef88ca4b30c872;

    private static int DF325_fb5a1f8e6778ba25fd9aff01c64a7e69d6a6447f;

    private static float DF325_fc813bafb38f849dbf6d79526b3720932d6b8b85;

    /// <summary>
    /// Unity runs this constructor when it creates the component, before it deserializes saved
    /// values.
    /// </summary>
    public DF325_3476056fb82c0a1ccc33555125778e89f3e2c9b4()
    {
        aRad = 1f;
        vRad = 1f;
        // UnityScript.Lang.Array stores its items as object, so reads from it need casts.
        DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77 = new UnityScript.Lang.Array();
        DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe = new UnityScript.Lang.Array();
    }
}
