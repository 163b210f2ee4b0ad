/*
 * Static helpers on a MonoBehaviour type that work on state kept in static fields. One method
 * walks a fixed 100-slot array of objects that have an opened, opening or closed state. For each
 * object whose position lies inside a square around a player in the XZ plane, it records that
 * player and moves the state one step forward. Another method copies a transform hierarchy's pose,
 * visibility and material onto a matching hierarchy, pairing children by name. The public entry
 * points pass an identifier on to per-item handlers, and one of those hides and clears every slot
 * whose key equals that identifier.
 */
using UnityEngine;

public partial class DF325_8c321936457db8841c385870969d6960c6e950f8 : MonoBehaviour
{
    /// <summary>
    /// Scans slots 0 to 99 of two parallel static arrays: the GameObjects and their state scripts.
    /// Both arrays must hold at least 100 entries, or indexing throws. radius is a half-width, so
    /// an object counts as near only when both its x and its z lie strictly inside the player's
    /// coordinate plus or minus radius; height is ignored. pnum is stored only on objects that
    /// start opening during this call.
    /// </summary>
    private static void DF325_6f33b042df973011f1f345dbf6326e9621f2b037(GameObject player, float radius, int pnum)
    {
        for (var a = 0; a < 100; a++)
        if(DF325_b4e9f9c257ba622c82ec0c1039d109ae2d759192[a]) {
            var script = DF325_03beaf670be894f3881879d640fbf9704348a2d2[a];
            // Objects that are already opened, or whose flag is set, are never touched here, so
            // calling this every frame does not restart them.
            if(script.state != states.opened && !script.DF325_f8b89c28a6054e1de05b7424445f99dcd94ea53e)
            if(!(DF325_b4e9f9c257ba622c82ec0c1039d109ae2d759192[a].transform.position.x <= player.transform.position.x - radius))
            if(!(DF325_b4e9f9c257ba622c82ec0c1039d109ae2d759192[a].transform.position.x >= player.transform.position.x + radius))
            if(!(DF325_b4e9f9c257ba622c82ec0c1039d109ae2d759192[a].transform.position.z <= player.transform.position.z - radius))
            if(!(DF325_b4e9f9c257ba622c82ec0c1039d109ae2d759192[a].transform.position.z >= player.transform.position.z + radius)) {
                // The player and pnum are written only on the closed step, so a later call that
                // finishes opening keeps the player recorded when opening began.
                if(script.state == states.closed) {
                    (DF325_b4e9f9c257ba622c82ec0c1039d109ae2d759192[a].GetComponent(typeof(DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7)) as DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7).DF325_d4d90a272a97d2f985d9a7602fe43558937b9904 = false;
                    script.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53 = player;
                    script.DF325_70ea41a39d7438dba63dfe190f11882cc332f808 = pnum;
                    }
                // opening to opened is tested before closed to opening, so a closed object
                // advances only one step per call. The first call moves it to opening and a later
                // call moves it to opened. Reversing these two ifs would let a closed object reach
                // opened in a single call.
                if(script.state == states.opening)
                    script.state = states.opened;
                if(script.state == states.closed)
                    script.state = states.opening;
                // Runs for every object inside the square after its state has advanced, always
                // with both arguments 0.
                script.DF325_95ab31d399b6ed87bfe1e3bebc85aaf03d5f5d15(0, 0);
                }
        }
    }
    /// <summary>
    /// The five optional parameters are ignored; the body only reassigns static fields.
    /// Mathf.FloorToInt of a whole number returns it unchanged, so the field becomes 57.
    /// </summary>
    private static void DF325_36d969ba9f787b8a50ee218f90cfaca9cc24487b(object first = null, object second = null, object third = null, object fourth = null, object fifth = null)
    {
        var localScaleFactor = 38;
        DF325_ef26bcf3da2c8f9d13d1b9376714c3a0ce6d15ba = Mathf.FloorToInt(57);
        DF325_4e4dc9fbad01b48e4c73d1a6f267cdc7029cee20 = (int)(61 - DF325_9f45b8bf17658ccf3036aa1afd16d7df8a0607f3);
        if(DF325_079636b34177b59c44ac995b2294f95071b96512 < DF325_4e517cbcfd8906b55e531c4fe7788adefa357c73) {
            DF325_30cfb5b5908eb68da18032a3bdd3998f321f90af = DF325_ef26bcf3da2c8f9d13d1b9376714c3a0ce6d15ba - DF325_9f45b8bf17658ccf3036aa1afd16d7df8a0607f3-0;
            // localScaleFactor is already the int 38, so the cast leaves the value 38.
            DF325_a40ce77bc665ed66d36179345a651e082d0510cc = (int)localScaleFactor;
            DF325_f2e5b77a3e830559b305223a733e142eaf59429a = (int)(92 + DF325_bd6798ec10bb58bfa5c831d582bb4da1ce9e5a3b + 0f);
            }
        if(DF325_7c5736bdff9f03a1cda97755a20abba3442d040a < DF325_8d4c51e042e1df217cdcf7dacc9edded5e21b82a)
            DF325_4e517cbcfd8906b55e531c4fe7788adefa357c73 = (int)(DF325_cb60b07c09d071fae9c45d056c064e86f3e37116 + DF325_1f279fc7f6ea8ad7d24bdfb697876050e37b8378 + 0);
        DF325_d79dfccbeb4f5eea48e4a0f5bd1edc1bc95ffa7c = Mathf.FloorToInt(9);
        if(DF325_fb05748b966befabee22c1a55541dc33c25949a2 < DF325_4e517cbcfd8906b55e531c4fe7788adefa357c73)
            DF325_ef26bcf3da2c8f9d13d1b9376714c3a0ce6d15ba = DF325_f8f5a899d6b28eef2d74810689c568eb89738e54 + DF325_079636b34177b59c44ac995b2294f95071b96512 + 0;
        if(DF325_cef1a34abe924c9a8a78e4cf5aeaf87dd164c457 == 46) {
            DF325_1b83796d50d00468fc879361977d092cc200ae77 = DF325_6d0786d0c0a5691c500a5cc132c5b1512335f6d3 + DF325_ad32965dec04648b2fa90d120d0e4e4305684095 + 0;
            DF325_bc4307b4024a2e76714bfcd46066982818081fb7 = 193.5f;
            }
        DF325_d79dfccbeb4f5eea48e4a0f5bd1edc1bc95ffa7c = DF325_f4b15c5bda948391b64646602e5a2bd1d2c86198 - DF325_d6d23f0f6bcb7f12f5d4ea7ede15d0598f4aff8c + 0;
    }

