/*
 * Runs timed alpha fades on the objects held in fadeTargets, then either destroys its own game
 * object or makes a follow-up call. Awake looks up four shaders by name. The fade-out starter sets
 * fadeDirection to -1 and the fade-in starter sets it to 1, resetting fadeAmount to 0. Both
 * starters give each target whose nested property is not excludedShader the fade shader. Update
 * then steps fadeAmount each frame and writes it into those targets, with excludedShader targets
 * taking a tinted colour instead. The static FillerStep methods and Awake's extra assignments only
 * reassign the static number fields among themselves.
 */
using UnityEngine;
using System;
using UnityScript.Lang;
using Boo.Lang.Runtime;

[Serializable]
public partial class DF325_14d3c69d4b00dbe660e9df358a9cfa88d74434bd : MonoBehaviour
{
public bool cCall;
public float aRad = 1.0f;
public float vRad = 1.0f;
public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;
public ParticleEmitter vEm;
public Transform animationTorso;
private Texture2D textureA;
private Texture2D textureB;
private Material material;
private string gender = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6dc588448cb340812542a43346d65f4d271fbe24f();
private object stateA;
private bool flagA;
private string label = A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(36994);
private object stateB;
private object stateC;
/// <summary>
/// Late-bound list of fade targets. Every pass over it skips entries that convert to false, such as
/// null, and splits the rest by whether their nested property equals excludedShader.
/// </summary>
private UnityScript.Lang.Array fadeTargets = new UnityScript.Lang.Array();
private Shader shaderA;
private Shader shaderB;
private Shader fadeShader;
/// <summary>
/// Targets whose nested property equals this shader keep their shader during fades and get a colour
/// set through an invoke instead of an alpha write.
/// </summary>
private Shader excludedShader;
private bool flagB = true;
/// <summary>
/// Fade state: 0 means idle, 1 fading in and -1 fading out. Update does nothing while this is 0.
/// </summary>
private int fadeDirection;
/// <summary>
/// Current fade level, moved by Update at half a unit per second in the direction of fadeDirection.
/// The fade-out starter leaves it where it is, so a fade-out begins from the current level.
/// </summary>
private float fadeAmount;
/// <summary>
/// Level at which a fade-in counts as finished and Update makes its follow-up call.
/// </summary>
private float fadeMax = 1.0f;
private int counter;
private object stateD;
private int playerNum;
[NonSerialized]
public bool DF325_e00ca7f94bf38d0b8dc67ce3a3f2f1445dfaee56;
private UnityScript.Lang.Array extraTargets = new UnityScript.Lang.Array();
[NonSerialized]
public bool DF325_08f9465c731e3c0599123fdf4f52e8b0f1293ab1;
[NonSerialized]
private static int fillerA = 4;
[NonSerialized]
private static int fillerB = 44;
[NonSerialized]
private static int fillerC = 15;
[NonSerialized]
private static int fillerD = 95;
[NonSerialized]
private static int fillerE = 10;
[NonSerialized]
private static int fillerF = 53;
[NonSerialized]
private static int fillerG = 89;
[NonSerialized]
private static float fillerH = 62.5f;
[NonSerialized]
private static float fillerI = 79.75f;
[NonSerialized]
private static float fillerJ = 54.0f;
[NonSerialized]
private static int fillerK = 44;
[NonSerialized]
private static float fillerL = 80.25f;
[NonSerialized]
private static int fillerM = 94;
[NonSerialized]
private static int fillerN = 69;
[NonSerialized]
private static float fillerO = 20.5f;
[NonSerialized]
private static int fillerP = 7;
[NonSerialized]
private static int fillerQ = 78;
[NonSerialized]
private static int fillerR = 84;
[NonSerialized]
private static float fillerS = 12.25f;
[NonSerialized]
private static float fillerT = 84.0f;
[NonSerialized]
private static float fillerU = 80.25f;
[NonSerialized]
private static int fillerV = 83;
private string DF325_f3f4de9b5436a14da857396fd41c6e81a2bd5430;
private object DF325_1a09a061d4d83753c5e1684e96a6b2717f4032e6;
private int DF325_4bb830697805f980a49bdbf4afcb3688d0045f03;
private DF325_a6742e9053f25b711858a76139e2bfe57e7a8cd3 DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1;
private object DF325_b6bda9bc5cf921ae07edde672ee88aa893ef6417;
private object DF325_a59abc83ff514e71721cc26138c351b71343f209;
private UnityScript.Lang.Array DF325_78e1926f50c5b47db40507c37d7e770147a7adc4 = new UnityScript.Lang.Array();
private UnityScript.Lang.Array DF325_4380a42c1f8ecf94b40926c4bc6ad8015009fe47 = new UnityScript.Lang.Array();
private Material DF325_566312a37ee0ca38582191ffce18ddd4a5003ba3;
public Shader DF325_6fea0188c1eb4691087ad0edbcf47064889552ab;
public Shader DF325_265b55fb1374666fd7e2c6f7cebb5fbe7595d0ef;
public Shader DF325_e22fef752998454ab1d7ff53fe7200c8753b8e1c;
public Shader DF325_809b14271bfc671c28b5a984358bcdea53f8be3f;
private Texture2D DF325_1a56edc4da7a669089c476c28690be73f8c1727e;
private Texture2D DF325_4778a93de41839958ec8ca87f34b7136ddba1d48;
private bool DF325_21dd34196e4ca50d51a0776a0192bf452deed89c;
private bool DF325_6c98f7f70910f6692c4bd6b966b10f28277c6adf;
private int DF325_f685568d9e4241a27a9346832b6fcee2b15f0840;
private float DF325_cf3768061abc062fd5ff85cc1baec552dbca303d;
private float DF325_59cd2f796bfb169b0bcd218369e338ac78c07716;
[NonSerialized]
private static float DF325_03e4d4d2117d02cb79781d7ccbc31432152c0e93;
[NonSerialized]
private static float DF325_0593576dfe3429a95e4b762428050df26a5b9577;
[NonSerialized]
private static float DF325_11e25703c3a3fd541adfd2a470e9ed1e8ef65dbe;
[NonSerialized]
private static float DF325_12d0548d5eab712ff508882864b8ed4eb631681c;
[NonSerialized]
private static float DF325_1832555fafae6dfc215f361dad6506dc61e9fed6;
[NonSerialized]
private static float DF325_1f57d1a36a26fa7059d70198801cb8a98f5bcdfb;
[NonSerialized]
private static float DF325_2370692a2fa13a7d263b3c7587391ee8c8b9b822;
[NonSerialized]
private static float DF325_245b8dc5983cf54eb26073fde6ebb6527ac6a024;
[NonSerialized]
private static float DF325_5a78aa69d1a482447531320a9b1e0157cfbefd71;
[NonSerialized]
private static float DF325_7a511035c4dbcf8d8c71ff5c9c4c88aa33e55551;
[NonSerialized]
private static float DF325_7cf2d657ac6b4244b3f8e18fc72d4db4c667b353;
[NonSerialized]
private static float DF325_93f9224766f311837b709b3e5b9637871b0d2603;
[NonSerialized]
private static float DF325_9693c50777de176474c011d38754b9c61efd04c0;
[NonSerialized]
private static float DF325_b6be23547c27be51f94b30fddeb1d0227d72e7a7;
[NonSerialized]
private static float DF325_bb6f6ca6232916a371b42f89403bb5c43a091ebb;
[NonSerialized]
private static float DF325_c9ea510409e16aaeb552277672a0c0f1f9f3658a;
[NonSerialized]
private static float DF325_d4fdd9be228bba821b1fb186163f9671965fc887;
[NonSerialized]
private static float DF325_d5a5d431a4d7bbb463931cf51bb1017d33a6f53c;
[NonSerialized]
private static float DF325_ff50ae5c5c7018aed18e91800775bf3eef938645;
[NonSerialized]
private static int DF325_0cd10acf1e6b5c8e53b935f72ed855d11594a777;
[NonSerialized]
private static int DF325_2b0bf1fa8f237d884846992c8de8a712ab5aaace;
[NonSerialized]
private static int DF325_c5ed89627ceff52544241b659523419f1db2d3c1;

/// <summary>
/// Reassigns static number fields only. With the starting values, fillerS becomes 80.25 + 89 =
/// 169.25 and fillerN becomes 84 + 7 = 91. fillerH is 62.5 and fillerD is 95, so the branch is
/// skipped.
/// </summary>
private static void FillerStep1(object p1, object p2, object p3, object p4, object p5)
{
    float first = 101.25f;
    fillerS = (fillerU) + (89f);
    fillerN = (fillerR) + (fillerP);
    fillerL = (fillerN) - (fillerR);
    if (fillerH == fillerD)
    {
        fillerR = (int) first;
    }
}

/// <summary>
/// Shader.Find returns null for a name it cannot find. The comparisons and assignments elsewhere
/// then work with null shaders.
/// </summary>
public virtual void Awake()
{
    shaderA = Shader.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_f9981bd843ecf39c411dc85587ac38ff2a3f6abcf());
    // The cast truncates 38.75 + 89 = 127.75 to 127. The next assignment to fillerV reads this
    // value, giving 94 - 127 = -33.
    fillerN = (int) (((38.75f) + (fillerG)));
    shaderB = Shader.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6147d369349f0eb29666aa39e5273a312546b150f());
    fillerU = 67.75f;
    fadeShader = Shader.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bc0f007ca096993e28de3f024ab1feb65238cc38f());
    fillerV = (fillerM) - (fillerN);
    excludedShader = Shader.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_722cf36450e21f0fe5bbaa348f823b3587f4df8cf());
    fillerH = 183.0f;
}

