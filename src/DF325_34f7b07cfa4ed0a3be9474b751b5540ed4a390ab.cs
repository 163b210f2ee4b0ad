public partial class DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Builds a new gi from the coordinates, the four data objects and this component, and returns
    /// that object's enumerator, so the caller receives something it can step through or pass to
    /// StartCoroutine.
    /// </summary>
    public virtual System.Collections.IEnumerator DF325_14a29e7c696f3c1fca2cfd9c63423be207c96c73(int x, int y, object cars, object misc, object data, object options, object unused) => new DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.gi(x, y, cars, misc, data, options, this).GetEnumerator();
    /// <summary>
    /// Refreshes the map bounds through CalculateBounds first, then stores 122, since the int cast
    /// truncates 122.5.
    /// </summary>
    public virtual void DF325_7b6d46dbaa990bb612323f33b42b7c9f403bf4b0() {
        float value = 122.5f;
        DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab self = this;
        self.CalculateBounds();
        DF325_db3b9a7b062648183dc1162cb518f4d7d6a4e7c1 = (int)value;
    }
    /// <summary>
    /// Rebuilds the rectangle held in four fields of DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52
    /// from marker objects found in the scene. The fields set here from the first marker type act
    /// as the lower X and Z bounds, and those set from the second marker type act as the upper X
    /// and Z bounds.
    /// </summary>
    private void CalculateBounds() {
        // These defaults apply when no marker exists: lower corner (20, 20) and upper corner (180,
        // 180). That is a 160 by 160 square, whose area equals the 25600 base area used in
        // ScaleToMapSize.
        DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_3be5403a3421b910def9a51e16d8f24c7c9b727a = 20f;
        DF325_edf971a36266d77e2c49eed7f5f433b6c19d0488 = 66.25f - DF325_99a8ad6838f08127aeb0ec2f7c2cf4e2424c6919;
        DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_ed72991c83c878c9abea2403869ad4da83a0f668 = 20f;
        DF325_05f31a5da5e86b2360cb5ce6df12f4ce7f4b19ee = (int)(94 + DF325_897238da09e2edc0b3f6d63b1db57463dae31346);
        DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_b686f45bd620cb295ebdeb120e76fcd18f188f37 = 180f;
        DF325_356b75ae9884c692e5e41337b1a7749ed73eeadc = 47.75f;
        DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_3d5751cbaf79da9b236dd06b471b60004b53667e = 180f;
        DF325_356b75ae9884c692e5e41337b1a7749ed73eeadc = 0;
        // FindObjectsOfType returns only active objects. Each live marker overwrites the lower
        // corner, so with several markers the last one in the array wins, and the defaults stay
        // when none is found.
        DF325_41b9b4430ce4164c350ec7fc054e14fd7f7816c4[] minMarkers = (DF325_41b9b4430ce4164c350ec7fc054e14fd7f7816c4[])(object)UnityEngine.Object.FindObjectsOfType(typeof(DF325_41b9b4430ce4164c350ec7fc054e14fd7f7816c4));
        DF325_7db1a7cd7b2801206882ecbbe7f35f1a230b0a8e[] maxMarkers;
        float swapX, swapZ;
        int minIndex = 0;
        DF325_41b9b4430ce4164c350ec7fc054e14fd7f7816c4[] minList = minMarkers;
        int minCount;
        // The Unity bool conversion skips entries that have already been destroyed.
        for (minCount = ((System.Array)minList).Length; minIndex < minCount; minIndex++) if ((bool)(UnityEngine.Object)minList[minIndex]) {
            DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_3be5403a3421b910def9a51e16d8f24c7c9b727a = ((UnityEngine.Component)minList[minIndex]).transform.position.x;
            DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_ed72991c83c878c9abea2403869ad4da83a0f668 = ((UnityEngine.Component)minList[minIndex]).transform.position.z;
            DF325_da1daf76aba70ebf6ff8db58038795b968a62311 = DF325_3cb472cc58baf0fbccefb5ef4612e49676738bc3 - DF325_05f31a5da5e86b2360cb5ce6df12f4ce7f4b19ee;
        }
        // Upper-corner markers are handled the same way: the last live one sets the upper X and Z
        // bounds.
        maxMarkers = (DF325_7db1a7cd7b2801206882ecbbe7f35f1a230b0a8e[])(object)UnityEngine.Object.FindObjectsOfType(typeof(DF325_7db1a7cd7b2801206882ecbbe7f35f1a230b0a8e));
        int maxIndex = 0;
        DF325_7db1a7cd7b2801206882ecbbe7f35f1a230b0a8e[] maxList = maxMarkers;
        int maxCount;
        for (maxCount = ((System.Array)maxList).Length; maxIndex < maxCount; maxIndex++) if ((bool)(UnityEngine.Object)maxList[maxIndex]) {
            DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_b686f45bd620cb295ebdeb120e76fcd18f188f37 = ((UnityEngine.Component)maxList[maxIndex]).transform.position.x;
            DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_3d5751cbaf79da9b236dd06b471b60004b53667e = ((UnityEngine.Component)maxList[maxIndex]).transform.position.z;
            DF325_3dfa0f295b1468ad70e341a85ab824b06c7c0941 = DF325_172019473554a9f4f9a88c95e5e9a1ebfc0ba977 - DF325_05f31a5da5e86b2360cb5ce6df12f4ce7f4b19ee;
        }
        // Markers placed the wrong way round are corrected here, so the lower X is never above the
        // upper X afterwards. For example, a lower X of 200 and an upper X of 50 become 50 and
        // 200, which keeps the width used in ScaleToMapSize from going negative.
        if (!(DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_3be5403a3421b910def9a51e16d8f24c7c9b727a <= DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_b686f45bd620cb295ebdeb120e76fcd18f188f37)) {
            swapX = DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_3be5403a3421b910def9a51e16d8f24c7c9b727a;
            DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_3be5403a3421b910def9a51e16d8f24c7c9b727a = DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_b686f45bd620cb295ebdeb120e76fcd18f188f37;
            DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_b686f45bd620cb295ebdeb120e76fcd18f188f37 = swapX;
            DF325_ea06db06fe54ab38b3b802a5c06526fa0fbe9681 = DF325_d4deeaaddc867865984af1be7ad4714a830e9d09 - DF325_7f80b6c7f0d93dcda3bee4a220b20cca3c3ebd6d;
        }
        // The Z bounds get the same ordering check and swap.
        if (!(DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_ed72991c83c878c9abea2403869ad4da83a0f668 <= DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_3d5751cbaf79da9b236dd06b471b60004b53667e)) {
            swapZ = DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_ed72991c83c878c9abea2403869ad4da83a0f668;
            DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_ed72991c83c878c9abea2403869ad4da83a0f668 = DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_3d5751cbaf79da9b236dd06b471b60004b53667e;
            DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_3d5751cbaf79da9b236dd06b471b60004b53667e = swapZ;
            DF325_28702488066b092127cd9ebe20bbc1a372392bc7 = (int)(19.25f + DF325_7b22c077a16a2abd94737685844ef1d16fcd565d);
        }
    }
    /// <summary>
    /// Public entry taking a boxed value, which the Boo runtime unboxes to float before it is
    /// scaled.
    /// </summary>
    public virtual float DF325_f3cd4d2a12dce0580e5f18b07159f4de430c7818(object amount) {
        DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab self = this;
        return self.ScaleToMapSize(Boo.Lang.Runtime.RuntimeServices.UnboxSingle(amount));
    }
    /// <summary>
    /// Scales an amount by the ratio of the current map area to the 25600 base area, then rounds it
    /// to a whole number.
    /// </summary>
    private float ScaleToMapSize(float amount) {
        int baseArea = 25600;
        int area = baseArea;
        // Only when this flag is set is the area taken from the bounds, enlarged by 1.5 and
        // truncated to int; otherwise the ratio stays 1 and the amount is only rounded. With the
        // default 160 by 160 bounds and the flag set, the area is 38400 and the ratio is 1.5, so
        // an amount of 2 becomes 3.
        if (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_7d297acc7afc7c3a123a74ede51393a49a0c59b3) area = (int)((DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_b686f45bd620cb295ebdeb120e76fcd18f188f37 - DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_3be5403a3421b910def9a51e16d8f24c7c9b727a) * (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_3d5751cbaf79da9b236dd06b471b60004b53667e - DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_ed72991c83c878c9abea2403869ad4da83a0f668) * 1.5f);
        float ratio = UnityScript.Lang.UnityBuiltins.parseFloat(area) / UnityScript.Lang.UnityBuiltins.parseFloat(baseArea);
        amount = UnityEngine.Mathf.Round(UnityScript.Lang.UnityBuiltins.parseFloat(amount) * ratio);
        // Any result below 1, negative ones included, becomes 0. For example, 0.3 at ratio 1
        // rounds to 0 and is returned as 0.
        if (!(amount >= 1)) amount = 0;
        return amount;
    }
    /// <summary>
    /// The three overloads differ only in argument type and in the field each sets afterwards. Each
    /// starts the same coroutine on this component, so it runs only while the component and its
    /// GameObject stay active.
    /// </summary>
    public virtual void DF325_b8cf80a39ef78b4ed0ad9dc5553ec65b89eced6c(DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed obj) {
        DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab self = this;
        UnityEngine.Coroutine routine = StartCoroutine_Auto(self.DF325_a663d96f23d78bcf7f044f78831bc09bdc21bb54(obj));
        DF325_897238da09e2edc0b3f6d63b1db57463dae31346 = 84 + DF325_356b75ae9884c692e5e41337b1a7749ed73eeadc;
    }
    public virtual void DF325_b8cf80a39ef78b4ed0ad9dc5553ec65b89eced6c(DF325_e1793e7c478a34ca4da93bbbc563eb91d96a862a obj) {
        float value = 122f;
        DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab self = this;
        UnityEngine.Coroutine routine = StartCoroutine_Auto(self.DF325_a663d96f23d78bcf7f044f78831bc09bdc21bb54(obj));
        DF325_29cdda101d1e31bf5a31b0d99fb20a2041b03766 = (int)value;
    }
    public virtual void DF325_b8cf80a39ef78b4ed0ad9dc5553ec65b89eced6c(DF325_a100a651e0d6b458c160cb543321237e478504cd obj) {
        DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab self = this;
        UnityEngine.Coroutine routine = StartCoroutine_Auto(self.DF325_a663d96f23d78bcf7f044f78831bc09bdc21bb54(obj));
        DF325_565b4c791f4875a83f55d6ec74bce3d799237cb9 = 137;
    }
}
