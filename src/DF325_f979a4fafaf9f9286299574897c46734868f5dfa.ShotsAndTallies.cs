/*
 * Records weapon usage and hits for one player and applies raycast hits to whatever the ray
 * strikes. The raycast method picks a target by collider tag and applies damage through a
 * component on the target. It then records the hit through the tally method, either directly or
 * through its public wrapper. The tally methods act only when playerNum is 0, map a selector of 1,
 * 2 or 3 to a weapon name and build storage keys by joining a prefix with that name. They read,
 * add to and write those keys through static methods of another class, then call its static method
 * DF325_dd9f2ff116b33ca41fd655cea6725d2e0d716c42. The static five-argument methods and several
 * lines inside the others only read and rewrite shared numeric fields.
 */
using System;
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class DF325_f979a4fafaf9f9286299574897c46734868f5dfa : MonoBehaviour
{
    [Boo.Lang.DuckTyped]
    object Ghost(object value)
    {
        // The value to add is read from a static field of the other class on each call, so a
        // change there shows up in the next result.
        int multiplier = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_521f4d2bd0f2b678d4e6366ac209f4923deba357;
        DF325_65e4164c33baf7165aa0544c833a643c7dc9f3ef = DF325_52c8b10e02425486b07274207b26049ee6a8a13f + DF325_86f200df50ed15f2eb5a7902a899b8d7603794d0;
        // The addition is resolved at run time, so value may be any boxed type with an addition
        // operator; for example, value 5 with multiplier 2 gives 5 + 2 * 3 = 11.
        object result = RuntimeServices.InvokeBinaryOperator("op_Addition", value, multiplier * 3);
        DF325_e1607054439f0453da2cab162bce6a55505cdd4a = 115.5f;
        return result;
    }

    private static void DF325_13a808aa347285e5616c22eb84cdfc0950e617a9(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float first = 30.25f;
        float second = 2f;
        DF325_e1607054439f0453da2cab162bce6a55505cdd4a = 156.75f;
        DF325_e1607054439f0453da2cab162bce6a55505cdd4a = 75.75f - DF325_dff3bc3c4f6be1166c04223b606cac73af2376ee;
        // The float-to-int cast truncates toward zero, so 30.25f stores 30.
        DF325_7cd16e1be3ecf1bb828effe7baace01adcebbe76 = (int)first;
        if (!(DF325_158bdec461b409b2499d3210b286f06cd934b733 >= 20f))
        {
            // This block runs only when the compared field is below 20, or when it is NaN, since
            // the negated >= is also true for NaN.
            DF325_52c8b10e02425486b07274207b26049ee6a8a13f = (int)second;
            // The sum is truncated after the addition; for example, a field value of 3 gives
            // (int)30.25f = 30.
            DF325_4d2eb2032ca828de99b8880d7734be1d8cd3da3d = (int)(27.25f + DF325_6b163bb79b53190cc9fdc30ea546be8db5129fbf);
            DF325_e1607054439f0453da2cab162bce6a55505cdd4a = 177.25f;
        }
    }

    /// <summary>
    /// Returns the smallest common divisor of x and y that is at least the starting divisor, or 1
    /// when either argument is 1. It recurses with divisor + 1 while the divisor is below both x
    /// and y, and returns 0 once it runs out. Trace for x = 6, y = 9, divisor = 2: 9 % 2 != 0, 2 is
    /// below both, so it tries 3, which divides both and is returned. For x = 5, y = 5 it tries 2,
    /// 3 and 4 and returns 0. A divisor of 0 throws DivideByZeroException, and recursion depth
    /// grows with the gap between divisor and the smaller argument.
    /// </summary>
    int DF325_083518e04c17e0668faebbeaeb7e2dff292f10a5(int x, int y, int divisor)
    {
        DF325_f979a4fafaf9f9286299574897c46734868f5dfa self = this;
        int result;
        if (x == 1 || y == 1)
            result = 1;
        else if (x % divisor == 0 && y % divisor == 0)
            result = divisor;
        else if (divisor < x && divisor < y)
        {
            // The counter must move up before the recursive call, or the same divisor would be
            // tested again and the recursion would never end.
            divisor++;
            DF325_d21beac773f6474b696fdcc93cb2f90cd3e41d7f = DF325_7cd16e1be3ecf1bb828effe7baace01adcebbe76 + DF325_6b163bb79b53190cc9fdc30ea546be8db5129fbf;
            result = self.DF325_083518e04c17e0668faebbeaeb7e2dff292f10a5(x, y, divisor);
        }
        else
            result = 0;
        return result;
    }

    private static void DF325_5a15135101189e5aa2e2faf6890047a5dc49d8aa(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float first = 125.25f;
        float second = 48.25f;
        float third = 45.25f;
        // (int)125.25f is 125, so this field holds 125 when the next comparison with 88 reads it.
        DF325_4d2eb2032ca828de99b8880d7734be1d8cd3da3d = (int)first;
        DF325_c599356949f172aa033c90e38eecbe9c04d3954f = -39.75f;
        DF325_20aa486806edef48ae158df06e750258fb3c5ac7 = DF325_5725837fb733293b7463f7cb782c2e43156ae466 + DF325_aa548984692f749648037054cdb0d3d3d5370c9e;
        // The negated comparison also takes the branch when the compared field is NaN.
        if (!(DF325_d21beac773f6474b696fdcc93cb2f90cd3e41d7f > 87.25f)) DF325_9bd2e19234d4570dd968eb2fa4dec00cfd66c08b = 77.5f - DF325_20aa486806edef48ae158df06e750258fb3c5ac7;
        if (DF325_4d2eb2032ca828de99b8880d7734be1d8cd3da3d < 88)
        {
            DF325_65e4164c33baf7165aa0544c833a643c7dc9f3ef = -46f;
            DF325_8422426244697263dc7d115d6464899a1e34cf0d = 126;
            DF325_7cd16e1be3ecf1bb828effe7baace01adcebbe76 = (int)second;
        }
        if (DF325_c02ffaaccd0ebedf99dbb704296fdc7f613dfa2f > DF325_4d2eb2032ca828de99b8880d7734be1d8cd3da3d)
            DF325_4d2eb2032ca828de99b8880d7734be1d8cd3da3d = (int)third;
        if (DF325_68d21ebfcd317be67f7d75c70699fa76ea2d7841 != 8f)
        {
            DF325_c599356949f172aa033c90e38eecbe9c04d3954f = 132.75f;
            // Both assignments read static fields shared with the other methods, so their results
            // depend on which of those methods ran before.
            DF325_e1607054439f0453da2cab162bce6a55505cdd4a = 27.75f + DF325_3b7480f39908e7ad78aa67af8777645842ef4e22;
            DF325_5725837fb733293b7463f7cb782c2e43156ae466 = 71f + DF325_8422426244697263dc7d115d6464899a1e34cf0d;
        }
    }

    System.Collections.IEnumerator DF325_81c3e97c00d5059a1f5b30b998ec94eb17b2e19d() => new lw(this).GetEnumerator();

    /// <summary>
    /// Records a tally through the tally method and then sets a shared field to 42. The raycast
    /// method calls this wrapper for player targets, so any override also runs on those hits.
    /// </summary>
    public virtual void DF325_1f0320910138aa98632da1edeee75ca167590adc(object times, object wsel)
    {
        DF325_f979a4fafaf9f9286299574897c46734868f5dfa self = this;
        // times and wsel are passed on unchanged; the tally method does the playerNum check and
        // selector mapping.
        self.DF325_393c3b6c2dbf7e68b49149672f0506fffc722a9f(times, wsel);
        DF325_aa548984692f749648037054cdb0d3d3d5370c9e = 42;
    }

    private static void DF325_75fdaf0d0afa84a571b914a3ce7fed2069634aec(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float first = -54.5f;
        float second = 18.75f;
        if (DF325_42380654041cb9a375ba6db60e004c1244d1b6ab == 94.5f)
        {
            DF325_be72a1d25f0650ed44c3d366ee0b8b1f3174acb8 = 47.25f;
            DF325_9e3d250287db0df056b6548b65198dfcb3be5760 = (int)(77.5f - DF325_dfce30cfb3e80d04535f5038179a37151a893756);
            DF325_3b7480f39908e7ad78aa67af8777645842ef4e22 = 59.5f;
        }
        // Casting -54.5f truncates toward zero, giving -54 rather than -55.
        DF325_7cd16e1be3ecf1bb828effe7baace01adcebbe76 = (int)first;
        DF325_dfce30cfb3e80d04535f5038179a37151a893756 = 43;
        if (DF325_d21beac773f6474b696fdcc93cb2f90cd3e41d7f > 76)
        {
            DF325_4364937df89848d6d299d242745d12e14a3cac76 = -8;
            // (int)18.75f stores 18, overwriting the -54 set above when the field compared with 76
            // exceeds it.
            DF325_7cd16e1be3ecf1bb828effe7baace01adcebbe76 = (int)second;
        }
    }

    void DF325_393c3b6c2dbf7e68b49149672f0506fffc722a9f(object times, object wsel)
    {
        // Only used as the int -49 written to a shared field after a tally is recorded.
        float resetValue = -49f;
        // Only playerNum 0 records tallies; all other players fall through without writing
        // anything.
        if (playerNum == 0)
        {
            string weaponName = "Big Rails";
            // Selector 0 records nothing. Selectors other than 0 to 3 keep the default name, so
            // they are tallied under the same key as selector 1.
            if (RuntimeServices.EqualityOperator(wsel, 0))
                return;
            if (RuntimeServices.EqualityOperator(wsel, 1))
                weaponName = "Big Rails";
            if (RuntimeServices.EqualityOperator(wsel, 2))
                weaponName = "Pickax";
            if (RuntimeServices.EqualityOperator(wsel, 3))
                weaponName = "Bomb";
            // The key is the string from the other class's prefix method joined to the weapon
            // name, so each weapon keeps its own total.
            string scoreKey = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1908db71d295392445d35cf52d2556d5cf168caaf(), weaponName);
            // The stored total is read with the same key, converted to Int64 and increased by
            // times through a run-time addition, so times may be any boxed numeric value. The sum
            // is then passed by name to addScore. For example, a stored 10 with times 1 writes 11.
            UnityRuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), "addScore", new object[2]
            {
                scoreKey,
                RuntimeServices.InvokeBinaryOperator("op_Addition", Convert.ToInt64(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(scoreKey)), times)
            }, typeof(MonoBehaviour));
            DF325_34ded1451e01aebd51c0a61cf09d6979754c40ad = 76;
            // Called after the new total is handed over; the raycast paths reach this through
            // every tally.
            DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_dd9f2ff116b33ca41fd655cea6725d2e0d716c42();
            DF325_4d2eb2032ca828de99b8880d7734be1d8cd3da3d = (int)resetValue;
        }
    }

    static void DF325_8643db37eedbf781b7132bcfa785689a40dac404(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float first = 58.75f;
        float second = 123.5f;
        DF325_cb586b21a2c3250a7a21757046311aed9a5c96ec = (int)(DF325_dfce30cfb3e80d04535f5038179a37151a893756 - DF325_65e4164c33baf7165aa0544c833a643c7dc9f3ef);
        DF325_158bdec461b409b2499d3210b286f06cd934b733 = 134;
        DF325_3b7480f39908e7ad78aa67af8777645842ef4e22 = 21 - DF325_52c8b10e02425486b07274207b26049ee6a8a13f;
        DF325_cb586b21a2c3250a7a21757046311aed9a5c96ec = 5;
        DF325_1fe28d25e0412710d928b0258aafbcb2a6febf37 = 47.5f;
        DF325_158bdec461b409b2499d3210b286f06cd934b733 = (int)first;
        DF325_4364937df89848d6d299d242745d12e14a3cac76 = 89.25f;
        if (DF325_dff3bc3c4f6be1166c04223b606cac73af2376ee == 58.75f)
            DF325_aa548984692f749648037054cdb0d3d3d5370c9e = (int)(83 - DF325_9bd2e19234d4570dd968eb2fa4dec00cfd66c08b);
        DF325_7cd16e1be3ecf1bb828effe7baace01adcebbe76 = (int)second;
        DF325_9bd2e19234d4570dd968eb2fa4dec00cfd66c08b = DF325_20aa486806edef48ae158df06e750258fb3c5ac7 - DF325_614e0e090196f2a135506118f989105cfb656efe;
        DF325_7cd16e1be3ecf1bb828effe7baace01adcebbe76 = (int)(96.75f + DF325_d21beac773f6474b696fdcc93cb2f90cd3e41d7f);
    }

    /// <summary>
    /// Tallies the current weapon for player 0 using the selector field. It adds a converted amount
    /// to a count key and stores a type name under a second key. It also stores a converted wDB
    /// under a third key and then makes the same static call the other tally method ends with.
    /// </summary>
    void DF325_966e577f37e848a57e11bfdb284aa1f4b004ad24()
    {
        float offset = -34.75f;
        if (playerNum == 0)
        {
            string weaponName = "Big Rails";
            // Same selector mapping as the other tally method: 0 records nothing, and values
            // outside 1 to 3 fall back to the default name.
            if (DF325_172a3c929c7ecee13310ebe30087f3e0b9afc19d == 0)
                return;
            if (DF325_172a3c929c7ecee13310ebe30087f3e0b9afc19d == 1)
                weaponName = "Big Rails";
            if (DF325_172a3c929c7ecee13310ebe30087f3e0b9afc19d == 2)
                weaponName = "Pickax";
            if (DF325_172a3c929c7ecee13310ebe30087f3e0b9afc19d == 3)
                weaponName = "Bomb";
            // Two keys are built from two different prefixes joined to the same weapon name, one
            // for a running count and one for a type name.
            string countKey = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6c283eaf9a400eccfa59d878caf99bd360416e19f(), weaponName);
            string typeKey = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_36af07ca977b873565be3f7fc28688c6500c70a7f(), weaponName);
            int amount = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_18c8eb941c91dac8ba2b65d7043d1cc386f52c7a);
            // The amount is clamped up to 1, so a zero or negative converted value still adds one
            // to the count.
            if (amount < 1)
                amount = 1;
            string typeName = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(wType);
            // Everything from the first "(" onward is removed, so "Rifle (Clone)" becomes "Rifle "
            // with its trailing space kept. A name without "(" is stored unchanged.
            if (typeName.IndexOf("(") > -1)
            {
                typeName = typeName.Substring(0, typeName.IndexOf("("));
                DF325_42380654041cb9a375ba6db60e004c1244d1b6ab = 69 - DF325_9bd2e19234d4570dd968eb2fa4dec00cfd66c08b;
            }
            // Reads the stored count under the same key, converts it to Int64 and writes it back
            // with amount added; for example, 4 stored and amount 3 writes 7.
            DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_7779b9d7a8cc6f024c56e336f27d56a55056685d(countKey, Convert.ToInt64(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(countKey)) + amount);
            DF325_68d21ebfcd317be67f7d75c70699fa76ea2d7841 = 77 + DF325_ef3b96646892320e2e15c4762475d39e02760dcf;
            DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_7779b9d7a8cc6f024c56e336f27d56a55056685d(typeKey, typeName);
            DF325_d21beac773f6474b696fdcc93cb2f90cd3e41d7f = (int)offset;
            // The third key comes from a prefix method alone, with no weapon name, so each call
            // overwrites one shared entry with the converted wDB.
            DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_7779b9d7a8cc6f024c56e336f27d56a55056685d(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bd78ba1da9d52e2ef41e54bdb40dc07c34aa4ce2f(), DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(wDB));
            DF325_c02ffaaccd0ebedf99dbb704296fdc7f613dfa2f = (int)(DF325_1fe28d25e0412710d928b0258aafbcb2a6febf37 + DF325_c02ffaaccd0ebedf99dbb704296fdc7f613dfa2f);
            // Made after all three writes, the same call the other tally method ends with.
            DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_dd9f2ff116b33ca41fd655cea6725d2e0d716c42();
            DF325_4364937df89848d6d299d242745d12e14a3cac76 = 2.25f + DF325_52c8b10e02425486b07274207b26049ee6a8a13f;
        }
    }

    static void DF325_92e1026d847c3cce5e6e38fef2577175e8740553(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        DF325_8422426244697263dc7d115d6464899a1e34cf0d = 104;
        DF325_4d2eb2032ca828de99b8880d7734be1d8cd3da3d = 67;
        // Exact float equality: the assignment runs only when the field holds exactly 9.75f.
        if (DF325_4364937df89848d6d299d242745d12e14a3cac76 == 9.75f)
            DF325_68d21ebfcd317be67f7d75c70699fa76ea2d7841 = 3.75f - DF325_5725837fb733293b7463f7cb782c2e43156ae466;
        // The float sum is truncated toward zero before it is stored as an int.
        DF325_52c8b10e02425486b07274207b26049ee6a8a13f = (int)(DF325_be72a1d25f0650ed44c3d366ee0b8b1f3174acb8 + DF325_4364937df89848d6d299d242745d12e14a3cac76);
        DF325_e1607054439f0453da2cab162bce6a55505cdd4a = DF325_9e3d250287db0df056b6548b65198dfcb3be5760 - DF325_158bdec461b409b2499d3210b286f06cd934b733;
        // The negated less-than also enters the block when either compared value is NaN.
        if (!(DF325_d21beac773f6474b696fdcc93cb2f90cd3e41d7f < DF325_614e0e090196f2a135506118f989105cfb656efe))
        {
            DF325_7cd16e1be3ecf1bb828effe7baace01adcebbe76 = (int)(DF325_6b163bb79b53190cc9fdc30ea546be8db5129fbf + DF325_dfce30cfb3e80d04535f5038179a37151a893756);
            DF325_843234c7f17fb6b073940dd8a452e494068b7479 = 60;
        }
    }

    /// <summary>
    /// Casts one ray from the gNozz transform along direction, limited to range, and handles the
    /// first collider hit by its tag. The first tag damages a component on the collider's parent,
    /// or on the collider itself when there is no parent, and tallies one hit. The second tag
    /// damages a component on the target object after a check, and tallies through the public
    /// wrapper. A miss, or a collider with neither tag, does nothing.
    /// </summary>
    void DF325_36a43c7b665704235a2cde40d81938cecd0f9c7a(object direction, object damage, object force, object knockback, object crit, object range, object source)
    {
        bool flag = true;
        float critMarker = 116.5f;
        float hitMarker = -13.25f;
        DF325_f979a4fafaf9f9286299574897c46734868f5dfa self = this;
        RaycastHit hit = new RaycastHit();
        // 1024 is the bit for layer 10; the complement on the next line makes the ray hit every
        // layer except 10.
        int layerMask = 1024;
        layerMask = ~layerMask;
        // When the compared field equals true, the mask is replaced by 4096, so the ray hits only
        // layer 12.
        if (DF325_4526e11a8cf92a08695c36fa1d81bbf1fa2ffbe5 == flag)
            layerMask = 4096;
        // direction and range arrive boxed, so direction must hold a Vector3 and range must unbox
        // as a float, or the cast throws.
        if (Physics.Raycast(gNozz.transform.position, (Vector3)direction, out hit, RuntimeServices.UnboxSingle(range), layerMask))
        {
            if (hit.collider.CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6a6edef33bb4155764a222504a393e8f27314d05f()))
            {
                // The crit counter in the other class is bumped only when crit equals 1 and this
                // is player 0. The counter is converted, incremented and converted back.
                if (RuntimeServices.EqualityOperator(crit, 1) && playerNum == 0)
                    DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_fed73185e207c3f024dadc413626619bcc869424 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_fed73185e207c3f024dadc413626619bcc869424) + 1);
                // A UnityEngine.Object converts to false when it is null or destroyed, so this
                // tests for a live parent transform.
                if ((bool)hit.collider.transform.parent)
                {
                    ((DF325_36b7bdc08849d2b9011357f698826f9db2aed7c3)hit.collider.transform.parent.gameObject.GetComponent(typeof(DF325_36b7bdc08849d2b9011357f698826f9db2aed7c3))).DF325_9d155019a633f97eb7090d299ee196bf60537636(RuntimeServices.UnboxSingle(damage), (Vector3)force, RuntimeServices.UnboxSingle(knockback), crit, true, DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_18c8eb941c91dac8ba2b65d7043d1cc386f52c7a), source, true);
                    // Only player 0 reports the MPNum of the struck object's component.
                    if (playerNum == 0)
                        DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_1ab960e8c1d09d9827ff1c827b0843c440936859(((DF325_03c6e4dad98256b8da98db2679d8958221cda4a9)hit.collider.transform.parent.gameObject.GetComponent(typeof(DF325_03c6e4dad98256b8da98db2679d8958221cda4a9))).MPNum);
                    // Every hit on this tag is tallied with times 1 under the current selector,
                    // after the damage call.
                    self.DF325_393c3b6c2dbf7e68b49149672f0506fffc722a9f(1, DF325_172a3c929c7ecee13310ebe30087f3e0b9afc19d);
                }
                else
                {
                    ((DF325_36b7bdc08849d2b9011357f698826f9db2aed7c3)hit.collider.gameObject.GetComponent(typeof(DF325_36b7bdc08849d2b9011357f698826f9db2aed7c3))).DF325_9d155019a633f97eb7090d299ee196bf60537636(RuntimeServices.UnboxSingle(damage), (Vector3)force, RuntimeServices.UnboxSingle(knockback), crit, true, DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_18c8eb941c91dac8ba2b65d7043d1cc386f52c7a), source, true);
                    if (playerNum == 0)
                        DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_1ab960e8c1d09d9827ff1c827b0843c440936859(((DF325_03c6e4dad98256b8da98db2679d8958221cda4a9)hit.collider.gameObject.GetComponent(typeof(DF325_03c6e4dad98256b8da98db2679d8958221cda4a9))).MPNum);
                    self.DF325_393c3b6c2dbf7e68b49149672f0506fffc722a9f(1, DF325_172a3c929c7ecee13310ebe30087f3e0b9afc19d);
                }
            }
            else if (hit.collider.CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f()))
            {
                // Components come from the struck collider's own object, not its parent as in the
                // branch above.
                DF325_117809f46edabfec26aee1f606d936fd74032478 target = (DF325_117809f46edabfec26aee1f606d936fd74032478)hit.collider.gameObject.GetComponent(typeof(DF325_117809f46edabfec26aee1f606d936fd74032478));
                // Nothing on this branch runs unless this check, given the target, a field and
                // this shooter's playerNum, returns true.
                if (DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_7c94378098ac0ac2177223f6c863cd32270ebe16(target, DF325_c63b3060361f8c3dc3dcf0c2df44bdec6743bf90, playerNum))
                {
                    // This block runs only when a non-zero player hits player 0.
                    if (target.playerNum == 0 && playerNum != 0)
                    {
                        // Skipped while the stored timestamp is at or past the current real time.
                        // When it runs, the timestamp is moved to now before the other value is
                        // recalculated.
                        if (!(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_153186c297694f6f514cef914f67c6c4365d8e24) >= Time.realtimeSinceStartup))
                        {
                            DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_153186c297694f6f514cef914f67c6c4365d8e24 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(Time.realtimeSinceStartup);
                            // The new value goes through Critter with the current value plus twice
                            // a random amount derived from damage, and the result is unboxed as a
                            // float.
                            DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_84346420781754ced620708bdd7d2d96df6ca9ab = RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), "Critter", new object[1]
                            {
                                RuntimeServices.InvokeBinaryOperator("op_Addition", DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_84346420781754ced620708bdd7d2d96df6ca9ab), RuntimeServices.InvokeBinaryOperator("op_Multiply", RuntimeServices.Invoke(typeof(UnityBuiltins), "random", new object[1]
                                {
                                    damage
                                }), 2f))
                            }, typeof(MonoBehaviour)));
                            // (int)116.5f stores 116.
                            DF325_dff3bc3c4f6be1166c04223b606cac73af2376ee = (int)critMarker;
                        }
                    }
                    // Player 0 reports the struck target's playerNum before the damage is applied.
                    if (playerNum == 0)
                        DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_4624de2f293327bd415cb9bdb2b235eeefb569fb(target.playerNum);
                    float spread = 0.5f;
                    // The damage passed is a random amount derived from damage minus 0.5, computed
                    // with run-time operators, so it stays boxed.
                    target.DF325_9d155019a633f97eb7090d299ee196bf60537636(RuntimeServices.InvokeBinaryOperator("op_Subtraction", RuntimeServices.Invoke(typeof(UnityBuiltins), "random", new object[1]
                    {
                        damage
                    }), spread), crit, true, DF325_d38c398ccf3d3958250312976c4afe771818d150);
                    DF325_6b163bb79b53190cc9fdc30ea546be8db5129fbf = (int)hitMarker;
                    // This goes through the wrapping method rather than the tally method
                    // directly, so the field that method sets is also updated on every player hit.
                    DF325_1f0320910138aa98632da1edeee75ca167590adc(1, DF325_172a3c929c7ecee13310ebe30087f3e0b9afc19d);
                    // Both operands are shared fields, so the stored sum depends on which methods
                    // last wrote them.
                    DF325_86f200df50ed15f2eb5a7902a899b8d7603794d0 = DF325_68d21ebfcd317be67f7d75c70699fa76ea2d7841 + DF325_42380654041cb9a375ba6db60e004c1244d1b6ab;
                }
            }
        }
    }

    static void DF325_02a2d4209cfec24c376610ec7a5e5dedfbb0fdfd(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float first = 73.25f;
        float second = 101.75f;
        float third = -2.25f;
        // This block runs when the compared field is below 31 or NaN. The second write to the same
        // field inside it replaces the first, leaving -7.
        if (!(DF325_9bd2e19234d4570dd968eb2fa4dec00cfd66c08b >= 31f))
        {
            DF325_ef3b96646892320e2e15c4762475d39e02760dcf = (int)first;
            DF325_65e4164c33baf7165aa0544c833a643c7dc9f3ef = 68 + DF325_843234c7f17fb6b073940dd8a452e494068b7479;
            DF325_20aa486806edef48ae158df06e750258fb3c5ac7 = DF325_158bdec461b409b2499d3210b286f06cd934b733 - DF325_614e0e090196f2a135506118f989105cfb656efe;
            DF325_65e4164c33baf7165aa0544c833a643c7dc9f3ef = -7f;
        }
        if (!(DF325_86f200df50ed15f2eb5a7902a899b8d7603794d0 >= DF325_aa548984692f749648037054cdb0d3d3d5370c9e))
        {
            DF325_6b163bb79b53190cc9fdc30ea546be8db5129fbf = DF325_4d2eb2032ca828de99b8880d7734be1d8cd3da3d - DF325_4d2eb2032ca828de99b8880d7734be1d8cd3da3d;
            DF325_5725837fb733293b7463f7cb782c2e43156ae466 = 15.75f + DF325_e1607054439f0453da2cab162bce6a55505cdd4a;
        }
        if (!(DF325_7cd16e1be3ecf1bb828effe7baace01adcebbe76 >= DF325_4364937df89848d6d299d242745d12e14a3cac76))
            DF325_68d21ebfcd317be67f7d75c70699fa76ea2d7841 = 91 + DF325_e1607054439f0453da2cab162bce6a55505cdd4a;
        // This value is overwritten on the next line, so only 72.5f minus the other field is kept.
        DF325_be72a1d25f0650ed44c3d366ee0b8b1f3174acb8 = DF325_42380654041cb9a375ba6db60e004c1244d1b6ab - DF325_c599356949f172aa033c90e38eecbe9c04d3954f;
        DF325_be72a1d25f0650ed44c3d366ee0b8b1f3174acb8 = 72.5f - DF325_aa548984692f749648037054cdb0d3d3d5370c9e;
        if (!(DF325_65e4164c33baf7165aa0544c833a643c7dc9f3ef <= 2)) DF325_9bd2e19234d4570dd968eb2fa4dec00cfd66c08b = 75.25f - DF325_aa548984692f749648037054cdb0d3d3d5370c9e;
        if (!(DF325_dfce30cfb3e80d04535f5038179a37151a893756 < DF325_158bdec461b409b2499d3210b286f06cd934b733))
        {
            DF325_5725837fb733293b7463f7cb782c2e43156ae466 = 15f;
            DF325_68d21ebfcd317be67f7d75c70699fa76ea2d7841 = 126.75f;
        }
        // (int)101.75f stores 101, and the following check may replace it with (int)-2.25f, which
        // is -2.
        DF325_7cd16e1be3ecf1bb828effe7baace01adcebbe76 = (int)second;
        if (!(DF325_c02ffaaccd0ebedf99dbb704296fdc7f613dfa2f > DF325_85d38ed29188400c487f7e0de7f8666be67485fe))
            DF325_7cd16e1be3ecf1bb828effe7baace01adcebbe76 = (int)third;
        // Set last, after every branch above has read its earlier value.
        DF325_86f200df50ed15f2eb5a7902a899b8d7603794d0 = 3;
    }
}