/// <summary>
/// Reassigns static number fields only. fillerK is set twice, and the later (int)-8.0 replaces the
/// 8. fillerS becomes -33, which is at most fillerG at its starting value of 89, so the branch is
/// skipped then.
/// </summary>
private static void FillerStep2(object p1, object p2, object p3, object p4, object p5)
{
    float first = 45.25f;
    float second = -8.0f;
    fillerV = (int) first;
    fillerK = 8;
    fillerS = -33.0f;
    fillerT = -15.0f;
    if (!(fillerS <= fillerG))
    {
        fillerQ = (68) + (fillerE);
        fillerI = 157.75f;
    }
    fillerC = 86;
    fillerJ = 124.5f;
    fillerU = (fillerF) + (fillerV);
    fillerE = (int) ((fillerN) + (fillerL));
    fillerK = (int) second;
    fillerG = (int) ((fillerJ) + (fillerT));
}



/// <summary>
/// Each frame, advances the fade, writes the new level into the targets, and checks both end
/// conditions. Those checks happen after the writes, so the last level is still applied on the
/// final frame.
/// </summary>
public virtual void Update()
{
    if (fadeDirection != 0)
    {
        // Example: at 60 frames per second deltaTime is about 0.0167, so the level moves about
        // 0.0083 per frame. A full 0 to 1 fade takes about two seconds.
        fadeAmount += (fadeDirection) * (Time.deltaTime) * (0.5f);
        for (int i = 0; i < fadeTargets.length; i++)
        {
        if (RuntimeServices.ToBool(fadeTargets[i]))
        {
        // Targets whose nested property is not excludedShader get the level written straight in as
        // their alpha.
        if (!RuntimeServices.EqualityOperator(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(fadeTargets[i], A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6290)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1)), excludedShader))
        {
            float alpha = fadeAmount;
            object target = (object) (fadeTargets[i]);
            object targetMaterial = (object) (UnityRuntimeServices.GetProperty(target, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6290)));
            object color = (object) (UnityRuntimeServices.GetProperty(targetMaterial, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6307)));
            RuntimeServices.SetProperty(color, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(5842), (object) (alpha));
            // The colour is written back into its owner, and that owner back into the target, so
            // the alpha change reaches the target.
            UnityRuntimeServices.PropagateValueTypeChanges(new UnityRuntimeServices.ValueTypeChange[]
            {
                new UnityRuntimeServices.MemberValueTypeChange (targetMaterial,
A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6307), color),
                new UnityRuntimeServices.MemberValueTypeChange (target,
A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6290), targetMaterial)
            });
        }
        else
        {
        // Targets using excludedShader get a fixed tint through a late-bound invoke. Its alpha is
        // half the level, so a level of 1 gives 0.5.
        object result = UnityRuntimeServices.Invoke (UnityRuntimeServices.GetProperty(fadeTargets[i], A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6290)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(36301), new object[] {DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1bceff978c392dc56b24991ad457c250322b992ef(), (object) (new Color(0.243f, 0.243f, 0.164f, (fadeAmount) * (0.5f)))}, typeof(MonoBehaviour));
        }
        }
        }
        // A fade-out ends once the level drops below zero. Destroy removes the object at the end
        // of the frame, so the rest of this Update still runs.
        if ((!(fadeAmount >= 0)) && (fadeDirection == -1))
        {
            UnityEngine.Object.Destroy(((Component) this).gameObject);
            fillerT = (fillerC) - (fillerE);
        }
        // A fade-in ends once the level reaches fadeMax. Nothing here changes fadeDirection, so
        // this call repeats on every later frame while the fade-in direction stays set.
        if ((!(fadeAmount < fadeMax)) && (fadeDirection == 1))
        {
            DF325_e353b3777aa3c083b3d02aba5a24b5689c2c3f5a((object) 0, (object) 0);
        }
    }
}

