public class DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69 : UnityEngine.MonoBehaviour {}
public class DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f : UnityEngine.MonoBehaviour {}
public class DF325_a100a651e0d6b458c160cb543321237e478504cd : UnityEngine.MonoBehaviour {}
public class DF325_e1793e7c478a34ca4da93bbbc563eb91d96a862a : UnityEngine.MonoBehaviour {}
public class DF325_be0d93240d5a801a89d513e62f6ea07c073e5718 : UnityEngine.MonoBehaviour {}
public class DF325_41b9b4430ce4164c350ec7fc054e14fd7f7816c4 : UnityEngine.MonoBehaviour {}
public class DF325_7db1a7cd7b2801206882ecbbe7f35f1a230b0a8e : UnityEngine.MonoBehaviour {}
public class CombineChildren : UnityEngine.MonoBehaviour {}
