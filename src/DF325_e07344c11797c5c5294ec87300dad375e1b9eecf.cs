/*
 * Deals a one-time contact effect to tagged, non-trigger colliders that stay inside this trigger,
 * but only while an activation window is open. A public entry point opens the window and stores a
 * float amount taken from a boxed argument, another method closes it, and a reset method clears
 * it. Each activation empties a five-slot ring of objects already hit, so each object is affected
 * once per activation. While armed, each new contact passes the stored amount to the contacted
 * object's component. For player number 0 it also adds the amount to a running total in a static
 * helper, gated by a stored real-time stamp.
 */
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;

public partial class DF325_e07344c11797c5c5294ec87300dad375e1b9eecf : MonoBehaviour
{
    /// <summary>
    /// Requires a parent transform, because both component lookups read the parent object; a
    /// missing component leaves its field null.
    /// </summary>
    new public void Awake()
    {
        (this.gameObject).layer = 10;
        DF325_2fea31da19ed61abbe3eb6990341c0a5021f9038 = (-47);
        // Cached here so HandleContact can set a flag on it during every qualifying contact.
        DF325_45568a65d52da0584b100993f42e2cf7083bdc0c = (DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7) ((this.transform.parent.gameObject).GetComponent(typeof(DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7)));
        DF325_2784c51c5dcbe2d51890fbaa4db365387df633f7 = (int) (DF325_2784c51c5dcbe2d51890fbaa4db365387df633f7 - DF325_9c4c38bceeddce47e1642ca1c19e915ff4c2bc98);
        DF325_541af7dcf61b330c3cb615d22684117a0eb35a1d = (DF325_03c6e4dad98256b8da98db2679d8958221cda4a9) ((this.transform.parent.gameObject).GetComponent(typeof(DF325_03c6e4dad98256b8da98db2679d8958221cda4a9)));
        DF325_f2a8fc1e60f0f644ed8bb6ad03ebe50dbd76b0bc = (int) (DF325_12b335eb837251152e13f3a3f6b29a934f55dfe1 - DF325_8b938e76e02bff14f119e6245b7969619b1a57c6);
    }
    /// <summary>
    /// Disarms the component and empties the hit ring, so no contact is processed until the
    /// activation entry point runs again.
    /// </summary>
    public new virtual void DF325_9cf57d6b32f71b02a7d455059e64bcff00853f1e()
    {
        DF325_bfa14897938b91892f4554cae9fb508acc7b27fc = 0;
        DF325_06784193550254c53341eedc18dd83fc176fe657 = (int) (DF325_838f2717db4cdfb30a8e439f0e412510eacd840f - DF325_9b6799f2cf609478e1045d76f24d5574bc5f4055);
        // Every one of the five slots is cleared so earlier targets no longer count as already
        // hit.
        for (int i = 0; i < 5; i++)
            DF325_677266bb105637d4b93c2338c41ce4001e62c166[i] = (GameObject) null;
        DF325_6ed12cf7a4d86fe02d66cf6577524b60a16e6438 = 0;
        DF325_5107b647690be8f83acbe92b16ef461a8bf6f0e1 = (-36.25f);
        DF325_1ec6a701be902ff5189f03ecdf47b7f2a857f961 = (bool) (false);
        DF325_64e04b739f9de0a9d77e53a1dd9b0f8b589ac48f = (-90);
    }
    /// <summary>
    /// Public entry point; the real work is in Activate, and the second argument is accepted but
    /// never read.
    /// </summary>
    public new virtual void DF325_6202c02bc071bdddf1e16c9d4d5718d5dd23458a(object amount, object temp)
    {
        DF325_e07344c11797c5c5294ec87300dad375e1b9eecf self = this;
        self.Activate(amount, temp);
        DF325_46cc6ca40eeef6f2f5e52afc55a333c6f28bd69c = (-12.75f);
    }
    /// <summary>
    /// Arms the trigger: it clears the hit ring, resets the write index, sets the armed flag and
    /// stores the amount that later contacts pass on.
    /// </summary>
    private void Activate(object amount, object temp)
    {
        for (int i = 0; i < 5; i++)
            DF325_677266bb105637d4b93c2338c41ce4001e62c166[i] = (GameObject) null;
        DF325_6ed12cf7a4d86fe02d66cf6577524b60a16e6438 = (int) (0);
        DF325_c30ec3a1340655c70d9d7f0b4147dca1ebeeff31 = (int) (72 + DF325_8b3c38ab16f1bfcba6d9df3cd50a3c95d51d09c1);
        DF325_1ec6a701be902ff5189f03ecdf47b7f2a857f961 = (bool) (true);
        DF325_164ca58eb27a73497dcdeeb6d97af2664a56571c = (51f);
        // Unboxes the amount as a float; the boxed argument must hold a value this runtime helper
        // can convert, otherwise the call fails before the remaining assignments run.
        DF325_6413a4eb42a575c8874fd595ac13e76f9508fb08 = RuntimeServices.UnboxSingle(amount);
        DF325_64e04b739f9de0a9d77e53a1dd9b0f8b589ac48f = (int) (DF325_2784c51c5dcbe2d51890fbaa4db365387df633f7 - DF325_64e04b739f9de0a9d77e53a1dd9b0f8b589ac48f);
    }
    /// <summary>
    /// Closes the activation window; objects already in the ring stay there until the next
    /// activation clears them.
    /// </summary>
    public new virtual void DF325_afa254a4419c76e1af1a31de77648e4e8f524300(object temp1, object temp2)
    {
        DF325_1ec6a701be902ff5189f03ecdf47b7f2a857f961 = (bool) (false);
        DF325_94936133a5f99bed2349194da9b213f212cf9964 = (int) (99.25f - DF325_3b519e60cdb1fc14e17fa8137bb15379b8478e2a);
    }
    /// <summary>
    /// Unity calls this every physics step for each collider inside the trigger, so HandleContact
    /// relies on the hit ring to avoid repeated effects.
    /// </summary>
    new public virtual void OnTriggerStay(Collider other)
    {
        DF325_e07344c11797c5c5294ec87300dad375e1b9eecf self = this;
        self.HandleContact(other);
        DF325_498c2628bf69fc36bcf1404c6e9d6473c866c04a = (int) (DF325_498c2628bf69fc36bcf1404c6e9d6473c866c04a - DF325_9c4c38bceeddce47e1642ca1c19e915ff4c2bc98);
    }
    private void HandleContact(Collider other)
    {
        var firstValue = (37.5f);
        var secondValue = (15.25f);
        // Only colliders whose tag matches the string returned by the static helper are handled,
        // and only solid ones, since trigger colliders are excluded on the next line.
        if (((Component) other).CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f()))
            if (!other.isTrigger)
            {
                if (DF325_1ec6a701be902ff5189f03ecdf47b7f2a857f961)
                {
                    var isNew = true;
                    // Linear scan of all five slots; a match means this object was already hit
                    // during the current activation.
                    for (int i = 0; i < 5; i++)
                        if (DF325_677266bb105637d4b93c2338c41ce4001e62c166[i] == other.gameObject)
                        {
                            isNew = false;
                            break;
                        }
                    if (isNew)
                    {
                        // Writes at the ring's current index and then advances it.
                        DF325_677266bb105637d4b93c2338c41ce4001e62c166[DF325_6ed12cf7a4d86fe02d66cf6577524b60a16e6438] = other.gameObject;
                        DF325_6ed12cf7a4d86fe02d66cf6577524b60a16e6438++;
                        DF325_d5c927d29d28cabb29be47a5a7114e179eed3a0a = DF325_06784193550254c53341eedc18dd83fc176fe657 + DF325_12b335eb837251152e13f3a3f6b29a934f55dfe1;
                        // Wraps the index to 0 after slot 4. For example, after writing slot 4 the
                        // index becomes 5, so it is reset to 0 and the sixth distinct object
                        // overwrites the oldest entry, which can then be hit again.
                        if (DF325_6ed12cf7a4d86fe02d66cf6577524b60a16e6438 > 4)
                            DF325_6ed12cf7a4d86fe02d66cf6577524b60a16e6438 = 0;
                        if ((bool) (other.gameObject))
                        {
                            if ((other.gameObject).active)
                            {
                                // The component is fetched by type and used without a check, so
                                // tagged objects are expected to carry it.
                                DF325_117809f46edabfec26aee1f606d936fd74032478 player =
                                    (DF325_117809f46edabfec26aee1f606d936fd74032478) (other.gameObject.GetComponent(typeof(DF325_117809f46edabfec26aee1f606d936fd74032478)));
                                if (player.playerNum == 0)
                                {
                                    // Proceeds only when the stored stamp, read back through the
                                    // helper's conversion, is earlier than the current real time.
                                    // It then stores the current time as the new stamp and adds
                                    // this activation's amount to the helper's running total.
                                    if (!(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_153186c297694f6f514cef914f67c6c4365d8e24) >= Time.realtimeSinceStartup))
                                    {
                                        DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_153186c297694f6f514cef914f67c6c4365d8e24 =
                                            DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(Time.realtimeSinceStartup);
                                        DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_84346420781754ced620708bdd7d2d96df6ca9ab =
                                            DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_84346420781754ced620708bdd7d2d96df6ca9ab) + DF325_6413a4eb42a575c8874fd595ac13e76f9508fb08);
                                        DF325_94936133a5f99bed2349194da9b213f212cf9964 = (int) firstValue;
                                    }
                                }
                                // Runs for every newly hit active object whatever its player
                                // number; the total and stamp update above applies only to player
                                // 0.
                                player.DF325_9d155019a633f97eb7090d299ee196bf60537636(DF325_6413a4eb42a575c8874fd595ac13e76f9508fb08, 1, false, 0);
                                DF325_007f6382ebb43c99ab6b7376357edb3f00785ca0 = 6;
                            }
                        }
                    }
                }
                // Sits outside the armed check, so every matching solid contact sets the parent
                // component's flag on each physics step, even while disarmed.
                DF325_45568a65d52da0584b100993f42e2cf7083bdc0c.DF325_6a1b84f3ca1e33a01787afdca84d6e55461a70d0 = true;
                DF325_c30ec3a1340655c70d9d7f0b4147dca1ebeeff31 = (int) secondValue;
            }
    }
}