    /// <summary>
    /// Pass the source first and the destination second. The destination takes the source's world
    /// position and rotation, and the method then recurses into the children.
    /// </summary>
    public static void DF325_685048dac7d30f6fca24f18fdfdb65c3ef050ad9(Transform src, Transform dst) {
        dst.position = src.position;
        DF325_ad32965dec04648b2fa90d120d0e4e4305684095 = 67.75f + DF325_6881855134cb123201c89d5300c6df18d3758cf1 + 0;
        dst.rotation = src.rotation;
        DF325_4e4dc9fbad01b48e4c73d1a6f267cdc7029cee20 = (int)53;
        // This is an exact float comparison: scale is copied only when the source's local x scale
        // equals 0.01f exactly. Otherwise the destination keeps its own scale.
        if(src.localScale.x == 0.01f)
            dst.localScale = src.localScale;

        // Copies visibility through the older GameObject.active property, so an inactive source
        // deactivates its match.
        dst.gameObject.active = src.gameObject.active;
        
        DF325_fb05748b966befabee22c1a55541dc33c25949a2 = (int)(9 + DF325_9e2d532c8ba10e2afd0c5e55fe8194720140ce5d + 0f);
        // The material is copied only when both objects have a Renderer. Reading Renderer.material
        // returns that renderer's own instance, and that instance is what the destination
        // receives.
        if(dst.gameObject.GetComponent(typeof(Renderer)))
            if(src.gameObject.GetComponent(typeof(Renderer)))
                (dst.GetComponent(typeof(Renderer)) as Renderer).material = (src.GetComponent(typeof(Renderer)) as Renderer).material;

        // Walks the destination's direct children and uses Transform.Find to look up a source
        // child with the same name. Destination children with no match keep their pose, and source
        // children with no counterpart are ignored. Example: dst/Arm pairs with src/Arm, and then
        // dst/Arm/Hand pairs with src/Arm/Hand.
        foreach(Transform bone1 in dst) {
            Transform bone2 = src.Find(bone1.name);
            if(bone2) {
                DF325_685048dac7d30f6fca24f18fdfdb65c3ef050ad9(bone2, bone1);
            }
        }
    }
    private static void DF325_6256455d6fac68b0c3a8158b932a44dba6a78b0d(object first = null, object second = null, object third = null, object fourth = null, object fifth = null)
    {
        var xPos = (float)75.5;
        var yPos = (float)106;
        DF325_e83007fb216340eb1c3e5ad02b45199248de18e2 = Mathf.CeilToInt(26);
        DF325_9b7563c47908e7669a6e670f26384eedc2347889 = (int)xPos;
        DF325_6d0786d0c0a5691c500a5cc132c5b1512335f6d3 = (int)yPos;
        DF325_9f45b8bf17658ccf3036aa1afd16d7df8a0607f3 = DF325_d6d23f0f6bcb7f12f5d4ea7ede15d0598f4aff8c - DF325_e639be4cbed4e8a1785cce7de806c21a15b07cda + 0;
    }

