/*
 * Holds the state of a Unity component as part of a partial class. Public fields not marked
 * NonSerialized are saved with the scene or prefab and can be edited in the Inspector. Private
 * fields are per-instance runtime values that Unity does not save. The static fields are one copy
 * shared by every instance of the component.
 */
using System;

[Serializable]
public partial class DF325_994a194c7f9902c06412cbd663fdc6a3e792e1e1 : UnityEngine.MonoBehaviour
{
    public bool cCall;
    /// <summary>
    /// The initializer value of 1 applies only to a newly added component. A value saved in a scene
    /// or prefab replaces it when the object loads, and the same holds for vRad.
    /// </summary>
    public float aRad = 1;
    public float vRad = 1;
    /// <summary>
    /// Object references like this are assigned in the Inspector. If left unassigned, they are null
    /// at run time.
    /// </summary>
    public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;
    public UnityEngine.ParticleEmitter vEm;
    public UnityEngine.Transform animationTorso;
    public DF325_f979a4fafaf9f9286299574897c46734868f5dfa DF325_2965090510a271abeb2f159a3be1518383d0e52a;
    /// <summary>
    /// This field is private, so Unity never saves it. Every instance therefore starts at (0, 0,
    /// 0), the same value as Vector3.zero.
    /// </summary>
    private UnityEngine.Vector3 DF325_2d7c3d83f49a0b93205ad08b8074206875e015f2 = new UnityEngine.Vector3(0, 0, 0);
    private float DF325_37a2b677fe6f06134ab0da52c466fd5a8475ceb6;
    private int DF325_1d1019f8788c4d7318cbd30771c638eaf81f33e4;
    private int DF325_b5376ac0f6789a875b0d8d04f7a8a84c01308d25;
    /// <summary>
    /// Because the field is not serialized, each instance starts at 3 whatever the Inspector shows.
    /// The same holds for the true and 1 initializers below.
    /// </summary>
    private int DF325_d956cc291c7bd935f32c0b079c3b56b23646a85d = 3;
    private bool DF325_4c7652ec30319db8fc22b021e47a1b1224e58af4 = true;
    private bool DF325_4526e11a8cf92a08695c36fa1d81bbf1fa2ffbe5;
    private int DF325_d38c398ccf3d3958250312976c4afe771818d150;
    /// <summary>
    /// UnityScript arrays store elements as object, so value types put here are boxed and need a
    /// cast when read back. The initializer gives each instance its own empty array, so instances
    /// never share one list.
    /// </summary>
    private UnityScript.Lang.Array DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77 = new UnityScript.Lang.Array();
    private UnityScript.Lang.Array DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe = new UnityScript.Lang.Array();
    private float DF325_073c8d36cc4356ac47bb0f40f292b43050074e22 = 1;
    private int DF325_d0a119cf8c41c8d43f0b20fbfced4c1966a20cdd;
    private int DF325_155c29a6217c986d0e57acf5b9844424791c1b3e;
    /// <summary>
    /// Typed as object, so any use of the stored value needs a cast. Value types kept here are
    /// boxed.
    /// </summary>
    private object DF325_4f18f917b70c18978ac91e4a774a0a8ba873dd5b;
    /// <summary>
    /// This field is public but excluded from Unity serialization. It is not shown in the Inspector
    /// and holds 0 on each load until code assigns it.
    /// </summary>
    [System.NonSerializedAttribute()]
    public int DF325_c63b3060361f8c3dc3dcf0c2df44bdec6743bf90;
    private int playerNum;
    /// <summary>
    /// Static fields from here down are shared by all instances of the component and are never
    /// saved by Unity. Each keeps its type's default of 0 or 0.0 until code assigns it, and a
    /// change made through one instance is seen by all of them.
    /// </summary>
    private static int DF325_01a20dbc54e5f1565fcb4628abb461ba4c4c2c9f;
    private static int DF325_047e564fe05cef55a4851872df77a74159d544bb;
    private static int DF325_05cf14580c139917b0e0b572f33f2c5565c9923f;
    private static int DF325_0861cb033d7915299781327c6e36c9da75b1f657;
    private static int DF325_0df96fdf1fffdf76a85a0a3b1633749282182fc2;
    private static int DF325_11a01c22c6f22590ad1099b7224e66b2e7826e8b;
    private static int DF325_14989088a7f6d8bbd55dd54873da3a772aaa0ee8;
    private static int DF325_1c3679c07a5e363bc2b11e3416bef815d6f8ecda;
    private static int DF325_250422592907809f72cd6ede40ec1e8b0c8dd2fb;
    private static int DF325_25b7cceaa548ebcb56306bda84109b3711bb63f3;
    private static float DF325_26f1734da3bb46d5192db2faddda9b4104cdc3a4;
    private static int DF325_281c378e7ebd9dd5933a183b391caede1770c879;
    private static float DF325_294c50d046d88cafa2d495a36b4408a581df5c4b;
    private static int DF325_2acc03d058d9290b74f8bd67c07c6599706504ee;
    private static float DF325_31196eb98c24b47beb4f464419b54878745802f1;
    private static float DF325_36fd4760c77107b357edd38c3400279f88459274;
    private static int DF325_373c1c3d07b1498cb25bc1e0cef1461f0c57527d;
    private static int DF325_39deaef3d6c2f3deb729972e3052eb239ba55ba9;
    private static int DF325_3f9120ac2287e1a4ee90f3d0521e85a547ff4a0f;
    private static float DF325_48dbde4599a579ac6efd35ceea86c7c11999fdd3;
    private static int DF325_4d4a62debf6df75fed8c29d87a56789d787d8baf;
    private static int DF325_593f59b934336e770438a72b7afbdaf36169946d;
    private static int DF325_59d183e7fc281f8477feb2d5eff661aa01a96808;
    private static int DF325_5b91084b1c8b72e66c8efc45ef5af2543a3832a7;
    private static float DF325_615b474c962588254b64a4267710f98c9d0fe2f7;
    private static float DF325_654b34847fc95db444a42819538c6937a7a5c11e;
    private static int DF325_69264756b09f937334431b33311ea6e4206f1fe5;
    private static int DF325_6a3d613c5dbda28c0e462e88d5fce1fc5ba110e1;
    private static int DF325_731624b0a06656fc86d8a3207df9f2fb2dcd4f26;
    private static float DF325_7979be47bf3538c1dd210af42b6892d6cac68ffd;
    private static float DF325_7c7ee93ac18d74119675a34670e22bdc19cbc49a;
    private static int DF325_7cdc9ac0bd856bf5498c2a7c5a2148b90e681945;
    private static int DF325_7e47ec686d39bb12665b665892a110f6e1d0952a;
    private static int DF325_7f8c9f653dd540b65747ba943c78fd6731a57eb0;
    private static float DF325_8331f7f6bce515fa6ce077a6399573de98f5ef22;
    private static int DF325_833bbba785bae180662395d086012716be549c9a;
    private static float DF325_8446d9f2e5828904e24291fe059cae15eeebacc9;
    private static float DF325_89276709113fabf73a3cf7fa4fdbe414be75b2bf;
    private static int DF325_8c916c38e03e931d5d12f739533195392c027b1f;
    private static float DF325_8d287ffe7e429c2dcf728b7d3b1806a3d811b15a;
    private static int DF325_8f6e4daa122db834fd7eeee0293d45f60521ab05;
    private static int DF325_9604f20cafb5924b560d926fa4d75b7925ce8564;
    /// <summary>
    /// The array reference is null until an array is assigned. Reading an element before then
    /// throws a NullReferenceException.
    /// </summary>
    private static int[] DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678;
    private static int DF325_aa9bf9f66262828c1d3e16605bf8065d4addc944;
    private static float DF325_aea1eceed001beceadd7fb13da44556ce3dc0993;
    private static int DF325_af55cf7543125ff2585ab0993564badf098b0397;
    private static int DF325_b1e40be1548070b667b5da4b81076260cb6c020c;
    private static int DF325_b507557859d57df65e710740b8a0009fcaf975e6;
    private static int DF325_b6d212714c6f2bb51ebc39c8eb80db7f5d7c1c3c;
    private static float DF325_b8d44c4af2da9f4a07dd509d1ed274f2628a4d44;
    private static int DF325_bd08ec0d5303466293a7461223f5c77ba3b1a4c2;
    private static float DF325_c080f593927193df42d510365ed4bd54988d4056;
    private static float DF325_c11b293cce1faaf7b67f6dbca415d7c288471521;
    private static int DF325_c26864231aadccde6c4426ec9b6fc7e783d172d3;
    private static float DF325_c7b0b358bb2bb583599db2706e363b853147ef5d;
    private static float DF325_ce1310999c5faf3003ba5747e526a6f1a14fdca0;
    private static int DF325_cf0f9233e8b7a864100586b254ccfc28ee780613;
    private static int DF325_d94a9757fe8bdb2e6a19ed96782b081cf8675a18;
    private static int DF325_d9a2d7be9e869ecf50b9951a33416f5c78a2cb67;
    private static float DF325_db6bbf032c74fd6b4aace967b312d11c636df13b;
    private static int DF325_e3d104aa3bfdf69ae2cdb85ab0ec07a4c022fd4f;
    private static int DF325_e5fc68f174f6de37a0a4668054603f89de4ddaf8;
    private static int DF325_ea75743f7082551e4e71a585ab73c9502060d419;
    private static int DF325_f2ec83c0f33b7e7e1264a507507aa57624a03b83;
    private static int DF325_fa59d3cd8524a39283b44f36b29635792bd8ffc6;
    private static float DF325_fd9dca5db4bdcbbb5cbff14f0a6484727d0f1627;
}
