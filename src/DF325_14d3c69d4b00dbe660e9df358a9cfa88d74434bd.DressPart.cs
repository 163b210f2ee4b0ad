/*
 * Chooses a code string for the current player, splits it into two parts (fn and fnstate), and
 * applies the matching asset. If fn is listed in an array on one object, a Texture2D is fetched
 * through a late-bound call and pushed onto a collection. Otherwise an object is looked up by
 * gender plus fn, a flag is set on it, one of its properties is pushed onto another collection,
 * and nested members of that property are written. All member access goes through the Boo
 * runtime's late binding, so nested edits are written back explicitly. Both methods read and write
 * one set of shared numeric fields, which must be static because the static method uses them
 * without an instance.
 */
using UnityEngine;

using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using Array = UnityScript.Lang.Array;

public partial class DF325_14d3c69d4b00dbe660e9df358a9cfa88d74434bd : MonoBehaviour
{
    public virtual void DF325_d661bbdeb99a9b1938ba922e70e8b22d51413e70()
    {
         
        var
          num = 28.5f;
        
        var
          num2 = -22.25f;
        
        var
          num3 = 65.5f;
        
        Texture2D
           value = null;
        
        // The key is the field DF325_f3f4... joined with a fixed piece. The same key pattern with
        // a different piece is used again for exp1, so both codes come from one source.
        var
          scriptCode = DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(DF325_f3f4de9b5436a14da857396fd41c6e81a2bd5430, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_cee631a818e4750b625dc821eae510e8f075fca5f()));
        
        // The code is narrowed only when the current player's entry in this per-player array is
        // non-empty. If so, a code that contains the marker given to IndexOf is split on the
        // separator character, and one piece is chosen by index.
        if (DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_78b3cbc2cc3e6fcb602ca9a812b9998c257f13bd[playerNum].Length > 0)
        {
            if (scriptCode.IndexOf(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(3963), 0) > -1)
            {
                var
                  array = scriptCode.Split(RuntimeServices.UnboxChar(DF325_1a09a061d4d83753c5e1684e96a6b2717f4032e6));
                
                // This call receives the counter's value before the increment below, so each
                // narrowing passes a different counter value.
                DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_f405761dbf4653011ebe2ea5cf30b90bf67c7079(DF325_4bb830697805f980a49bdbf4afcb3688d0045f03);
                
                DF325_c9ea510409e16aaeb552277672a0c0f1f9f3658a = DF325_11e25703c3a3fd541adfd2a470e9ed1e8ef65dbe - DF325_7cf2d657ac6b4244b3f8e18fc72d4db4c667b353;
                
                // The bounds passed are 0 and array.Length - 1. For a code split into three
                // pieces, that is 0 and 2.
                scriptCode=array[DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(0, array.Length - 1)];
                
                // (int)28.5f truncates to 28.
                DF325_9693c50777de176474c011d38754b9c61efd04c0 =(int)num;
                
                DF325_4bb830697805f980a49bdbf4afcb3688d0045f03++;
                
                DF325_7a511035c4dbcf8d8c71ff5c9c4c88aa33e55551 = 98 - DF325_11e25703c3a3fd541adfd2a470e9ed1e8ef65dbe;
            }
        }

        // Returns without applying anything if the code is empty, equals the sentinel string, or
        // matches -1 under the runtime's loose equality. All later steps assume a usable code.
        if (scriptCode.Length == 0 || (RuntimeServices.EqualityOperator(scriptCode, -1) || scriptCode == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bf63f1527c4871945c386c1a7fa1d2dbbec2ea1af())) { return; }
        
        // fnstate and fn are both derived from the same scriptCode by two sibling helpers. The two
        // checks after this one replace two specific fnstate values with others before any use.
        var
          fnstate = DF325_9604422fc1fdb136c9e79e3ffe0238ef49d5c9bb.DF325_4f87fb9e88f1ecd3853eeb546a03aecf9154a18b(scriptCode);
        
        if (fnstate == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_286220012e3715f13bbd799b8662c714c3335187f()) { fnstate = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bd06021fd32e6f356557e6dde5b7fd54b3be20abf(); }
        
        if (fnstate == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_01c689985e671915a95a16c251a78693180ec67df()) { fnstate = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d38aca024e469bab6984588d6b12300e969a9be5f(); }
        