    /// <summary>
    /// Passes mpnum to the handler first and sets the field to 26 afterwards, so the handler still
    /// sees the field's earlier value.
    /// </summary>
    public static void DF325_1f70cbc222f2b07547c5da16ee6d0ea7481fee02(object mpnum) {
        var yPos = (float)26;
        DF325_cf5a1383ba3339795b73f3311bad86d9b2aee3b0(mpnum);
        DF325_4e4dc9fbad01b48e4c73d1a6f267cdc7029cee20 = (int)yPos;
    }
    private static void DF325_57f9ccee4310f5f327693bb112268276c40ea190(object first = null, object second = null, object third = null, object fourth = null, object fifth = null)
    {
        DF325_dc27cf8cbd5cb6207dc084fa87c2bb3a79c9eadf = 62 - DF325_4e517cbcfd8906b55e531c4fe7788adefa357c73 + 0;
        DF325_ef26bcf3da2c8f9d13d1b9376714c3a0ce6d15ba = (int)(86.25f + DF325_6d0786d0c0a5691c500a5cc132c5b1512335f6d3 + 0);
        DF325_9e2d532c8ba10e2afd0c5e55fe8194720140ce5d = (int)(32 - DF325_ff5131ed54cd461fe29aa3bd49c46294a6d75f18);
        // Reads fields as earlier calls left them. When the branch below runs, it replaces the
        // 110.5-independent sum computed here with 110.5.
        DF325_d79dfccbeb4f5eea48e4a0f5bd1edc1bc95ffa7c = DF325_9f45b8bf17658ccf3036aa1afd16d7df8a0607f3 + DF325_d7356ac55d8236876b814d82a4c6213941c817f1 + 0f;
        if(!(DF325_cef1a34abe924c9a8a78e4cf5aeaf87dd164c457 < 2.5)) {
            DF325_e83007fb216340eb1c3e5ad02b45199248de18e2 = 105;
            DF325_d79dfccbeb4f5eea48e4a0f5bd1edc1bc95ffa7c = 110.5f;
            }
    }

    /// <summary>
    /// Public entry point: clears the slots keyed by mpnum through the method below, then sets a
    /// field to 34.
    /// </summary>
    public static void DF325_ecb749f15da541fc847342527bc56380c4cdfd9a(object mpnum) {
        DF325_41f65bc629cce9076603e09243e82b0edfc72728(mpnum);
        DF325_abd574476109493c51874ff775bee2050e379816 = 34 + 0f;
    }
    private static void DF325_7986d48223d89c784ebdb911cc04c2e6bf618f30(object first = null, object second = null, object third = null, object fourth = null, object fifth = null)
    {
        DF325_e639be4cbed4e8a1785cce7de806c21a15b07cda = -29.5f;
        DF325_f7c178f41448241d985fa99242f32dbe3d8b3f36 = 60.75f;
        if(!(DF325_f8f5a899d6b28eef2d74810689c568eb89738e54 <= 71.25f)) {
            DF325_4bf9bde4f2f5c35342ae13d4be9259631ffb0ed1 = 44;
            DF325_22b56469fd20633be3c1380bf4bf129a6c3a8a07 = 110.5f;
            }
        DF325_ad32965dec04648b2fa90d120d0e4e4305684095 = 42 + DF325_9f45b8bf17658ccf3036aa1afd16d7df8a0607f3 + 0f;
        DF325_44bed8dcc9f5ae6ad6c36fa4ee3c4af341485c19 = (int)(91 - DF325_e639be4cbed4e8a1785cce7de806c21a15b07cda + 0);
    }

