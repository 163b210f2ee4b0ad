/*
 * Runs a touch zone on a trigger collider. ActivateBox, reached through the public forwarding
 * method, clears a five-slot record of touched objects, arms the zone and stores a float amount.
 * HandleTouch, driven by OnTriggerStay, then passes that amount once to a component on each newly
 * recorded object with the matching tag, until one of the disarming methods clears the armed flag.
 * The record is a ring buffer whose write index wraps after five entries. Awake must run first,
 * because HandleTouch writes to a component that Awake caches from the parent. Join7 is a separate
 * helper that concatenates seven strings through a shared static array.
 */
using Boo.Lang;
using System;
using UnityEngine;

public partial class DF325_555ccc5cec4e84a77dbc3ec2e48c985d6800f2e3 : MonoBehaviour
{
    /// <summary>
    /// Concatenates the seven parts in order, with no separator, by writing them into slots 0 to 6
    /// of a static array and joining that range. The array therefore needs at least seven slots,
    /// and each call overwrites what the previous call left there; for example, "a" through "g"
    /// gives "abcdefg". Null parts join as empty strings.
    /// </summary>
    public static string Join7(string part1, string part2, string part3, string part4, string part5, string part6, string part7)
    {
        float filler = 75f;
        DF325_aeb1310c0254365632fcbf3e52dec4e371e00057[0] = part1;
        DF325_eaeb939d9c0d5e129c2716009a13cf867997d6ed = 125f;
        DF325_aeb1310c0254365632fcbf3e52dec4e371e00057[1] = part2;
        DF325_80a98219a46b97bb1604c2e32c4db10dc24e5986 = 82.25f;
        DF325_aeb1310c0254365632fcbf3e52dec4e371e00057[2] = part3;
        DF325_a910332a3426c3f1b6c7f1a20b42d03da3d5a9c6 = 155.75f;
        DF325_aeb1310c0254365632fcbf3e52dec4e371e00057[3] = part4;
        DF325_916bda52ce462b4cffd511cbe6d719e430b634be = DF325_a910332a3426c3f1b6c7f1a20b42d03da3d5a9c6 - DF325_80a98219a46b97bb1604c2e32c4db10dc24e5986;
        DF325_aeb1310c0254365632fcbf3e52dec4e371e00057[4] = part5;
        DF325_4fa9f906000fe724e71b0ccc6bf3a0d4a440e96a = -39.75f;
        DF325_aeb1310c0254365632fcbf3e52dec4e371e00057[5] = part6;
        DF325_9205f4062470b81cfc3cf13a0ce6861a14261a20 = (int)filler;
        DF325_aeb1310c0254365632fcbf3e52dec4e371e00057[6] = part7;
        DF325_6182e386159f90486b0c4b5da342ccb654ddff44 = DF325_5c863821099577c94e838b75e55431792eb11f57 + DF325_4fa9f906000fe724e71b0ccc6bf3a0d4a440e96a;
        string joined =  String.Join(string.Empty, DF325_aeb1310c0254365632fcbf3e52dec4e371e00057, 0, 7);
        DF325_e9befeeba51349c77b6a7a59f4ae67d9435a7ccf = DF325_6220fdc8f9b46cd52b454dfe0e2822e0a13afa42 - DF325_55dff8f88fd5d514c08d660a78d7221dc48d4e6a;
        return joined;
    }

    /// <summary>
    /// Puts the object on layer 10 and caches two components from the parent object. The object
    /// must have a parent, and either cached field is null when the parent lacks that component.
    /// </summary>
    public virtual void Awake()
    {
        float filler = 149.25f;
        this.gameObject.layer = 10;
        DF325_61d92ac962245cb884b1fcb5e02752ca2970b401 = (int)filler;
        DF325_45568a65d52da0584b100993f42e2cf7083bdc0c = (DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7)this.transform.parent.gameObject.GetComponent(typeof(DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7));
        DF325_4f8e7bd1d231954da9c1bddfd693763fc75ef245 = (int)(14.75f - DF325_55dff8f88fd5d514c08d660a78d7221dc48d4e6a);
        DF325_541af7dcf61b330c3cb615d22684117a0eb35a1d = (DF325_03c6e4dad98256b8da98db2679d8958221cda4a9)this.transform.parent.gameObject.GetComponent(typeof(DF325_03c6e4dad98256b8da98db2679d8958221cda4a9));
        DF325_5c863821099577c94e838b75e55431792eb11f57 = DF325_8613cbabd5f9294d75ec612b86db03d7cd664f5b + DF325_cb19f1cd0068fcda8ab590a3abf29edc7f848938;
    }