/// <summary>
/// Reassigns static number fields only. With the starting values, fillerB becomes 4 - 53 = -49. The
/// (int) casts truncate, so (int)108.5 gives 108.
/// </summary>
private static void FillerStep3(object p1, object p2, object p3, object p4, object p5)
{
    float first = 107.5f;
    float second = 54.25f;
    float third = 108.5f;
    fillerK = (37) + (fillerD);
    fillerN = (int) first;
    fillerL = (5.75f) - (fillerS);
    if (!(fillerJ > 52))
    {
        fillerT = (35) + (fillerF);
        fillerU = (fillerJ) + (fillerG);
        fillerH = 115.75f;
    }
    if (!(fillerU > fillerP))
    {
        fillerC = (int) second;
    }
    fillerG = (int) ((fillerT) + (fillerL));
    fillerB = (fillerA) - (fillerF);
    fillerJ = 95;
    if (!(fillerM <= 38.25f))
    {
        fillerE = (int) (98.5f - (fillerE));
        fillerQ = (int) third;
        fillerJ = -60.25f;
    }
    if (!(fillerS <= 38.75f))
    {
        fillerR = 105;
    }
}

/// <summary>
/// Starts a fade-out. Neither argument is read.
/// </summary>
public virtual void DF325_a5ed8527a4ed19e8dd7372d87047e0241e2403b0(object moo, object moo2)
{
    // Repeated calls are ignored once a fade-out has started, so shaders are swapped only once.
    if (fadeDirection == -1)
    {
        return;
    }
    fadeDirection = -1;
    fillerU = (fillerR) + (fillerM);
    // Swaps each non-excluded target's nested property to the fade shader so that Update's alpha
    // writes apply to it.
    for (int i = 0; i < fadeTargets.length; i++)
    {
    if (RuntimeServices.ToBool(fadeTargets[i]))
    {
    if (!RuntimeServices.EqualityOperator(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(fadeTargets[i], A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6290)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1)), excludedShader))
    {
        Shader shader = fadeShader;
        object target = (object) (fadeTargets[i]);
        object targetMaterial = (object) (UnityRuntimeServices.GetProperty(target, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6290)));
        // Assigns fadeShader into the material-level object, then writes that object back into the
        // target.
        RuntimeServices.SetProperty(targetMaterial, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1), (object) (shader));
        UnityRuntimeServices.PropagateValueTypeChanges(new UnityRuntimeServices.ValueTypeChange[]
        {
            new UnityRuntimeServices.MemberValueTypeChange (target,
A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6290), targetMaterial)
        });
    }
    }
    }
}