    /// <summary>
    /// Runs the other per-key handler with the same key before scanning every slot of the key
    /// array.
    /// </summary>
    private static void DF325_41f65bc629cce9076603e09243e82b0edfc72728(object mpnum) {
        var state = true;
        DF325_c2595b17881a7fd7e8e20b9f9e5ebdeea6d84d3e(mpnum);
        DF325_f7c178f41448241d985fa99242f32dbe3d8b3f36 = DF325_22b56469fd20633be3c1380bf4bf129a6c3a8a07 + DF325_f8f5a899d6b28eef2d74810689c568eb89738e54 + 0f;
        for(var a = 0; a < DF325_c5481e533e1de44fc10109e1c3bcd74ede56c275.Length; a++)
            if(Equals(DF325_c5481e533e1de44fc10109e1c3bcd74ede56c275[a], mpnum)) {
                // The GameObject is deactivated only when the slot's flag is true and the object
                // still exists. The flag is cleared in both cases, so a second call with the same
                // key has nothing left to hide.
                if(DF325_75404321d358b627d19676acb06fddc1ae207d86[a] == state)
                if(DF325_1f632de4a456a617e74e7af64ab7500cbb71a51a[a])
                    DF325_1f632de4a456a617e74e7af64ab7500cbb71a51a[a].active = false;
                DF325_75404321d358b627d19676acb06fddc1ae207d86[a] = false;
                DF325_8d4c51e042e1df217cdcf7dacc9edded5e21b82a = (int)(65.75f - DF325_4e4dc9fbad01b48e4c73d1a6f267cdc7029cee20 + 0f);
                }
    }
    private static void DF325_df60aed73bf8da50426d3ba4cad9036411379153(object first = null, object second = null, object third = null, object fourth = null, object fifth = null)
    {
        var xPos = (float)25.5;
        var yPos = (float)68.75f;
        var yPosSky = (float)-56.25f;
        DF325_7c5736bdff9f03a1cda97755a20abba3442d040a = DF325_ff8b131cca6bd50c690f13ffd07cfa0590ee3b81 + DF325_317d7d7819c579975556b9ae2f72f5c3671d412a + 0;
        DF325_d6d23f0f6bcb7f12f5d4ea7ede15d0598f4aff8c = (int)xPos;
        DF325_079636b34177b59c44ac995b2294f95071b96512 = (int)(DF325_cef1a34abe924c9a8a78e4cf5aeaf87dd164c457 + DF325_dc27cf8cbd5cb6207dc084fa87c2bb3a79c9eadf);
        DF325_44bed8dcc9f5ae6ad6c36fa4ee3c4af341485c19 = (int)yPos;
        if(DF325_cef1a34abe924c9a8a78e4cf5aeaf87dd164c457 <= DF325_8d4c51e042e1df217cdcf7dacc9edded5e21b82a) {
            DF325_dc27cf8cbd5cb6207dc084fa87c2bb3a79c9eadf = 9 + DF325_e83007fb216340eb1c3e5ad02b45199248de18e2 + 0;
            DF325_dc27cf8cbd5cb6207dc084fa87c2bb3a79c9eadf = 58;
            DF325_cef1a34abe924c9a8a78e4cf5aeaf87dd164c457 = (int)yPosSky;
            }
        DF325_44bed8dcc9f5ae6ad6c36fa4ee3c4af341485c19 = 19 - DF325_fb05748b966befabee22c1a55541dc33c25949a2 + 0;
        if(DF325_e639be4cbed4e8a1785cce7de806c21a15b07cda != DF325_22b56469fd20633be3c1380bf4bf129a6c3a8a07) {
            DF325_fb05748b966befabee22c1a55541dc33c25949a2 = (int)(DF325_6d0786d0c0a5691c500a5cc132c5b1512335f6d3 + DF325_4e4dc9fbad01b48e4c73d1a6f267cdc7029cee20 + 0f);
            DF325_30cfb5b5908eb68da18032a3bdd3998f321f90af = 29.5f + DF325_d79dfccbeb4f5eea48e4a0f5bd1edc1bc95ffa7c + 0;
            DF325_d79dfccbeb4f5eea48e4a0f5bd1edc1bc95ffa7c = 86 + DF325_8d4c51e042e1df217cdcf7dacc9edded5e21b82a + 0;
            }
    }