    /// <summary>
    /// Disarms the zone and forgets every touched object: all five slots are nulled and the write
    /// index returns to 0, so the next arming starts with an empty record.
    /// </summary>
    public virtual void DF325_9cf57d6b32f71b02a7d455059e64bcff00853f1e()
    {
        float filler = 165.5f;
        DF325_bfa14897938b91892f4554cae9fb508acc7b27fc = 0;
        DF325_e07dac96a6ff9ae2fc362897ae7ddbca93c554a6 = (int)filler;
        for (int i = 0; i < 5; i++) DF325_677266bb105637d4b93c2338c41ce4001e62c166[i] = null;
        DF325_6ed12cf7a4d86fe02d66cf6577524b60a16e6438 = 0;
        DF325_669ac22c9108b47ddfa02d80f338a7f992d77b9a = 188.5f;
        DF325_1ec6a701be902ff5189f03ecdf47b7f2a857f961 = false;
        DF325_e9befeeba51349c77b6a7a59f4ae67d9435a7ccf = 155;
    }

    /// <summary>
    /// Public entry that arms the zone by forwarding both arguments to ActivateBox, which reads
    /// only amount.
    /// </summary>
    public virtual void DF325_6202c02bc071bdddf1e16c9d4d5718d5dd23458a(object amount, object temp)
    {
        float filler = 48.75f;
        DF325_555ccc5cec4e84a77dbc3ec2e48c985d6800f2e3 self = this;
        self.ActivateBox(amount, temp);
        DF325_61d92ac962245cb884b1fcb5e02752ca2970b401 = (int)filler;
    }

    /// <summary>
    /// Arms the zone. It clears the record and the write index so that objects hit during an
    /// earlier arming can be hit again, sets the armed flag, and stores amount as the float passed
    /// to each touched object.
    /// </summary>
    void ActivateBox(object amount, object temp)
    {
        float firstFiller = 175.25f;
        float secondFiller = 130.75f;
        for (int i = 0; i < 5; i++) DF325_677266bb105637d4b93c2338c41ce4001e62c166[i] = null;
        DF325_6ed12cf7a4d86fe02d66cf6577524b60a16e6438 = 0;
        DF325_9cb00a3813cc0c280f672253ddf2d9cb0935c5fc = -42;
        DF325_1ec6a701be902ff5189f03ecdf47b7f2a857f961 = true;
        DF325_ccf1967c1b6ae93d1bd81b38bc0bdfee884eb716 = (int)firstFiller;
        // amount must be a boxed value that the Boo runtime can unbox as a float. If the
        // conversion throws, the armed flag is already set and the previous amount stays in place.
        DF325_6413a4eb42a575c8874fd595ac13e76f9508fb08 = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(amount);
        DF325_e07dac96a6ff9ae2fc362897ae7ddbca93c554a6 = (int)secondFiller;
    }

    /// <summary>
    /// Disarms the zone without clearing the record, so objects already hit stay recorded until the
    /// next arming.
    /// </summary>
    public virtual void DF325_afa254a4419c76e1af1a31de77648e4e8f524300(object temp1, object temp2)
    {
        DF325_1ec6a701be902ff5189f03ecdf47b7f2a857f961 = false;
        DF325_5e4bc81d82ce9a725138d74ebef6d79423a4e68e = 84;
    }

    /// <summary>
    /// Unity calls this on every physics step for each collider that stays inside the trigger, so
    /// the same object arrives many times and HandleTouch must filter out repeats.
    /// </summary>
    public virtual void OnTriggerStay(Collider other)
    {
        DF325_555ccc5cec4e84a77dbc3ec2e48c985d6800f2e3 self = this;
        self.HandleTouch(other);
        DF325_ccf1967c1b6ae93d1bd81b38bc0bdfee884eb716 = (int)(51f - DF325_f8e40dca945a09c51ffb3e92cb5f0840ecaccbb3);
    }