/// <summary>
/// Reassigns static number fields only. fillerD starts at 95, not 93, so the branch runs and sets
/// fillerD to (int)(42 - 84) = -42.
/// </summary>
private static void FillerStep4(object p1, object p2, object p3, object p4, object p5)
{
    float first = 65.0f;
    float second = 30.0f;
    float third = 107.75f;
    if (!(fillerT < fillerA))
    {
        fillerL = -36.5f;
        fillerM = (int) first;
        fillerH = (fillerN) - (fillerP);
    }
    fillerQ = (int) second;
    if (fillerD != 93)
    {
        fillerD = (int) (42f - fillerR);
        fillerH = 116.5f;
        fillerP = (int) third;
    }
    fillerT = -32.75f;
    fillerI = -2.5f;
}

/// <summary>
/// Starts a fade-in from zero. Neither argument is read.
/// </summary>
public virtual void DF325_baf23d82142af14558a31880124ca8e6e37afeed(object moo, object moo2)
{
    float fillerValue = 149.75f;
    // A fade-out cannot be turned back into a fade-in, because this returns while fadeDirection is
    // -1.
    if (fadeDirection == -1)
    {
        return;
    }
    fadeDirection = 1;
    fillerU = (fillerO) + (fillerE);
    // The level restarts at 0, so calling this during a fade-in restarts it rather than continuing
    // it.
    fadeAmount = 0;
    fillerM = (int) ((fillerT) + (fillerQ));
    for (int i = 0; i < fadeTargets.length; i++)
    {
    if (RuntimeServices.ToBool(fadeTargets[i]))
    {
    if (!RuntimeServices.EqualityOperator(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(fadeTargets[i], A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6290)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1)), excludedShader))
    {
        Shader shader = fadeShader;
        object target = (object) (fadeTargets[i]);
        object targetMaterial = (object) (UnityRuntimeServices.GetProperty(target, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6290)));
        RuntimeServices.SetProperty(targetMaterial, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1), (object) (shader));
        UnityRuntimeServices.PropagateValueTypeChanges(new UnityRuntimeServices.ValueTypeChange[]
        {
            new UnityRuntimeServices.MemberValueTypeChange (target,
A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6290), targetMaterial)
        });
        // Alpha is set to 0 right after the shader swap, so the target starts fully transparent
        // before Update raises it.
        float alpha = 0;
        object colorTarget = (object) (fadeTargets[i]);
        object colorMaterial = (object) (UnityRuntimeServices.GetProperty(colorTarget, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6290)));
        object color = (object) (UnityRuntimeServices.GetProperty(colorMaterial, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6307)));
        RuntimeServices.SetProperty(color, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(5842), (object) (alpha));
        UnityRuntimeServices.PropagateValueTypeChanges(new UnityRuntimeServices.ValueTypeChange[]
        {
            new UnityRuntimeServices.MemberValueTypeChange (colorMaterial,
A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6307), color),
            new UnityRuntimeServices.MemberValueTypeChange (colorTarget,
A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6290), colorMaterial)
        });
        fillerK = (int) fillerValue;
    }
    else
    {
    // Excluded targets get the same tint Update uses, at alpha 0, matching a level of 0.
    object result = UnityRuntimeServices.Invoke (UnityRuntimeServices.GetProperty(fadeTargets[i], A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6290)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(36301), new object[] {DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1bceff978c392dc56b24991ad457c250322b992ef(), (object) (new Color(0.243f, 0.243f, 0.164f, 0))}, typeof(MonoBehaviour));
    }
    }
    }
}

/// <summary>
/// Reassigns static number fields only. fillerP is set to 55 and then to (int)94.5 = 94, so only
/// the second value remains. The last branch runs only when fillerV is at most 9.75.
/// </summary>
private static void FillerStep5(object p1, object p2, object p3, object p4, object p5)
{
    float first = 94.5f;
    float second = 123.25f;
    float third = -40.25f;
    if (!(fillerO > fillerB))
    {
        fillerL = 48 + fillerT;
        fillerJ = -31.75f;
        fillerP = 55;
        fillerP = (int) first;
    }
    fillerN = (int) second;
    fillerR = (fillerE) + (fillerG);
    fillerG = (int) third;
    fillerI = (fillerV) - (fillerE);
    fillerF = (fillerC) - (fillerQ);
    if (!(fillerV > 9.75f))
    {
        fillerT = (5.5f) + (fillerA);
        fillerO = -57.75f;
    }
}

}