    /// <summary>
    /// Public entry point: handles every key currently in the collection, then sets a field to
    /// 45.75 plus another field.
    /// </summary>
    public static void ConvertAllToLocal() {
        DF325_04b98c57755f1c6b5014ddbebd1cb147daeab1fc();
        DF325_dc27cf8cbd5cb6207dc084fa87c2bb3a79c9eadf = 45.75f + DF325_ef26bcf3da2c8f9d13d1b9376714c3a0ce6d15ba + 0;
    }
    private static void DF325_f91b5d9f461cc4b09e9f38f8e5401f6dd119d461(object first = null, object second = null, object third = null, object fourth = null, object fifth = null)
    {
        var xPos = (float)56.25;
        var yPos = (float)-15.25;
        DF325_ff8b131cca6bd50c690f13ffd07cfa0590ee3b81 = 17 + 0;
        DF325_bd8a76b9ae2249f1d9af7c3838be41163a7babf4 = 90.25f;
        DF325_cb60b07c09d071fae9c45d056c064e86f3e37116 = 22.75f + DF325_8d4c51e042e1df217cdcf7dacc9edded5e21b82a + 0;
        DF325_ef26bcf3da2c8f9d13d1b9376714c3a0ce6d15ba = (int)xPos;
        if(DF325_9e2d532c8ba10e2afd0c5e55fe8194720140ce5d == DF325_4e4dc9fbad01b48e4c73d1a6f267cdc7029cee20) {
            DF325_6881855134cb123201c89d5300c6df18d3758cf1 = 2;
            DF325_7c5736bdff9f03a1cda97755a20abba3442d040a = 85 + DF325_a60727c60f1915cd779dbb3046ea6893d9ae38e7 + 0;
            DF325_ad32965dec04648b2fa90d120d0e4e4305684095 = 60.75f;
            }
        if(DF325_ff5131ed54cd461fe29aa3bd49c46294a6d75f18 != DF325_4bf9bde4f2f5c35342ae13d4be9259631ffb0ed1)
            DF325_9f45b8bf17658ccf3036aa1afd16d7df8a0607f3 = 53;
        DF325_0554b98694893ad20d8fc27f22026489b766c7ca = (int)(34.25f - DF325_30cfb5b5908eb68da18032a3bdd3998f321f90af + 0);
        DF325_f7c178f41448241d985fa99242f32dbe3d8b3f36 = 122 + 0;
        if(!(DF325_4bf9bde4f2f5c35342ae13d4be9259631ffb0ed1 < DF325_e639be4cbed4e8a1785cce7de806c21a15b07cda)) {
            DF325_abd574476109493c51874ff775bee2050e379816 = (int)(107f);
            DF325_1f279fc7f6ea8ad7d24bdfb697876050e37b8378 = DF325_bc4307b4024a2e76714bfcd46066982818081fb7 + DF325_abd574476109493c51874ff775bee2050e379816;
            DF325_d6d23f0f6bcb7f12f5d4ea7ede15d0598f4aff8c = (int)(yPos);
            }
        DF325_4c0262c6812bf45dae2303040e94f481363ef7bb = Mathf.CeilToInt(36 + DF325_f4b15c5bda948391b64646602e5a2bd1d2c86198);
        if(DF325_317d7d7819c579975556b9ae2f72f5c3671d412a != DF325_4e517cbcfd8906b55e531c4fe7788adefa357c73) {
            DF325_4e4dc9fbad01b48e4c73d1a6f267cdc7029cee20 = (int)(DF325_15d8ce5b5c049e3a54a010503506bb28c3169d49 - DF325_bd6798ec10bb58bfa5c831d582bb4da1ce9e5a3b);
            DF325_317d7d7819c579975556b9ae2f72f5c3671d412a = (int)(80.25f + DF325_abd574476109493c51874ff775bee2050e379816 + 0);
            DF325_4baa04a7e7a9c311dad18e409f7468ccb9d37dde = (int)(85.25f - DF325_d79dfccbeb4f5eea48e4a0f5bd1edc1bc95ffa7c + 0);
            }
    }