    void HandleTouch(Collider other)
    {
        float firstFiller = 79.5f;
        float secondFiller = 60f;
        // Handles only non-trigger colliders whose tag equals the string returned by the static
        // method; overlapping trigger volumes are ignored.
        if (other.CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f())) if (!other.isTrigger)
        {
            if (DF325_1ec6a701be902ff5189f03ecdf47b7f2a857f961)
            {
                bool isNew = true;
                // Scans all five slots. Empty slots hold null and never match, so an object counts
                // as new unless it is still in the record.
                for (int i = 0; i < 5; i++) if (DF325_677266bb105637d4b93c2338c41ce4001e62c166[i] == other.gameObject)
                {
                    isNew = false;
                    break;
                }
                if (isNew)
                {
                    // Writes at the current index, then wraps the index to 0 once it passes 4. For
                    // example, index 4 stores the fifth object, becomes 5, and resets to 0, so a
                    // sixth new object overwrites the first, which can then be hit again while the
                    // zone stays armed.
                    DF325_677266bb105637d4b93c2338c41ce4001e62c166[DF325_6ed12cf7a4d86fe02d66cf6577524b60a16e6438] = other.gameObject;
                    DF325_6ed12cf7a4d86fe02d66cf6577524b60a16e6438++;
                    DF325_6220fdc8f9b46cd52b454dfe0e2822e0a13afa42 = (int)firstFiller;
                    if (DF325_6ed12cf7a4d86fe02d66cf6577524b60a16e6438 > 4) DF325_6ed12cf7a4d86fe02d66cf6577524b60a16e6438 = 0;
                    // Inactive or destroyed objects are still recorded but never receive the
                    // amount.
                    if ((bool)other.gameObject) if (other.gameObject.active)
                    {
                        DF325_117809f46edabfec26aee1f606d936fd74032478 player = (DF325_117809f46edabfec26aee1f606d936fd74032478)other.gameObject.GetComponent(typeof(DF325_117809f46edabfec26aee1f606d936fd74032478));
                        // This branch runs only for playerNum 0, and only when the value read from
                        // the first static field through the first static method is earlier than
                        // the current real time. The field is then overwritten with the current
                        // time through the second method, and the other field is raised by the
                        // stored amount.
                        if (player.playerNum == 0) if (!(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_153186c297694f6f514cef914f67c6c4365d8e24) >= Time.realtimeSinceStartup))
                        {
                            DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_153186c297694f6f514cef914f67c6c4365d8e24 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(Time.realtimeSinceStartup);
                            DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_84346420781754ced620708bdd7d2d96df6ca9ab = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_84346420781754ced620708bdd7d2d96df6ca9ab) + DF325_6413a4eb42a575c8874fd595ac13e76f9508fb08);
                            DF325_5e4bc81d82ce9a725138d74ebef6d79423a4e68e = (int)secondFiller;
                        }
                        // Runs for every player number, not only 0, passing the stored amount with
                        // fixed extra arguments.
                        player.DF325_9d155019a633f97eb7090d299ee196bf60537636(DF325_6413a4eb42a575c8874fd595ac13e76f9508fb08, 1, false, 0);
                        DF325_39d86f989d29358ef1333bcbe4b4f53dc67c89e3 = (int)(DF325_f2a0c6a789f5e248437a3b86e20928f7c0b97c49 + DF325_de02eebc5b1afdf16a5c2c43d17f8c5ff0865e85);
                    }
                }
            }
            // Runs for every matching collider on every step, armed or not, so the parent
            // component's flag is set whenever such a collider stays in the zone.
            DF325_45568a65d52da0584b100993f42e2cf7083bdc0c.DF325_6a1b84f3ca1e33a01787afdca84d6e55461a70d0 = true;
            DF325_25e138102377d48f053f4eb942256b2af1b697f1 = (int)(63.75f - DF325_06529f136de4af7a95ad5107c54b6254d0b32620);
        }
    }
}
