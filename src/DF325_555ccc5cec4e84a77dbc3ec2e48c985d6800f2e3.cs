/*
 * Declares the data of a Unity component: public fields that Unity serializes and shows in the
 * Inspector, private per-instance fields, and static fields shared by every instance, with a
 * constructor that seeds two float defaults and allocates a fixed-size object array.
 */
using System;
using UnityEngine;

[Serializable]
public partial class DF325_555ccc5cec4e84a77dbc3ec2e48c985d6800f2e3 : MonoBehaviour
{
    /// <summary>
    /// Public fields of a MonoBehaviour are serialized, so values saved in a scene or prefab are
    /// written over whatever the constructor set.
    /// </summary>
    public bool cCall;
    public float aRad;
    public float vRad;
    public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    /// <summary>
    /// Private fields without SerializeField are not saved by Unity; each instance starts them at
    /// their type defaults.
    /// </summary>
    private DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 DF325_45568a65d52da0584b100993f42e2cf7083bdc0c;
    private DF325_03c6e4dad98256b8da98db2679d8958221cda4a9 DF325_541af7dcf61b330c3cb615d22684117a0eb35a1d;
    private int DF325_bfa14897938b91892f4554cae9fb508acc7b27fc;
    private bool DF325_1ec6a701be902ff5189f03ecdf47b7f2a857f961;
    private GameObject[] DF325_677266bb105637d4b93c2338c41ce4001e62c166;
    private int DF325_6ed12cf7a4d86fe02d66cf6577524b60a16e6438;
    private float DF325_6413a4eb42a575c8874fd595ac13e76f9508fb08;
    /// <summary>
    /// Static fields belong to the type, are not serialized, and start at zero; a value written
    /// through any instance is seen by all.
    /// </summary>
    static int DF325_02ecedadb52973995e2e9ab2b4c76fd236fda609;
    static int DF325_06529f136de4af7a95ad5107c54b6254d0b32620;
    static int DF325_09b4f83df7f3a35ffd08a4630e2eb2b86e0b5db5;
    static int DF325_25e138102377d48f053f4eb942256b2af1b697f1;
    static int DF325_35ad639b495558731287117895c41da8f378e5da;
    static int DF325_39d86f989d29358ef1333bcbe4b4f53dc67c89e3;
    static int DF325_4f8e7bd1d231954da9c1bddfd693763fc75ef245;
    static float DF325_4fa9f906000fe724e71b0ccc6bf3a0d4a440e96a;
    static int DF325_55dff8f88fd5d514c08d660a78d7221dc48d4e6a;
    static int DF325_5c863821099577c94e838b75e55431792eb11f57;
    static int DF325_5e4bc81d82ce9a725138d74ebef6d79423a4e68e;
    static float DF325_6182e386159f90486b0c4b5da342ccb654ddff44;
    static int DF325_61d92ac962245cb884b1fcb5e02752ca2970b401;
    static int DF325_6220fdc8f9b46cd52b454dfe0e2822e0a13afa42;
    static float DF325_669ac22c9108b47ddfa02d80f338a7f992d77b9a;
    static float DF325_80a98219a46b97bb1604c2e32c4db10dc24e5986;
    static int DF325_8613cbabd5f9294d75ec612b86db03d7cd664f5b;
    static float DF325_916bda52ce462b4cffd511cbe6d719e430b634be;
    static int DF325_9205f4062470b81cfc3cf13a0ce6861a14261a20;
    static int DF325_96b3457ed5ad10d89247a223f2f926bc3c0f8bff;
    static int DF325_9cb00a3813cc0c280f672253ddf2d9cb0935c5fc;
    static float DF325_a910332a3426c3f1b6c7f1a20b42d03da3d5a9c6;
    static int DF325_cb19f1cd0068fcda8ab590a3abf29edc7f848938;
    static int DF325_ccf1967c1b6ae93d1bd81b38bc0bdfee884eb716;
    static int DF325_dad9dd3ab639563c905ee62a381c3eaeb0647e6e;
    static int DF325_de02eebc5b1afdf16a5c2c43d17f8c5ff0865e85;
    static int DF325_e07dac96a6ff9ae2fc362897ae7ddbca93c554a6;
    static int DF325_e9befeeba51349c77b6a7a59f4ae67d9435a7ccf;
    static float DF325_eaeb939d9c0d5e129c2716009a13cf867997d6ed;
    static int DF325_f2a0c6a789f5e248437a3b86e20928f7c0b97c49;
    static int DF325_f6c9350b2713d399ecda841614dab232f17dbdc2;
    static int DF325_f8e40dca945a09c51ffb3e92cb5f0840ecaccbb3;
    /// <summary>
    /// Created once at type initialization and shared by all instances; all seven entries start
    /// null.
    /// </summary>
    static string[] DF325_aeb1310c0254365632fcbf3e52dec4e371e00057 = new string[7];
    static int DF325_8c916c38e03e931d5d12f739533195392c027b1f;
    /// <summary>
    /// Has no initializer, so it stays null until something assigns it.
    /// </summary>
    static int[] DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678;

    /// <summary>
    /// Unity constructs the component itself through this parameterless constructor, and serialized
    /// data is applied afterwards.
    /// </summary>
    public DF325_555ccc5cec4e84a77dbc3ec2e48c985d6800f2e3()
    {
        // These 1.0 defaults hold only until serialized values, if any, replace them on load.
        aRad = 1.0f;
        vRad = 1.0f;
        // Each instance gets its own array of five slots, all null until filled.
        DF325_677266bb105637d4b93c2338c41ce4001e62c166 = new GameObject[5];
    }
}
