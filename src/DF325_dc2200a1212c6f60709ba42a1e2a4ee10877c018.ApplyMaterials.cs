/*
 * Applies material sets to renderers found under named scene objects, and starts coroutines when
 * changes come in. The public entry points forward to private workers: one runs the HandleChange
 * overload for its argument type as a Unity coroutine, and the other runs ApplyMaterials. The
 * iterator methods each wrap their arguments, and for HandleChange also this component, in a
 * nested object and return that object's enumerator. ApplyMaterials works through up to twenty
 * numbered objects, then through one further object, and hands each object's renderers to helpers
 * along with one material collection at a time.
 */
#pragma warning disable 1591, 0169, 0108, 0114, 0472, 0219, 0162

public partial class DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 : UnityEngine.MonoBehaviour
{
    public void DF325_b8cf80a39ef78b4ed0ad9dc5553ec65b89eced6c(DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f obj)
    {
        DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 e = this;
        // Overload resolution picks the HandleChange taking
        // DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f, so this always runs the enumerator built
        // from al, with this component as its owner.
        UnityEngine.Coroutine c = StartCoroutine_Auto(e.HandleChange(obj));
    }
    private System.Collections.IEnumerator RunTransform(UnityEngine.Transform xform) => new DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.ab(xform).GetEnumerator();
    /// <summary>
    /// The overloads differ only in parameter type, and each is chosen at compile time by the
    /// caller's static argument type.
    /// </summary>
    private System.Collections.IEnumerator HandleChange(DF325_e1793e7c478a34ca4da93bbbc563eb91d96a862a obj) => new DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.ad(obj, this).GetEnumerator();
    private System.Collections.IEnumerator HandleChange(DF325_a100a651e0d6b458c160cb543321237e478504cd obj) => new DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.af(obj, this).GetEnumerator();
    private System.Collections.IEnumerator HandleChange(DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed obj) => new DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.ah(obj, this).GetEnumerator();
    private System.Collections.IEnumerator HandleChange(DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69 obj) => new DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.aj(obj, this).GetEnumerator();
    private System.Collections.IEnumerator HandleChange(DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f obj) => new DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.al(obj, this).GetEnumerator();
    private System.Collections.IEnumerator ProcessObject(UnityEngine.GameObject target) => new DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.an(target).GetEnumerator();
    /// <summary>
    /// Takes skipRooms as an untyped object, so any value Boo's truth conversion accepts can be
    /// passed.
    /// </summary>
    public void DF325_13b9c421022220f1d162486adc8b93d111055f43(object skipRooms)
    {
        DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 a = this;
        a.ApplyMaterials(skipRooms);
    }
    private void ApplyMaterials(object skipRooms)
    {
        // Boo's ToBool decides truth here, so a true value skips the whole numbered loop, but the
        // single-object pass after it still runs.
        if (!Boo.Lang.Runtime.RuntimeServices.ToBool(skipRooms))
        {
            int a = 1;
            // Covers indices 1 to 20 inclusive, with no index 0.
            for (; a <= 20; a++)
            {
                // Boo's op_Addition joins the returned name with the number, so when a is 7 the
                // lookup is that name followed by "7".
                UnityEngine.GameObject b = UnityEngine.GameObject.Find(Boo.Lang.Runtime.RuntimeServices.op_Addition(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_79acb16b89d690fe90ee96595222a230ef98e1d8f(), (object)a));
                // Unity's implicit bool conversion is false for a missing or destroyed object, so
                // indices with no matching object are skipped.
                if ((bool)(UnityEngine.Object)b)
                {
                    // The renderer array is fetched once and reused for every material collection
                    // below. The single-argument overload leaves out inactive children.
                    UnityEngine.Component[] c = b.GetComponentsInChildren(typeof(UnityEngine.Renderer));
                    DF325_be8d1ac17401d1017203088c10517a412b925af6((object)c, carpetFloorMaterials);
                    DF325_be8d1ac17401d1017203088c10517a412b925af6((object)c, tileFloorMaterials);
                    DF325_be8d1ac17401d1017203088c10517a412b925af6((object)c, woodenFloorMaterials);
                    DF325_be8d1ac17401d1017203088c10517a412b925af6((object)c, concreteFloorMaterials);
                    DF325_be8d1ac17401d1017203088c10517a412b925af6((object)c, paintedWallMaterials);
                    DF325_be8d1ac17401d1017203088c10517a412b925af6((object)c, wallpaperWallMaterials);
                    DF325_be8d1ac17401d1017203088c10517a412b925af6((object)c, brickWallMaterials);
                    DF325_be8d1ac17401d1017203088c10517a412b925af6((object)c, woodenWallMaterials);
                    DF325_be8d1ac17401d1017203088c10517a412b925af6((object)c, sofaMaterials);
                    // Only the armchair call and the small-window call pass the extra true
                    // argument.
                    DF325_be8d1ac17401d1017203088c10517a412b925af6((object)c, armchairMaterials, (object)true);
                    DF325_be8d1ac17401d1017203088c10517a412b925af6((object)c, doorMaterials);
                    DF325_be8d1ac17401d1017203088c10517a412b925af6((object)c, kitchenMaterials);
                    DF325_be8d1ac17401d1017203088c10517a412b925af6((object)c, shopMaterials);
                    DF325_be8d1ac17401d1017203088c10517a412b925af6((object)c, largeWindowMaterials);
                    DF325_be8d1ac17401d1017203088c10517a412b925af6((object)c, smallWindowMaterials, (object)true);
                }
            }
        }
        // This lookup uses a different name source and takes no number, so it runs once whatever
        // skipRooms holds.
        UnityEngine.GameObject e = UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_89448ef13a0349ea2bb0a8196df3548a2cb6dddbf());
        if ((bool)(UnityEngine.Object)e)
        {
            UnityEngine.Component[] g = e.GetComponentsInChildren(typeof(UnityEngine.Renderer));
            // Every call on this object goes through the other helper and passes 2 as its third
            // argument.
            DF325_8276e2520a5062a0205b5e5287f452b6fc154fcb((object)g, bedMaterials, (object)2);
            DF325_8276e2520a5062a0205b5e5287f452b6fc154fcb((object)g, sinkMaterials, (object)2);
            DF325_8276e2520a5062a0205b5e5287f452b6fc154fcb((object)g, bathMaterials, (object)2);
            DF325_8276e2520a5062a0205b5e5287f452b6fc154fcb((object)g, largeWindow1Materials, (object)2);
            DF325_8276e2520a5062a0205b5e5287f452b6fc154fcb((object)g, smallWindow1Materials, (object)2);
            DF325_8276e2520a5062a0205b5e5287f452b6fc154fcb((object)g, largeWindow2Materials, (object)2);
            DF325_8276e2520a5062a0205b5e5287f452b6fc154fcb((object)g, smallWindow2Materials, (object)2);
            DF325_8276e2520a5062a0205b5e5287f452b6fc154fcb((object)g, largeWindow3Materials, (object)2);
            DF325_8276e2520a5062a0205b5e5287f452b6fc154fcb((object)g, smallWindow3Materials, (object)2);
        }
    }
}
