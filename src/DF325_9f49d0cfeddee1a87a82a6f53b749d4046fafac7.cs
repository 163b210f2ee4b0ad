/*
 * A Unity component whose state comes in three kinds: values saved with the scene and edited in
 * the Inspector, values that exist only at run time, and static values shared by every instance.
 * Unity's serializer writes and restores the public fields that lack NonSerialized, such as wDbg,
 * aRad, vRad, vBx, vEm, animationTorso and lookNozzle, so their initializers only give defaults to
 * newly added components. Public fields marked NonSerialized and all private fields are not saved,
 * so each new instance gets them from their initializers or type defaults. The constructor fills
 * one private string from a static method before saved values are applied.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

[Serializable]
public partial class DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 : MonoBehaviour {

    public bool		wDbg;

    /// <summary>
    /// The explicit false matches the bool default. Unity restores whatever value was saved for an
    /// existing component, so changing this initializer alters only newly added or reset
    /// components.
    /// </summary>
    public bool			cCall	= false;

    /// <summary>
    /// Both radii start at 1 for a freshly added component. Saved scene values replace these
    /// initializers on load, so editing the literals does not change components already placed in a
    /// scene.
    /// </summary>
    public float aRad = 1;
    public float vRad = 1;

    /// <summary>
    /// The reference is assigned in the Inspector and stays null if left unassigned there.
    /// </summary>
    public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce	vBx;

    /// <summary>
    /// ParticleEmitter is Unity's legacy particle component; this reference is serialized like vBx
    /// and starts null until set in the Inspector.
    /// </summary>
    public ParticleEmitter	vEm;

    public Transform		animationTorso;

    public GameObject		lookNozzle;

    /// <summary>
    /// NonSerialized keeps this public field out of the Inspector and out of scene data, so it is
    /// null on every new instance until code assigns it at run time.
    /// </summary>
    [NonSerialized] public Animation            animationMesh;

    /// <summary>
    /// Because the field is typed as object, any code reading it must cast it to a concrete type
    /// first; like the other NonSerialized fields it starts null each time.
    /// </summary>
    [NonSerialized] public object           mainPlayer;

    /// <summary>
    /// These run-time floats and the bools that follow have no initializer and are not saved, so
    /// every instance starts with them at 0 and false.
    /// </summary>
    [NonSerialized] public float DF325_d7fe7caf34c53bfc6e4460fdcff960f1dad48209;

    [NonSerialized] public float DF325_82a9d05c74ff04efdfef9940f269a95dc28fb9fb;

    [NonSerialized] public float DF325_6413a4eb42a575c8874fd595ac13e76f9508fb08;

    [NonSerialized] public float DF325_33f020c3b96d8e5eecedcf0bfb0420443726d3a4;

    [NonSerialized] public bool DF325_8c1ebe1eeae95e0639b3696513cd3d838fbe647e;

    [NonSerialized] public bool DF325_b65e2279482b6b1c72e38567acef84e4ccb71b03;

    [NonSerialized] public bool DF325_63cdaeedba7e8b9f5cb2128ac46ab4960112d50f;

    [NonSerialized] public bool DF325_b1fd6dc49d4fab0dd2bc7a8ce676ec117b0ac9af;

    [NonSerialized] public bool DF325_2b8c9355ab07df02f8fe05d6c2c09adbe2c7922a;

    [NonSerialized] public bool DF325_fcbac8a310eb7bd7f06aa7fa675230fa1983f404;

    [NonSerialized] public bool DF325_d4d90a272a97d2f985d9a7602fe43558937b9904;

    [NonSerialized] public bool DF325_7f4751e976c0d7bc2a257ca29d275f94c8e9a890;

    [NonSerialized] public bool DF325_6a1b84f3ca1e33a01787afdca84d6e55461a70d0;

    [NonSerialized] public bool DF325_e40cdaa9362ff1bdc9ae50aae269a8a61a9ea9ed;

    [NonSerialized] public bool DF325_fceda83d738012b6b64f5bffd73f21f315612acd;

    /// <summary>
    /// This field shares vBx's type, but Unity does not serialize it because it is private, so it
    /// starts null on each instance.
    /// </summary>
    private DF325_b8c1f7c15dddb2481e16725573c93a7558930bce DF325_31b51e8eb6cf669f1794cb926340edd6ae68dceb;

    /// <summary>
    /// This private field has the same type as vEm but is not saved, so it starts null.
    /// </summary>
    private ParticleEmitter DF325_544b97b80184054b40fa7bbd08b73b1a1a74c6a7;

    /// <summary>
    /// These private floats start at 1 rather than 0. Unity skips private fields without
    /// SerializeField, so these initializers hold on every instance.
    /// </summary>
    private float DF325_4466de8325fc23c6b1a27b18b62b1e007090562f	= 1;
    private float DF325_e02bd67ab9ce95942b8b9b9937a7749bd5c7b695		= 1;

    private Transform DF325_f6a5fa7c6936ef28ff4cbaa4058fedf97ab49531;

    /// <summary>
    /// The constructor sets this field. Because it is private and not serialized, the loading of
    /// saved data afterward leaves the constructor's value in place.
    /// </summary>
    private string DF325_d2de42c1c335966c62af04c7869ba2bf8ae40c10;

    private bool DF325_99239c526ad02cd4b7fd246ad01f3df82df389fc;
    private int DF325_2fecaae2a4cd39d915835bd4167835a433425c70;
    private bool DF325_970227b152c0ab0b626e829eba5d81d7003afaf2;
    private int DF325_fc2ec71546cb0003002a06a7d316875ea355baed;
    private float DF325_c71460c13d65df8559f38596cc7bb55b09be52b6;
    private int DF325_8d1cb4e5b0f9b15b2e25eff64286ce29d0d881d3;
    private int DF325_2576e641052c9c86b2ea061c8c371a268bd158a8;
    private float DF325_7bb33c4f19b2424b58396fba59d953e60a4db1d8;
    private string DF325_ed4cfaf6f8415e4b7d39c3a461ccf5874fd1958a	= string.Empty;
    private int DF325_7ec2cbce740c54dc77bc196a6a1c24cd517e78dc;
    /// <summary>
    /// The literal is the starting value for every instance, since the field is not saved.
    /// </summary>
    private string DF325_c466f89d8304139ce1822f1c53149bfa248bec98	= "slrJoint";
    private bool DF325_f01c058f4808f9e085282142f20de34138fce0e1;
    private int DF325_2b4fc3e7f62f29109f443267c0e0027568375f5f;
    private int DF325_847ca4e2bb1498942db0ee2877412357fc984f27;
    private int DF325_f2bd8d4e8f500a829a2052a833174e40a209fb5c;
    private int DF325_0297af55e04ffa2ba6129933e37f6e7d97c5cace;
    private int DF325_e723d65e1113377f1bd8281b953a408fae149b11;
    private int DF325_d87ca56092dce0bdc650e4f3b49e068daa78c075;
    private int DF325_ceb3259d907148a7ec43771b56ff016972093c79;
    private int DF325_93c3ee72f8130cc927c232419544d8763e693a1f;
    private int DF325_087031ce8adaa5c34696f1f3c579927139bc51a0;
    private int DF325_1101dc625372119cb410e318e50990b397834ebe;
    private int DF325_bdd94be769bcc3f8c77b51f2c976b084512ef475;
    private int DF325_1162d54e708f3bdeea4c3d4764d6dc642b1003ad;
    private int DF325_b4af23ef5e11b15cacaead85054edbde6c695c7c;
    private int DF325_84cd47e31aef383f9482bdf3be43e31d93e40523;
    private int DF325_5ce96fc2aba765cc3fcbe1715c28a2a35ef671f9;
    private int DF325_c686bb6a57d7eb03c94c5d9d44d73ab5c3396976;
    private int DF325_b28a4c2400fcebb91f489758e5c1e91e838eeb82;
    private int DF325_baafa14b88ad4c96edde5f2f900e64513a50b426;
    private int DF325_321013e8935e8cf570d2ec01554c3ff7eb9b5215;
    private bool DF325_6c98f7f70910f6692c4bd6b966b10f28277c6adf;
    /// <summary>
    /// Both object fields start null, and any code reading them has to cast them.
    /// </summary>
    private object DF325_4d8474ee5d0259b1840e3c0194c96bade6d25e42;
    private object DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53;
    /// <summary>
    /// Unlike the other int fields here, which all start at 0, this one starts at -1.
    /// </summary>
    private int DF325_70ea41a39d7438dba63dfe190f11882cc332f808	= -1;
    private float DF325_59cd2f796bfb169b0bcd218369e338ac78c07716	= 1;
    private int DF325_f685568d9e4241a27a9346832b6fcee2b15f0840;
    /// <summary>
    /// This is the one bool field in the class that starts true; every other bool starts false.
    /// </summary>
    private bool DF325_e00e2fb364f1b5de7aa0d08872d7d33a6ec62c1b		= true;
    private bool DF325_d1a379e9aeb78ab741ab22294dd5af29c9d28b29;
    /// <summary>
    /// These private references are not serialized, so they are null on each new instance and must
    /// be assigned before they are dereferenced.
    /// </summary>
    private DF325_8d3b9db2dd6143de9801141d289933b69162b82d DF325_928bd3128f8f34b33680596947b071c47f781a84;
    private DF325_03c6e4dad98256b8da98db2679d8958221cda4a9 DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662;
    private DF325_36b7bdc08849d2b9011357f698826f9db2aed7c3 DF325_c716af8ae4d6252d7e162ab8f78412c25d71fccd;
    /// <summary>
    /// The static fields scattered through this block belong to the class, not to an instance. One
    /// value is shared by every instance of the component, a write from any instance is seen by all
    /// of them, and Unity never saves these fields with a scene.
    /// </summary>
    private static float DF325_025d22bc67c7656167d761cf7c4cfbe46e08a552;
    private static float DF325_054cbc553b1854c4ebb7678eb907dc36a21bc584;
    private static float DF325_0583fc75d339a0e056aef65b61d5e9a60c7781da;
    /// <summary>
    /// The instance ints and floats in this block have no initializers, so each component starts
    /// with them at 0.
    /// </summary>
    private int DF325_063ee623914dae88e4afc129cb525ea3d7d11b39;
    private int DF325_1d08c93f64b382ae9712b6a8128bc00e6633d173;
    private float DF325_21440276a8bbc43f3598919ff8d030d359d2e02b;
    private static float DF325_26c1d92f05c7962fc7f64983e8e13d494f8af9d6;
    private int DF325_26fc6877acb6f1fb9d419c795c90f271df257153;
    private int DF325_2b3d9ef0a8e0742759d4d01d14c9343662fb718f;
    private static float DF325_2c2287c89e46f4821d40f840abe3a9c26c72ce71;
    private int DF325_30c2cd431e390746d79345803eb352b678d93b95;
    private static int DF325_310876778b69056932247fa256eb31fb60044162;
    private static int DF325_422f441703248e4ca113d6681da931cc4a5a9aa9;
    private static float DF325_44a384799b973dae2f2ace24a50d7ca5188bc368;
    private static float DF325_45af7e25f76a5fe2d9980fee9624a66a0a7038c6;
    private int DF325_4d1110479a10fcbe1c950d47cfa45a0093187553;
    private static float DF325_4eaabae65a1e86ac8da5d25b6bafafcbbe9bacc8;
    private static float DF325_51fb3cc1bbb72df2d08dd920daffebf19b727751;
    private static float DF325_54e1dbc2b6a20009acd9e4400962e7f9d9915ad2;
    private static float DF325_5e9d321c291043028960ddf9685d42ff5fe42a44;
    private static float DF325_605742b1254e37db64ea15c9456cdf153cec494c;
    private int DF325_60b40a0296cd70a0634783ac9ca8d75e642fcd8a;
    private static float DF325_6290573d15fe460205a19af664d9b53801f692e5;
    private static float DF325_62ff879d87d53d7f5a25f17d3e9ca6d40faba61e;
    private static float DF325_659f4b7f5282650813eb5e2b7c5c504405279441;
    private static int DF325_6cebede3171bf56d357c6dc3f08eacd0b2d316b9;
    private float DF325_6cf66d792a0278d130e3ceda13b0d04feb2fd570;
    private static float DF325_706fd57c2e4a0860e744fd7dd37a4bb284c1900c;
    private int DF325_713128a4b1c2b2ff7c7a0dd01fca340ee13439ff;
    private static float DF325_71e562a050ecf64c4fe678a2edb81a86df9d2ecc;
    private int DF325_72a68f482dbbf91cff463e1544e35e5d23823cca;
    private static float DF325_75fbb8024b83c9137b81ffa12946ef9c9875aac9;
    private static float DF325_8271b42b8f80169aa2d71bd5a8b9dba5f4152b4d;
    private static int DF325_84f20767fbeba593fdd623b6773f3e27350cd7bf;
    private static int DF325_8c916c38e03e931d5d12f739533195392c027b1f;
    private static int DF325_90d6803675bb049bdbf2c3761b913b87aac434ad;
    private static int DF325_9523a67ebb2898d508bcbb51730400c8f78050ea;
    private static int DF325_9db151ea9b505377c9e5e6048c464edeef3a0b0c;
    private static float DF325_a0aa6a702692f9820be10c95bd23730cdd3c5238;
    /// <summary>
    /// This static array reference is null until some code creates the array, so indexing it before
    /// then throws.
    /// </summary>
    private static int[] DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678;
    private float DF325_a69db009a29fd7c28658642488352912c9e211af;
    private static int DF325_aa780ef3a5dfa78411a9411ae0c8c22620950f9d;
    private static float DF325_afc0169886022277d6bcc5ae885f423e54bd67e2;
    private static float DF325_b270ba5e46aff3eac5997f537939cac4bb4d4c75;
    private static float DF325_b312e52d86e697c5332b47aa9644580c57bf1654;
    private static float DF325_b88656fe6137e4f182ec7dd0379996e6a87dd094;
    private static float DF325_bcf2b39e297008d5eebd1f87f528db31a186ac2c;
    private int DF325_c506b271cfa3556c28eb5a2ef8897833b4165ced;
    private static float DF325_c54a69a787f9ce5f3a8dc7b76f3359cffa469aae;
    private float DF325_c7e1403445603e1f3c25aa2ce71f8279a5dba593;
    private int DF325_cda7e85263105a772e9e1448b089953d21de9476;
    private static float DF325_d0e95642f042601c3c08377f4eac883758af53d0;
    private static float DF325_d27c5abb1266528dd0f0292832626f8b2559b963;
    private int DF325_d8e32e527068bca8a61d46d98fb6c2be3955de18;
    private static float DF325_de2272858a6628ba4dc9154b042a44602817e680;
    private static float DF325_dfb07c9da80dec29f289ae5f58b2f4df833f6fd9;
    private static int DF325_ef5025cc6f154fe0323b49d6d51f8922ad4d6490;
    private static int DF325_efbafe20dcd170eefd80c8f66bdda5d009953631;
    private int DF325_f039cfc1582287be6a59ae91258a233ebd131e92;
    private static float DF325_f2a8b2cd9d257945f7c54ca9f08834f0ac3516ef;
    private static float DF325_f813cb650cb3e5532b9ece6ab0f746767ebf6806;
    private static int DF325_f8ff2bc8effa7f7d6986d6dfe8d3d742f9187cbc;
    private static float DF325_f973a2b29a3ad99b7e4f3a86763bc96b7c339d47;
    private int DF325_fb4d0cc9e99458b66c36485e9744a2a7d84459ea;

    /// <summary>
    /// Unity runs this constructor when it creates the component, before it applies saved field
    /// values and before Awake. The static method is therefore called once for each created
    /// instance.
    /// </summary>
    public DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7() {
        DF325_d2de42c1c335966c62af04c7869ba2bf8ae40c10 = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_974895bfdfae3bca34fa34b1483260dcad47b5bef();
    }
}