    private static void DF325_04b98c57755f1c6b5014ddbebd1cb147daeab1fc() {
        // Casting -15.75 to int gives -15, not -16, because the cast truncates instead of
        // flooring.
        var yPos = (float)-15.75;
        // The keys are copied into a separate array first, so the per-key call below can add or
        // remove entries without invalidating an enumeration of Keys, which would throw on a
        // standard dictionary or Hashtable.
        var idx = new UnityScript.Lang.Array();
        foreach(object key in DF325_dfccc726d7533eeca98efc227c9f3b795c2ead7e.Keys) {
            idx.Push(key);
            DF325_a367decdfc6d5853a8d3eef31375eb5920db8d44 = DF325_1867c8f71c789cf1f7f11e65256a37726defc67b - DF325_f2e5b77a3e830559b305223a733e142eaf59429a;
        }
        foreach(var idxs in idx) {
            // Each copied key goes to the per-key handler in the copy's order. The call after the
            // loop runs exactly once, even when the collection is empty and no key was handled.
            DF325_43f33186390305af234aaeb2dda93b5fd516af31(idxs);
            DF325_30cfb5b5908eb68da18032a3bdd3998f321f90af = DF325_4c0262c6812bf45dae2303040e94f481363ef7bb + DF325_8d4c51e042e1df217cdcf7dacc9edded5e21b82a;
        }
        DF325_5d11a6792ca561a40f34891f25b64c012e12f89b();
        DF325_f2e5b77a3e830559b305223a733e142eaf59429a = (int)yPos;
    }
    private static void DF325_880c5952978b2674e55d9d29a954886fa38112d6(object first = null, object second = null, object third = null, object fourth = null, object fifth = null)
    {
        var xPos = (float)31.5;
        var yPos = (float)-15;
        var yPosSky = (float)-15.5;
        // FloorToInt(90) returns 90, but the branch below can overwrite it.
        DF325_fb05748b966befabee22c1a55541dc33c25949a2 = Mathf.FloorToInt(90);
        DF325_4e4dc9fbad01b48e4c73d1a6f267cdc7029cee20 = (int)xPos;
        if(!(DF325_d6d23f0f6bcb7f12f5d4ea7ede15d0598f4aff8c > DF325_d79dfccbeb4f5eea48e4a0f5bd1edc1bc95ffa7c)) {
            DF325_7c5736bdff9f03a1cda97755a20abba3442d040a = (int)yPos;
            DF325_fb05748b966befabee22c1a55541dc33c25949a2 = (int)(43.75f + DF325_cb60b07c09d071fae9c45d056c064e86f3e37116 + 0);
            DF325_bd6798ec10bb58bfa5c831d582bb4da1ce9e5a3b = DF325_d6d23f0f6bcb7f12f5d4ea7ede15d0598f4aff8c - DF325_7c5736bdff9f03a1cda97755a20abba3442d040a;
            }
        DF325_f7c178f41448241d985fa99242f32dbe3d8b3f36 = 21.5f + DF325_dc27cf8cbd5cb6207dc084fa87c2bb3a79c9eadf + 0;
        DF325_6d0786d0c0a5691c500a5cc132c5b1512335f6d3 = (int)yPosSky;
        DF325_dc27cf8cbd5cb6207dc084fa87c2bb3a79c9eadf = 18.25f;
    }

