/*
 * Finds a rectangle on the XZ plane from scene marker objects and uses its area to scale amounts.
 * The setup routine puts default corners into static fields of another class, then copies the low
 * corner from live instances of one marker type and the high corner from another. It then orders
 * each axis so the low value is not above the high one. The scaling routine reads those same
 * statics, but only while a static flag there is set, and turns an amount into its share of a
 * 25600 reference area. Setup should run before scaling so the result reflects the markers. A set
 * of overloads passes each of several argument types to a HandleChange coroutine.
 */
using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Public virtual entry point that rebuilds the rectangle from the current scene by calling the
    /// private setup routine.
    /// </summary>
    public virtual void DF325_7b6d46dbaa990bb612323f33b42b7c9f403bf4b0()
    {
        DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 self = this;
        self.DF325_8c45fa1d8951d4efbeb1aa2a3859689e05a8fb59();
        DF325_fbc076d5c393518043a7c70a80477466656fcf51 = (int)109;
    }
    /// <summary>
    /// The static corners are shared, so every reader sees the result of the most recent run of
    /// this routine.
    /// </summary>
    void DF325_8c45fa1d8951d4efbeb1aa2a3859689e05a8fb59()
    {
        // Defaults of 20 for the low corner and 180 for the high corner on both X and Z stay in
        // place if no marker of a type is found.
        DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_3be5403a3421b910def9a51e16d8f24c7c9b727a = 20f;
        DF325_45b8d83becd8c83fa1564d242900105765255f1b = 30.5f;
        DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_ed72991c83c878c9abea2403869ad4da83a0f668 = 20f;
        DF325_15e4b0ed31be5ff0c073291e9df6efd81f540d25 = 16.75f;
        DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_b686f45bd620cb295ebdeb120e76fcd18f188f37 = (int)180;
        DF325_4012973a8dade774329d0f38404383ac545cd6d8 = (int)(90.5f - DF325_771ae6dae287df248c3c2d1547fcc3873726bd98);
        DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_3d5751cbaf79da9b236dd06b471b60004b53667e = (int)180;
        DF325_771ae6dae287df248c3c2d1547fcc3873726bd98 = 111.25f;
        DF325_41b9b4430ce4164c350ec7fc054e14fd7f7816c4[] lowerMarkers;
        // Only live scene objects are searched, and each pass of this loop overwrites the same two
        // fields, so the last live entry in the returned array sets the low corner.
        lowerMarkers = (DF325_41b9b4430ce4164c350ec7fc054e14fd7f7816c4[])UnityEngine.Object.FindObjectsOfType(typeof(DF325_41b9b4430ce4164c350ec7fc054e14fd7f7816c4));
        DF325_41b9b4430ce4164c350ec7fc054e14fd7f7816c4 lowerMarker;
        int lowerIndex = (int)0;
        while ((lowerIndex < (int)((System.Array)lowerMarkers).Length))
        {
            lowerMarker = lowerMarkers[lowerIndex];
            // Unity's bool conversion treats destroyed objects as false, so they are skipped.
            if ((bool)(UnityEngine.Object)lowerMarker)
            {
                DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_3be5403a3421b910def9a51e16d8f24c7c9b727a = lowerMarker.transform.position.x;
                DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_ed72991c83c878c9abea2403869ad4da83a0f668 = lowerMarker.transform.position.z;
                DF325_ee8ab93a6c1bef5e86a8bc9db2f231432865403f = (int)(88.5f + DF325_55d8fa602c5b7c965a9494ac8d2ba237baad13f9);
            }
            ++lowerIndex;
        }
        DF325_7db1a7cd7b2801206882ecbbe7f35f1a230b0a8e[] upperMarkers;
        // The high corner is filled the same way from the second marker type, and again the last
        // live entry wins.
        upperMarkers = (DF325_7db1a7cd7b2801206882ecbbe7f35f1a230b0a8e[])UnityEngine.Object.FindObjectsOfType(typeof(DF325_7db1a7cd7b2801206882ecbbe7f35f1a230b0a8e));
        DF325_7db1a7cd7b2801206882ecbbe7f35f1a230b0a8e upperMarker;
        int upperIndex = (int)0;
        while ((upperIndex < (int)((System.Array)upperMarkers).Length))
        {
            upperMarker = upperMarkers[upperIndex];
            if ((bool)(UnityEngine.Object)upperMarker)
            {
                DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_b686f45bd620cb295ebdeb120e76fcd18f188f37 = upperMarker.transform.position.x;
                DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_3d5751cbaf79da9b236dd06b471b60004b53667e = upperMarker.transform.position.z;
                DF325_8bfc9db89fee7fea8a7cd9af4df0b81865a0a7a2 = (int)-2;
            }
            ++upperIndex;
        }
        // Markers can be placed in either order, so the two X values are swapped when needed to
        // keep low no greater than high. For example, X values of 150 and 40 become 40 and 150.
        if (!((DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_3be5403a3421b910def9a51e16d8f24c7c9b727a <= DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_b686f45bd620cb295ebdeb120e76fcd18f188f37)))
        {
            float swapX;
            swapX = DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_3be5403a3421b910def9a51e16d8f24c7c9b727a;
            DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_3be5403a3421b910def9a51e16d8f24c7c9b727a = DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_b686f45bd620cb295ebdeb120e76fcd18f188f37;
            DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_b686f45bd620cb295ebdeb120e76fcd18f188f37 = swapX;
            DF325_ee8ab93a6c1bef5e86a8bc9db2f231432865403f = (int)(DF325_c231a9ac54ce9495b51c938e6d5a115981a67290 + DF325_e22dfe2904d0934e68d28e69af14d4f43a86b64c);
        }
        // Z values get the same swap, so the area formula below never sees a negative side.
        if (!((DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_ed72991c83c878c9abea2403869ad4da83a0f668 <= DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_3d5751cbaf79da9b236dd06b471b60004b53667e)))
        {
            float swapZ;
            swapZ = DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_ed72991c83c878c9abea2403869ad4da83a0f668;
            DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_ed72991c83c878c9abea2403869ad4da83a0f668 = DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_3d5751cbaf79da9b236dd06b471b60004b53667e;
            DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_3d5751cbaf79da9b236dd06b471b60004b53667e = swapZ;
            DF325_55d8fa602c5b7c965a9494ac8d2ba237baad13f9 = (int)98;
        }
    }
    /// <summary>
    /// Receives the amount as a boxed object, unboxes it to a float and returns the scaled value.
    /// </summary>
    public virtual float DF325_f3cd4d2a12dce0580e5f18b07159f4de430c7818(object DF325_2a69e8c2410c1c3983a1dfacd333f28d48321895)
    {
        DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 self = this;
        return self.DF325_d7979eaec1b22fb55ad24799fa9e9dd087772afb(RuntimeServices.UnboxSingle(DF325_2a69e8c2410c1c3983a1dfacd333f28d48321895));
    }
    /// <summary>
    /// Scales an amount by the rectangle's weighted area over a fixed reference. For example, with
    /// both axes spanning 20 to 100 the area is 80*80*1.5 = 9600 and the ratio is 0.375, so an
    /// amount of 10 becomes 3.75 and rounds to 4.
    /// </summary>
    float DF325_d7979eaec1b22fb55ad24799fa9e9dd087772afb(float amount)
    {
        // When the flag is off the area equals this reference, so the ratio is 1 and the amount is
        // only rounded.
        int fullArea = 25600;
        int area = fullArea;
        if (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_7d297acc7afc7c3a123a74ede51393a49a0c59b3)
        {
            // Sides are upper minus lower from the ordered corners, and the 1.5 weight is applied
            // before truncating to int. The default 160 by 160 rectangle gives 38400, a ratio of
            // 1.5.
            area = (int)((DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_b686f45bd620cb295ebdeb120e76fcd18f188f37 - DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_3be5403a3421b910def9a51e16d8f24c7c9b727a) * (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_3d5751cbaf79da9b236dd06b471b60004b53667e - DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_ed72991c83c878c9abea2403869ad4da83a0f668) * 1.5f);
        }
        float ratio = (UnityBuiltins.parseFloat(area) / UnityBuiltins.parseFloat(fullArea));
        amount = UnityEngine.Mathf.Round((UnityBuiltins.parseFloat(amount) * ratio));
        // Any result below 1, including negative ones, is returned as 0.
        if (!((amount >= 1)))
        {
            amount = (int)0;
        }
        return amount;
    }
    /// <summary>
    /// Starts HandleChange as a coroutine for this argument type without waiting for it, and the
    /// returned handle is not kept. The overloads below do the same for their types.
    /// </summary>
    public virtual void DF325_b8cf80a39ef78b4ed0ad9dc5553ec65b89eced6c(DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed obj)
    {
        DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 self;
        self = this;
        UnityEngine.Coroutine coroutine = StartCoroutine_Auto(self.HandleChange(obj));
        DF325_fbc076d5c393518043a7c70a80477466656fcf51 = (int)-8;
    }
    public virtual void DF325_b8cf80a39ef78b4ed0ad9dc5553ec65b89eced6c(DF325_e1793e7c478a34ca4da93bbbc563eb91d96a862a obj)
    {
        DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 self;
        self = this;
        UnityEngine.Coroutine coroutine = StartCoroutine_Auto(self.HandleChange(obj));
        DF325_55d8fa602c5b7c965a9494ac8d2ba237baad13f9 = (int)(34f + DF325_836f71d4c10a9aef6b26fcd911deb07d9944aa93);
    }
    public virtual void DF325_b8cf80a39ef78b4ed0ad9dc5553ec65b89eced6c(DF325_a100a651e0d6b458c160cb543321237e478504cd obj)
    {
        DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 self;
        self = this;
        UnityEngine.Coroutine coroutine = StartCoroutine_Auto(self.HandleChange(obj));
        DF325_66a61d353d05f96e34a8728293bfd6bb7af7bc85 = 84.5f - DF325_771ae6dae287df248c3c2d1547fcc3873726bd98;
    }
    public virtual void DF325_b8cf80a39ef78b4ed0ad9dc5553ec65b89eced6c(DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69 obj)
    {
        DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 self;
        self = this;
        UnityEngine.Coroutine coroutine = StartCoroutine_Auto(self.HandleChange(obj));
        DF325_88274438f8a52ec73d3eb8829dba351d40509759 = 27.25f;
    }
}