        var
          fn = DF325_9604422fc1fdb136c9e79e3ffe0238ef49d5c9bb.DF325_b86a74ebdfdbc4d3a7d13679089342f70e8b8359(scriptCode);
        
        // For these four fn values, a second code can veto the change. Its state part is searched
        // for in an array on DF325_f0bf...; a hit returns early.
        if (fn == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2c1ac674db32ff8d24cdc34773b52da43cfd4914f() || (fn == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_16e536f5461d4f77310c9d017ba57c2494db9067f() || (fn == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_c56cf62bb099bc1f71d2171e7577f6215b3a1bcbf() || fn == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_be5504403dd79186a0802e2f555717d505c132d3f())))
        {
            var
              exp1 = DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(DF325_f3f4de9b5436a14da857396fd41c6e81a2bd5430, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_ae97f9e6a25c11306a22586785780a35b809cfdef()));
            if (!(exp1.Length == 0 || RuntimeServices.EqualityOperator(exp1, -1) || exp1 == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bf63f1527c4871945c386c1a7fa1d2dbbec2ea1af()))
            {
                var
                  fState = DF325_9604422fc1fdb136c9e79e3ffe0238ef49d5c9bb.DF325_b86a74ebdfdbc4d3a7d13679089342f70e8b8359(exp1);
                
                var
                  invoke0 = UnityRuntimeServices.GetProperty(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1,A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(36737));
                // GetProperty returns a plain object, so it is coerced to a UnityScript Array
                // before the index lookup. The same is done for invoke1.
                if (!(invoke0 is Array)) invoke0 =RuntimeServices.Coerce(invoke0, typeof(Array));
                
                // An index above -1 means fState is listed, so the method stops before either
                // branch below.
                if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b((Array)invoke0, fState) > -1) { return; }
            }
        }
        
        var
          invoke1 = UnityRuntimeServices.GetProperty(DF325_b6bda9bc5cf921ae07edde672ee88aa893ef6417, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(36764));
        if (!(invoke1 is Array)) invoke1 =RuntimeServices.Coerce(invoke1, typeof(Array));
        
        // Chooses the path: listed fn values load a texture, and all others go through the object
        // lookup in the else branch.
        if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b((Array)invoke1, fn) > -1)
        {
            // An empty fnstate is replaced by a default. A non-empty one gets the separator
            // prepended, so the name built next is gender, separator, fn, and then the separator
            // and fnstate together.
            if (fnstate.Length == 0) { fnstate = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_048ee2610a4f1e34f806e8b12ac1851bd27f6eb8f(); } else { fnstate = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(277), fnstate); }
            
            var
              fn1 =UnityRuntimeServices.Invoke(DF325_b6bda9bc5cf921ae07edde672ee88aa893ef6417,A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(36644), new object[] { DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join4(gender, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(277), fn, fnstate) },typeof(MonoBehaviour));
            
            // The late-bound Invoke returns object. It is coerced only when it is not already a
            // Texture2D, and then cast.
            if (!(fn1 is Texture2D)) fn1 =RuntimeServices.Coerce(fn1, typeof(Texture2D));
            value =(Texture2D)fn1;
            
            var
              owner = DF325_78e1926f50c5b47db40507c37d7e770147a7adc4.Push(value);
            
            // This field is set to -22 only on the texture path.
            DF325_245b8dc5983cf54eb26073fde6ebb6527ac6a024 = -22;
        }
        else
        {
            // Unlike the texture path, the name here leaves fnstate out. fnstate is used
            // separately inside the block.
            var
              text = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(gender, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(277), fn);
            
            // The sum is truncated to int.
            DF325_c5ed89627ceff52544241b659523419f1db2d3c1 = (int)(DF325_12d0548d5eab712ff508882864b8ed4eb631681c + DF325_ff50ae5c5c7018aed18e91800775bf3eef938645);
            
            // The lookup by text is repeated for every later access instead of being kept in a
            // local. If it yields null, nothing in this block runs.
            if (!RuntimeServices.EqualityOperator(RuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1,A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(36504), new object[] { text }), null))
            {
                var
                  invoke2 =RuntimeServices.SetProperty(RuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1,A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(36504), new object[] { text }),A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(937), true);
                
                DF325_d4fdd9be228bba821b1fb186163f9671965fc887 = DF325_1f57d1a36a26fa7059d70198801cb8a98f5bcdfb + DF325_0cd10acf1e6b5c8e53b935f72ed855d11594a777;
                
                // The pushed value is a property of the found object. The blocks below read and
                // write members of that same property.
                var
                  owner1 = DF325_4380a42c1f8ecf94b40926c4bc6ad8015009fe47.Push(UnityRuntimeServices.GetProperty(RuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1,A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(36504), new object[] { text }),A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6273)));
                
                DF325_5a78aa69d1a482447531320a9b1e0157cfbefd71 = (int)num2;
                
                // Only a non-empty fnstate causes a value to be fetched for fn, separator, fnstate
                // and stored one level inside the object's property.
                if (fnstate.Length > 0)
                {
                    var
                      invoke3 =UnityRuntimeServices.Invoke(DF325_b6bda9bc5cf921ae07edde672ee88aa893ef6417,A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(36857), new object[] { DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(fn, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(277), fnstate) },typeof(MonoBehaviour));
                    
                    var
                      invoke4 =UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1,A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(36504), new object[] { text },typeof(MonoBehaviour));
                    
                    var
                      property =UnityRuntimeServices.GetProperty(invoke4,A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6273));
                    
                    RuntimeServices.SetProperty(property,A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6290), invoke3);
                    
                    // GetProperty can hand back a copy of a value type. Without this write-back of
                    // property into invoke4, the assignment above could be lost.
                    UnityRuntimeServices.PropagateValueTypeChanges(new UnityRuntimeServices.ValueTypeChange[]{ new UnityRuntimeServices.MemberValueTypeChange(invoke4,A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6273), property)});
                }
                
                var
                  by = DF325_6fea0188c1eb4691087ad0edbcf47064889552ab;
                
                var
                  invoke5 =UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1,A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(36504), new object[] { text },typeof(MonoBehaviour));
                
                var
                  property1 =UnityRuntimeServices.GetProperty(invoke5,A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6273));
                
                var
                  property2 =UnityRuntimeServices.GetProperty(property1,A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6290));
                
                var
                  exp =RuntimeServices.SetProperty(property2,A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1), by);
                
                // Write-back runs innermost first: property2 into property1, then property1 into
                // invoke5. That way the change to `by` reaches the object itself.
                UnityRuntimeServices.PropagateValueTypeChanges(new UnityRuntimeServices.ValueTypeChange[]{ new UnityRuntimeServices.MemberValueTypeChange(property1,A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6290), property2), new UnityRuntimeServices.MemberValueTypeChange(invoke5,A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6273), property1)});
                
                DF325_1832555fafae6dfc215f361dad6506dc61e9fed6 = 17 - DF325_c9ea510409e16aaeb552277672a0c0f1f9f3658a;
                
                // num4 is zero, so the third-level member written below is set to 0.
                var
                  num4 = 0f;
                
                var
                  invoke6 =UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1,A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(36504), new object[] { text },typeof(MonoBehaviour));
                
                var
                  property3 =UnityRuntimeServices.GetProperty(invoke6,A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6273));
                
                var
                  property4 =UnityRuntimeServices.GetProperty(property3,A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6290));
                
                var
                  property5 =UnityRuntimeServices.GetProperty(property4,A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6307));
                
                var
                  exp1 =RuntimeServices.SetProperty(property5,A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(5842), num4);
                
                // This is a three-level write-back, innermost to outermost, in the same order as
                // above.
                UnityRuntimeServices.PropagateValueTypeChanges(new UnityRuntimeServices.ValueTypeChange[]{ new UnityRuntimeServices.MemberValueTypeChange(property4,A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6307), property5), new UnityRuntimeServices.MemberValueTypeChange(property3,A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6290), property4), new UnityRuntimeServices.MemberValueTypeChange(invoke6,A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6273), property3)});
                
                // For example, with DF325_7a51... at 100 (the value the static method gives it),
                // this is -22 + 100 = 78.
                DF325_11e25703c3a3fd541adfd2a470e9ed1e8ef65dbe = DF325_5a78aa69d1a482447531320a9b1e0157cfbefd71 + DF325_7a511035c4dbcf8d8c71ff5c9c4c88aa33e55551;
                
                // The argument is a member of the object's property, read through a fresh lookup
                // by text.
                var
                  invoke7 =UnityRuntimeServices.Invoke(DF325_a59abc83ff514e71721cc26138c351b71343f209,A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(36318), new object[] { UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(RuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(36504), new object[] { text }),A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6273)),A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(299)) },typeof(MonoBehaviour));
                
                // (int)65.5f truncates to 65.
                DF325_0cd10acf1e6b5c8e53b935f72ed855d11594a777 = (int)num3;
            }
        }
    }

    /// <summary>
    /// Updates the shared fields from constants and from each other; the five parameters are not
    /// read. The comments below trace the values for this call.
    /// </summary>
    private static void DF325_3b6ff8fc25176664015da80b31d2d9428468c92b(object first, object second, object third, object fourth, object fifth)
    {
        var
          num = -48.75f;
        
        var
          num2 = 100.25f;
        
        var
          num3 = -4f;
        
        DF325_5a78aa69d1a482447531320a9b1e0157cfbefd71 = 151;
        
        // (int)-48.75f truncates toward zero, giving -48.
        DF325_c5ed89627ceff52544241b659523419f1db2d3c1 = (int)num;
        
        DF325_c9ea510409e16aaeb552277672a0c0f1f9f3658a = DF325_9693c50777de176474c011d38754b9c61efd04c0 + DF325_2b0bf1fa8f237d884846992c8de8a712ab5aaace;
        
        // DF325_c5ed... was just set to -48, so this test against 1f is true on every call, and
        // the assignment below gives (int)100.25f = 100.
        if (DF325_c5ed89627ceff52544241b659523419f1db2d3c1 != 1f)
        {
            DF325_7a511035c4dbcf8d8c71ff5c9c4c88aa33e55551 = (int)num2;
        }
        
        if (DF325_0593576dfe3429a95e4b762428050df26a5b9577 == DF325_c9ea510409e16aaeb552277672a0c0f1f9f3658a)
        {
            DF325_245b8dc5983cf54eb26073fde6ebb6527ac6a024 = (int)num3;
            
            DF325_d5a5d431a4d7bbb463931cf51bb1017d33a6f53c = -30.25f;
        }
        
        // The int field is converted to float for this comparison with 32f.
        if (DF325_0593576dfe3429a95e4b762428050df26a5b9577 != 32f)
        {
            DF325_bb6f6ca6232916a371b42f89403bb5c43a091ebb = (int)(89.75f + DF325_03e4d4d2117d02cb79781d7ccbc31432152c0e93);
            
            DF325_7cf2d657ac6b4244b3f8e18fc72d4db4c667b353 = 1;
        }
        
        if (DF325_2370692a2fa13a7d263b3c7587391ee8c8b9b822 != DF325_ff50ae5c5c7018aed18e91800775bf3eef938645)
        {
            DF325_12d0548d5eab712ff508882864b8ed4eb631681c = (int)(DF325_03e4d4d2117d02cb79781d7ccbc31432152c0e93 + DF325_bb6f6ca6232916a371b42f89403bb5c43a091ebb);
        }
        
        // -48 <= 47 always holds, so this block runs on every call. DF325_245b... becomes
        // (int)(58.75f - 48) = (int)10.75f = 10.
        if (DF325_c5ed89627ceff52544241b659523419f1db2d3c1 <= 47)
        {
            DF325_245b8dc5983cf54eb26073fde6ebb6527ac6a024 = (int)(58.75f + DF325_c5ed89627ceff52544241b659523419f1db2d3c1);
            
            // This subtracts the current DF325_11e2... from 11. For example, a value of 78 gives
            // (int)(11f - 78) = -67.
            DF325_2370692a2fa13a7d263b3c7587391ee8c8b9b822 = (int)(11f - DF325_11e25703c3a3fd541adfd2a470e9ed1e8ef65dbe);
            
            DF325_0593576dfe3429a95e4b762428050df26a5b9577 = (int)(DF325_1832555fafae6dfc215f361dad6506dc61e9fed6 - DF325_0cd10acf1e6b5c8e53b935f72ed855d11594a777);
        }
    }
}