    /// <summary>
    /// Per-key handler: passes mpnum on, then sets a field to 4 minus the current value of another
    /// field.
    /// </summary>
    public static void DF325_43f33186390305af234aaeb2dda93b5fd516af31(object mpnum) {
        DF325_79cb553f1ad6f9775bd78e5426a1a67c36078105(mpnum);
        DF325_ad32965dec04648b2fa90d120d0e4e4305684095 = 4 - DF325_f7c178f41448241d985fa99242f32dbe3d8b3f36 + 0;
    }
    private static void DF325_9c524e367fbd723e0e453ec004a008dd7420463d(object first = null, object second = null, object third = null, object fourth = null, object fifth = null)
    {
        var xPos = -60.75f;
        var yPos = (float)0.75;
        if(!(DF325_1f279fc7f6ea8ad7d24bdfb697876050e37b8378 < 95.25f)) {
            DF325_bc4307b4024a2e76714bfcd46066982818081fb7 = -11.25f;
            DF325_d6d23f0f6bcb7f12f5d4ea7ede15d0598f4aff8c = 3 + 0;
            // When the branch runs, the field was just set to -11.25, so this is FloorToInt(33 +
            // 11.25) = FloorToInt(44.25) = 44.
            DF325_317d7d7819c579975556b9ae2f72f5c3671d412a = Mathf.FloorToInt(33 - DF325_bc4307b4024a2e76714bfcd46066982818081fb7);
            }
        // After the first branch sets -11.25, this condition also holds, so both blocks run
        // together in that case.
        if(!(DF325_bc4307b4024a2e76714bfcd46066982818081fb7 > 30.25f)) {
            DF325_4e4dc9fbad01b48e4c73d1a6f267cdc7029cee20 = 92 + 0;
            DF325_1867c8f71c789cf1f7f11e65256a37726defc67b = (int)xPos;
            // Overwrites the 92 assigned two lines above with the truncated difference.
            DF325_4e4dc9fbad01b48e4c73d1a6f267cdc7029cee20 = (int)(35.75f - DF325_f3a3eb8e93e362a5d123742a5e971066ec5a892a);
            }
        DF325_22b56469fd20633be3c1380bf4bf129a6c3a8a07 = 66.25f;
        if(!(DF325_73cda3ccc5004aa824576e2b583a189a19063bba < 73.0f)) {
            DF325_e639be4cbed4e8a1785cce7de806c21a15b07cda = DF325_f3a3eb8e93e362a5d123742a5e971066ec5a892a + DF325_bc4307b4024a2e76714bfcd46066982818081fb7;
            DF325_30cfb5b5908eb68da18032a3bdd3998f321f90af = Mathf.CeilToInt(84);
            DF325_a367decdfc6d5853a8d3eef31375eb5920db8d44 = 101;
            }
        if(!(DF325_a367decdfc6d5853a8d3eef31375eb5920db8d44 < 18)) {
            DF325_a40ce77bc665ed66d36179345a651e082d0510cc = (int)(DF325_bc4307b4024a2e76714bfcd46066982818081fb7 - DF325_9b7563c47908e7669a6e670f26384eedc2347889 + 0);
            }
        DF325_f7c178f41448241d985fa99242f32dbe3d8b3f36 = 130.25f;
        if(DF325_f4b15c5bda948391b64646602e5a2bd1d2c86198 < 72) {
            DF325_a367decdfc6d5853a8d3eef31375eb5920db8d44 = 67 + DF325_e83007fb216340eb1c3e5ad02b45199248de18e2 + 0;
            DF325_e639be4cbed4e8a1785cce7de806c21a15b07cda = 162.5f;
            }
        DF325_1b83796d50d00468fc879361977d092cc200ae77 = -91;
        // FloorToInt(0.75) returns 0.
        DF325_ff8b131cca6bd50c690f13ffd07cfa0590ee3b81 = Mathf.FloorToInt(yPos);
        DF325_f4b15c5bda948391b64646602e5a2bd1d2c86198 = (int)(DF325_f8f5a899d6b28eef2d74810689c568eb89738e54 + DF325_1b83796d50d00468fc879361977d092cc200ae77 + 0f);
    }
}
