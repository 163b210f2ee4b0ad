/*
 * Per-player component that switches a set of light objects on or off, builds a display string
 * from a player number and stores a gender string. Awake scales the rigidbody mass and, when wDbg
 * is false, looks up a child object and two scene components, then runs the light toggle once.
 * Update reruns that toggle every frame. The player-number method passes its string, with a boxed
 * zero, to a sibling component, and for player 0 also starts a coroutine built from PollRoutine.
 */
using UnityEngine;
using System.Collections;
using Boo.Lang.Runtime;

public partial class DF325_117809f46edabfec26aee1f606d936fd74032478 : MonoBehaviour
{
    /// <summary>
    /// Because the toggle runs every frame, the lights follow changes in the fields it checks
    /// without any other call.
    /// </summary>
    public virtual void Update()
    {
        DF325_73bda57f4e768b5e3eb29e2625a1a9387ecec5cd();
        DF325_2d72f56400c8722ce95b957c3e0e3178fb1af468 = ((int)((DF325_8327c4fdff88b309c1666915a7121f28f5a8eaec + DF325_208f792ceb44ae46ec511cad525985c76a3428a5)));
    }
    /// <summary>
    /// Lights go off when the field matches the string from the helper method or the other field is
    /// 0. Otherwise they go on only while DF325_22c3682cfa62549c491f17eea5ef96695b19f7f5 is false.
    /// If that flag is true and neither off condition holds, nothing changes and the lights keep
    /// their last state.
    /// </summary>
    public virtual void DF325_73bda57f4e768b5e3eb29e2625a1a9387ecec5cd()
    {
        if ((DF325_e0d2089011a1df5cd6eb6b8340676638bc20ad2d.DF325_563c7ef283ad8e611f9cf0329bac629794cdfb82 == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d2f8a959cb423911f7c37f9b1a397bbd4b3c5dfef()) || (DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_1581ddc414b369cee69371410f34b3f800d439c1 == 0))
        {
            // Unity's implicit bool skips objects that are unassigned or destroyed, so any subset
            // of the four may be missing.
            if (mainLight)
            {
                // SetActiveRecursively changes the object and all of its children.
                mainLight.SetActiveRecursively(false);
            }
            if (spotLight)
            {
                spotLight.SetActiveRecursively(false);
            }
            if (mFL)
            {
                mFL.SetActiveRecursively(false);
            }
            if (fFL)
            {
                fFL.SetActiveRecursively(false);
            }
        }
        else if ((!DF325_22c3682cfa62549c491f17eea5ef96695b19f7f5))
        {
            if (mainLight)
            {
                mainLight.SetActiveRecursively(true);
                // Activating the GameObject does not change a component's own enabled flag, so the
                // Light component is enabled explicitly.
                mainLight.light.enabled = true;
            }
            if (spotLight)
            {
                spotLight.SetActiveRecursively(true);
            }
            if (mFL)
            {
                mFL.SetActiveRecursively(true);
            }
            if (fFL)
            {
                fFL.SetActiveRecursively(true);
            }
        }
    }
    public virtual void DF325_347a345fad24de5fe2c0252769e262ed0ab849f5(object temp)
    {
        // The float 119 is cast to the int 119.
        var defaultValue = 119f;
        DF325_c63b3060361f8c3dc3dcf0c2df44bdec6743bf90 = RuntimeServices.UnboxInt32(temp);
        DF325_208f792ceb44ae46ec511cad525985c76a3428a5 = ((int)(defaultValue));
    }
    public virtual void Awake()
    {
        // Cast to 80 below; on the non-wDbg path that value is overwritten by the later assignment
        // to the same field.
        var startValue = 80f;
        // The wDbg path gives a fixed player number of 98 and skips all scene lookups below.
        if (wDbg)
        {
            playerNum = 98;
            DF325_a114ef6dd4c6789c3d26a1e1872ccd30b8ae9420 = ((int)((DF325_6ab0f44efb8afb4083af9b7087856656eea197cc - DF325_1875cc8217e6825210b4b2aa56d9055992d28bc5)));
            DF325_f3f4de9b5436a14da857396fd41c6e81a2bd5430 = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4f47ec065355f36b6663e94bc6fe74ff1a5d6cfef();
            DF325_79f5a9a06c0ce0be60d4823613394992da08dd1e = -68.25f;
        }
        // Runs once per instance, so a mass of 2 becomes 10; a Rigidbody must be attached.
        rigidbody.mass = (rigidbody.mass * 5);
        DF325_e2e9fd2d1d0dbb66e02a202e20877216f6be841b = ((int)(startValue));
        if ((!wDbg))
        {
            // transform.Find searches this object's children; if nothing matches it returns null,
            // and reading gameObject then throws.
            voiceSound = (transform.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b4a74c905680e556e56df2928c2fd01bbb360455f())).gameObject;
            DF325_349b5fd450a86168c68cc1bfede0886645623ea1 = (DF325_4c2ffdf83b16c29333c55d3b275a001c9e04a84e - DF325_55a84b9d92c1d8f01dcc3dd7a1abf313d889e865);
            DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1 = (((GlobalPlayerManifest)(UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_8394de2c20210fea1376dc09665ab704955827fff()).GetComponent(typeof(GlobalPlayerManifest)))));
            DF325_e2e9fd2d1d0dbb66e02a202e20877216f6be841b = ((int)((DF325_3e2c2f47f0d5e560c701b3f9d04439568b979331 - DF325_ca95b5ac54085cc67ae42fb46326d05cb81c5a66)));
            DF325_83697522935b2284d6202f36a49bc7978605f650 = (((SFSMultiplayer)(UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9a2893d356b90d9886f01d5863b499b79545d8d9f()).GetComponent(typeof(SFSMultiplayer)))));
            DF325_df6784b7702da5334225782d7a2de1d75769b345 = (99 - DF325_ab601ee24d0bc715d5fdaa377c45e8ec68581dc2);
            // Applies the light rule right away, so the lights are correct before the first
            // Update.
            DF325_73bda57f4e768b5e3eb29e2625a1a9387ecec5cd();
            DF325_9164e5a981b4cd04915a012f19b9cdf44130fe15 = (7 + DF325_358616477337f0c5443305466ca361cf31338541);
        }
    }
    public virtual IEnumerator DF325_dd7d01949bd8fd00f99d608ba00e72d4c0246e21()
    {
        // The returned enumerator is what StartCoroutine_Auto drives below.
        return new DF325_117809f46edabfec26aee1f606d936fd74032478.PollRoutine().GetEnumerator();
    }
    /// <summary>
    /// Sets playerNum and picks one of three strings: player 0 uses a fixed string and starts the
    /// coroutine; a nonzero number whose array entry is non-empty joins a prefix, that entry and a
    /// third string; otherwise a prefix, the number and a suffix are joined. For example, player 3
    /// with an empty entry gives prefix, "3" and suffix. A playerNum outside the array's range
    /// throws.
    /// </summary>
    public virtual void DF325_e957727749c9e8875e3b621852a0d134de218e46(object DF325_e28c36d0e7cf8b682cd8031494570f72dbb60ae1, object temp)
    {
        playerNum = RuntimeServices.UnboxInt32(DF325_e28c36d0e7cf8b682cd8031494570f72dbb60ae1);
        DF325_0c340c8dc8cb32a69025a00260aca80e4328e9a9 = (DF325_2d72f56400c8722ce95b957c3e0e3178fb1af468 + DF325_d474de466e5c2b3d7785b27b4656398b7e0f8280);
        if (playerNum == 0)
        {
            DF325_f3f4de9b5436a14da857396fd41c6e81a2bd5430 = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b128bea97ec18a72b95f47941f27ee7c8e5027baf();
            // Each call with 0 starts another coroutine instance, so repeated calls run them side
            // by side.
            StartCoroutine_Auto(DF325_dd7d01949bd8fd00f99d608ba00e72d4c0246e21());
            DF325_349b5fd450a86168c68cc1bfede0886645623ea1 = ((int)((DF325_deeb346622230dbbe5820778086174b2397d915a + DF325_6ab0f44efb8afb4083af9b7087856656eea197cc)));
        }
        else if (DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_78b3cbc2cc3e6fcb602ca9a812b9998c257f13bd[playerNum].Length != 0) DF325_f3f4de9b5436a14da857396fd41c6e81a2bd5430 = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_e599e08604c5f23c6e8b59bc8fa136a4dfe8bdf2f(), DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_78b3cbc2cc3e6fcb602ca9a812b9998c257f13bd[playerNum].ToString(), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(277));
        else DF325_f3f4de9b5436a14da857396fd41c6e81a2bd5430 = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_62aec81b26f057d3c7c6f8c35511184505ab1a6af(), playerNum.ToString(), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_422e9ee0279cd37fe6cb5fbf95d36c56deeac84ef());
        ((DF325_14d3c69d4b00dbe660e9df358a9cfa88d74434bd)((DF325_14d3c69d4b00dbe660e9df358a9cfa88d74434bd)GetComponent(typeof(DF325_14d3c69d4b00dbe660e9df358a9cfa88d74434bd)))).DF325_6e85bba921433b59030de8a217c652a731327b81(DF325_f3f4de9b5436a14da857396fd41c6e81a2bd5430, ((object)(0)));
        DF325_ca95b5ac54085cc67ae42fb46326d05cb81c5a66 = ((int)((DF325_de1144ee14e329f8a98313c9df0de8df414f70b4 - DF325_67445e174970c13f0b514c2257c12cccdc293d97)));
    }
    public virtual void DF325_9c268cf160b0788e0b251bd659a4c8528bf7006d(object temp)
    {
        var self = this;
        // The argument is coerced to a string before being stored in gender.
        self.gender = ((string)(RuntimeServices.Coerce(temp, typeof(string))));
        // Doubles the source field, for example 4 gives 8.
        DF325_6832f22577134183d1def895836dd844ed7fdae2 = ((int)((DF325_1875cc8217e6825210b4b2aa56d9055992d28bc5 + DF325_1875cc8217e6825210b4b2aa56d9055992d28bc5)));
    }
    public virtual void FixedUpdate()
    {
        var self = this;
        // Runs at the physics step rate rather than once per rendered frame.
        self.DF325_2c5c9ee8039fa7fe5353904b9af16372224a217c();
        DF325_db770d2055cfcad18446f5b982098d98ed313907 = 6;
    }
}
