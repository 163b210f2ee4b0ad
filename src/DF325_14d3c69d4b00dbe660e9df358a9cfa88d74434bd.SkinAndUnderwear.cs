/*
 * Both methods build a texture name from saved strings for this character and load it through the
 * dynamic "Load" call on one field's object, then push the result onto a shared stack-like field.
 * Each saved string is looked up under a key made from one field plus a suffix. When this player's
 * stock body entry is non-empty and the string contains "Crotch", the string is treated as a list
 * and one entry is picked at random. The random pick is seeded from a counter field that is then
 * incremented, so the next pick gets a different seed. Old names are mapped to new ones before
 * loading.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class DF325_14d3c69d4b00dbe660e9df358a9cfa88d74434bd : MonoBehaviour
{
    public virtual void LoadSkin()
    {
        float num1 = (float) 107;
        float num2 = -83.25f;
        float num3 = -43.25f;
        Texture2D texture = (Texture2D) null;

        string path = SaveScript.GetString(GameScript.Join2(DF325_f3f4de9b5436a14da857396fd41c6e81a2bd5430, GameScript.SkinExt()));
        // The random pick needs both a non-empty stock body for this player and "Crotch" in the
        // saved string; otherwise the saved string is used as it is.
        if (StockCharScript.body[playerNum].Length > (int) 0)
            if (path.IndexOf("Crotch", 0) > -1)
            {
                string[] strArray = path.Split(new char[1]
                {
                    RuntimeServices.UnboxChar(DF325_1a09a061d4d83753c5e1684e96a6b2717f4032e6)
                });
                // Seeding with the counter and then incrementing it makes the pick repeat for the
                // same counter value but change on each later call.
                RandomScript.Seed(DF325_4bb830697805f980a49bdbf4afcb3688d0045f03);
                DF325_7a511035c4dbcf8d8c71ff5c9c4c88aa33e55551 = (int) (DF325_03e4d4d2117d02cb79781d7ccbc31432152c0e93 + DF325_7a511035c4dbcf8d8c71ff5c9c4c88aa33e55551);
                path = strArray[RandomScript.Range(0, strArray.Length - 1)];
                DF325_2b0bf1fa8f237d884846992c8de8a712ab5aaace = (int) num1;
                DF325_4bb830697805f980a49bdbf4afcb3688d0045f03++;
                DF325_12d0548d5eab712ff508882864b8ed4eb631681c = (int) num2;
            }
        // Exits without loading anything when the saved value compares equal to -1 or is empty.
        if (RuntimeServices.EqualityOperator((object) path, (object) -1))
            return;
        if (path.Length < (int) 1)
            return;
        string str1 = StringScript.DelPlus(path);
        // A saved name matching either old skin name is swapped for its new counterpart, so the
        // load below uses the new name.
        if (str1 == GameScript.OldSkinName1())
            str1 = GameScript.NewSkinName1();
        if (str1 == GameScript.OldSkinName2())
            str1 = GameScript.NewSkinName2();
        // The loaded name is gender, "_", the path with its suffix removed, then "_" plus the
        // DelPlus part, or BSlash when that part is empty.
        string src = StringScript.RemoveSuffix(path);
        string str2;
        if (str1.Length == 0) str2 = GameScript.BSlash(); else str2 = GameScript.Join2("_", str1);
        object[] args = new object[1] {
            (object) GameScript.Join4(gender, "_", src, str2)
        };
        object obj = UnityRuntimeServices.Invoke(DF325_b6bda9bc5cf921ae07edde672ee88aa893ef6417, "Load", args, typeof(MonoBehaviour));
        // Load returns an object, so anything that is not already a Texture2D is coerced before
        // the cast.
        if (!(obj is Texture2D))
            obj = RuntimeServices.Coerce(obj, typeof(Texture2D));
        texture = (Texture2D) obj;
        DF325_78e1926f50c5b47db40507c37d7e770147a7adc4.Push((object) texture);
        DF325_bb6f6ca6232916a371b42f89403bb5c43a091ebb = (int) num3;
    }

    public virtual void LoadUnderwear()
    {
        float num1 = -1.25f;
        // Returns when gender equals Male, so everything below runs only for other genders.
        if (!(gender != GameScript.Male()))
            return;
        Texture2D texture = (Texture2D) null;
        string path1 = SaveScript.GetString(GameScript.Join2(DF325_f3f4de9b5436a14da857396fd41c6e81a2bd5430, GameScript.Pent()));
        if (StockCharScript.body[playerNum].Length > (int) 0)
            if (path1.IndexOf("Crotch", 0) > -1)
            {
                string[] strArray = path1.Split(new char[1]
                {
                    RuntimeServices.UnboxChar(DF325_1a09a061d4d83753c5e1684e96a6b2717f4032e6)
                });
                RandomScript.Seed(DF325_4bb830697805f980a49bdbf4afcb3688d0045f03);
                DF325_03e4d4d2117d02cb79781d7ccbc31432152c0e93 = DF325_9693c50777de176474c011d38754b9c61efd04c0 + DF325_bb6f6ca6232916a371b42f89403bb5c43a091ebb;
                path1 = strArray[RandomScript.Range(0, strArray.Length - 1)];
                DF325_d5a5d431a4d7bbb463931cf51bb1017d33a6f53c = -72.75f;
                DF325_4bb830697805f980a49bdbf4afcb3688d0045f03++;
                DF325_ff50ae5c5c7018aed18e91800775bf3eef938645 = (float) DF325_9693c50777de176474c011d38754b9c61efd04c0 + (float) DF325_1f57d1a36a26fa7059d70198801cb8a98f5bcdfb;
            }
        // A saved value equal to either Mouth value ends the method before the Boxers string is
        // read.
        if (path1 == GameScript.Mouth1() || path1 == GameScript.Mouth2())
            return;
        // The second saved string, read under the Boxers key, becomes the suffix part of the
        // texture name and uses the same random pick.
        string path2 = SaveScript.GetString(GameScript.Join2(DF325_f3f4de9b5436a14da857396fd41c6e81a2bd5430, GameScript.Boxers()));
        if (StockCharScript.body[playerNum].Length > (int) 0)
            if (path2.IndexOf("Crotch", 0) > -1)
            {
                string[] strArray = path2.Split(new char[1]
                {
                    RuntimeServices.UnboxChar(DF325_1a09a061d4d83753c5e1684e96a6b2717f4032e6)
                });
                RandomScript.Seed(DF325_4bb830697805f980a49bdbf4afcb3688d0045f03);
                DF325_1f57d1a36a26fa7059d70198801cb8a98f5bcdfb = (float) DF325_03e4d4d2117d02cb79781d7ccbc31432152c0e93 - (float) DF325_b6be23547c27be51f94b30fddeb1d0227d72e7a7;
                path2 = strArray[RandomScript.Range(0, strArray.Length - 1)];
                DF325_ff50ae5c5c7018aed18e91800775bf3eef938645 = 45f;
                DF325_4bb830697805f980a49bdbf4afcb3688d0045f03++;
                DF325_bb6f6ca6232916a371b42f89403bb5c43a091ebb = (int) num1;
            }
        path2 = GameScript.RemoveExt(path2);
        DF325_bb6f6ca6232916a371b42f89403bb5c43a091ebb = (int) (64.5f - DF325_c5ed89627ceff52544241b659523419f1db2d3c1);
        if (path2 == GameScript.OldSkinName1())
            path2 = GameScript.NewSkinName1();
        if (path2 == GameScript.OldSkinName2())
            path2 = GameScript.NewSkinName2();
        // Both pairs of older underwear names collapse to a single current name before the texture
        // name is built.
        if (path1 == GameScript.Underwear1() || path1 == GameScript.Underwear2())
            path1 = GameScript.Underwear3();
        if (path1 == GameScript.Underpants1() || path1 == GameScript.Underpants2())
            path1 = GameScript.Underpants3();
        // The first Load call is used only as a truth test on the same name. The texture is loaded
        // and pushed only when that result converts to true.
        if (RuntimeServices.ToBool(RuntimeServices.Invoke(DF325_b6bda9bc5cf921ae07edde672ee88aa893ef6417, "Load", new object[1]
        {
            (object) GameScript.Join5(gender, "_", path1, "_", GameScript.RemoveExt(path2))
        })))
        {
            object obj = UnityRuntimeServices.Invoke(DF325_b6bda9bc5cf921ae07edde672ee88aa893ef6417, "Load", new object[1]
            {
                (object) GameScript.Join5(gender, "_", path1, "_", GameScript.RemoveExt(path2))
            }, typeof(MonoBehaviour));
            if (!(obj is Texture2D))
                obj = RuntimeServices.Coerce(obj, typeof(Texture2D));
            texture = (Texture2D) obj;
            DF325_78e1926f50c5b47db40507c37d7e770147a7adc4.Push((object) texture);
            DF325_03e4d4d2117d02cb79781d7ccbc31432152c0e93 = 128f;
        }
    }
}
