/*
 * Builds and configures wall objects from a wall name. The method that takes a name splits it at
 * the first underscore and passes gender and the part before it to Join3 to form a prefab name. It
 * then calls SpawnPrefab with that name again at each step to apply a texture (only when there is
 * text after the underscore), a shader chosen by the opacity field and by shader support, the
 * opacity as color alpha, and last an allign call on the material. Two methods set isStatic to
 * false or true on a prefab named from gender and a Join2 result. The static methods and the
 * scattered field assignments read and rewrite shared static fields, so their values depend on
 * call order.
 */
using UnityEngine;
using UnityScript.Lang;
using System;
using Boo.Lang.Runtime;

public partial class DF325_14d3c69d4b00dbe660e9df358a9cfa88d74434bd : MonoBehaviour
{
    /// <summary>
    /// Rewrites shared static fields through four guarded blocks and two plain assignments, in a
    /// fixed order where later blocks see earlier writes: when the first block runs it sets
    /// DF325_245b… to -2 and sets DF325_d4fd…, and the fourth block then compares against that -2
    /// and adds that DF325_d4fd… value.
    /// </summary>
    static void DF325_ca130a16b812de273f78a5a5ca9a9f845fdbcffc (
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        float offsetA = 12.25f;
        float offsetB = 66.25f;
        float offsetC = 83.75f;
        float offsetD = 78.5f;
        if (!(DF325_7a511035c4dbcf8d8c71ff5c9c4c88aa33e55551 < DF325_1832555fafae6dfc215f361dad6506dc61e9fed6)) {
            DF325_d4fdd9be228bba821b1fb186163f9671965fc887 = DF325_0cd10acf1e6b5c8e53b935f72ed855d11594a777 - DF325_1832555fafae6dfc215f361dad6506dc61e9fed6;
            DF325_245b8dc5983cf54eb26073fde6ebb6527ac6a024 = -(2);
            DF325_11e25703c3a3fd541adfd2a470e9ed1e8ef65dbe = 157;
            DF325_ff50ae5c5c7018aed18e91800775bf3eef938645 = (26F + DF325_1f57d1a36a26fa7059d70198801cb8a98f5bcdfb);
        }
        if (!(DF325_0cd10acf1e6b5c8e53b935f72ed855d11594a777 >= DF325_2370692a2fa13a7d263b3c7587391ee8c8b9b822)) {
            DF325_1832555fafae6dfc215f361dad6506dc61e9fed6 = (DF325_0593576dfe3429a95e4b762428050df26a5b9577 - DF325_93f9224766f311837b709b3e5b9637871b0d2603);
            DF325_bb6f6ca6232916a371b42f89403bb5c43a091ebb = (DF325_7a511035c4dbcf8d8c71ff5c9c4c88aa33e55551 - DF325_7a511035c4dbcf8d8c71ff5c9c4c88aa33e55551);
        }
        if (!(DF325_7a511035c4dbcf8d8c71ff5c9c4c88aa33e55551 < DF325_b6be23547c27be51f94b30fddeb1d0227d72e7a7)) {
            DF325_12d0548d5eab712ff508882864b8ed4eb631681c = ((int)(DF325_2b0bf1fa8f237d884846992c8de8a712ab5aaace - DF325_03e4d4d2117d02cb79781d7ccbc31432152c0e93));
            // The (int) casts truncate toward zero, so 12.25f stores 12 and 66.25f stores 66; the
            // later blocks store 83 and 78 the same way.
            DF325_9693c50777de176474c011d38754b9c61efd04c0 = ((int)(offsetA));
            DF325_b6be23547c27be51f94b30fddeb1d0227d72e7a7 = ((int)(offsetB));
        }
        if (DF325_5a78aa69d1a482447531320a9b1e0157cfbefd71 != DF325_245b8dc5983cf54eb26073fde6ebb6527ac6a024) {
            DF325_11e25703c3a3fd541adfd2a470e9ed1e8ef65dbe = ((int)(offsetC));
            DF325_7a511035c4dbcf8d8c71ff5c9c4c88aa33e55551 = ((int)(offsetD));
            // Reads DF325_d4fd… before the unconditional assignment below replaces it with 10 plus
            // DF325_93f9…, so swapping these two steps changes the stored sum.
            DF325_5a78aa69d1a482447531320a9b1e0157cfbefd71 = ((int)((DF325_7cf2d657ac6b4244b3f8e18fc72d4db4c667b353 + DF325_d4fdd9be228bba821b1fb186163f9671965fc887)));
        }
        DF325_d4fdd9be228bba821b1fb186163f9671965fc887 = (10F + DF325_93f9224766f311837b709b3e5b9637871b0d2603);
        if (DF325_11e25703c3a3fd541adfd2a470e9ed1e8ef65dbe == 51.5f) {
            DF325_03e4d4d2117d02cb79781d7ccbc31432152c0e93 = 192.25f;
            DF325_7a511035c4dbcf8d8c71ff5c9c4c88aa33e55551 = (DF325_2370692a2fa13a7d263b3c7587391ee8c8b9b822 - DF325_0cd10acf1e6b5c8e53b935f72ed855d11594a777);
        }
        // Always runs last and truncates toward zero: if DF325_c9ea… holds 161, as the other
        // five-parameter static method can set it, this stores (int)(5.25 - 161) = (int)(-155.75)
        // = -155.
        DF325_245b8dc5983cf54eb26073fde6ebb6527ac6a024 = ((int)(5.25f - DF325_c9ea510409e16aaeb552277672a0c0f1f9f3658a));
    }

    /// <summary>
    /// Sets up one wall from its name. The part before the first underscore picks the prefab
    /// together with gender, and the part after it, if there is one, picks the texture. Each later
    /// step calls SpawnPrefab with the same prefab name and works on what that call returns.
    /// </summary>
    public virtual void DF325_cfaba30e185c777f72ed327464bacbd76c29eb90 (
        object wallName
    )
    {
        // These constants only feed the int casts of static fields below, where 148.75 becomes
        // 148, 68.75 becomes 68, 84.75 becomes 84 and 58.25 becomes 58.
        float splitValue = 148.75f;
        float prefixValue = 68.75f;
        float pushValue = 84.75f;
        float alignValue = 58.25f;
        // Stays empty unless an underscore is found with text after it, and the texture step later
        // runs only when it is non-empty.
        string suffix = String.Empty;
        // With no underscore the whole name serves as the prefix.
        object prefix = wallName;
        // The call is resolved at run time on wallName and starts the search at index 0. For
        // "brick_02" it returns 5, and with no underscore it returns -1.
        object separatorIndex = UnityScript.Lang.UnityRuntimeServices.Invoke(wallName, (string)"IndexOf", new object[] {(string)"_", (object)0}, typeof(UnityEngine.MonoBehaviour));
        // separatorIndex is an object, so the comparison with -1 goes through the runtime operator
        // instead of a direct int test.
        if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Inequality", separatorIndex, (object)(-1)))) {
            // The length is Length minus (index + 1), which runs the substring to the end of the
            // name: "brick_02" gives Substring(6, 2) = "02", and "brick_" gives Substring(6, 0) =
            // "", which skips the texture step.
            object suffixValue = UnityScript.Lang.UnityRuntimeServices.Invoke(wallName, (string)"Substring", new object[] {Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", separatorIndex, (object)1), Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Subtraction", (object)UnityScript.Lang.UnityRuntimeServices.GetProperty(wallName, (string)"Length"), (object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", separatorIndex, (object)1))}, typeof(UnityEngine.MonoBehaviour));
            // A dynamic call returns object, so a non-string result is coerced before the cast to
            // string.
            if (!(suffixValue is string)) suffixValue = Boo.Lang.Runtime.RuntimeServices.Coerce(suffixValue, typeof(string));
            suffix = (string)suffixValue;
            DF325_11e25703c3a3fd541adfd2a470e9ed1e8ef65dbe = ((int)(splitValue));
            // Takes everything before the underscore: "brick_02" gives Substring(0, 5) = "brick",
            // and a leading underscore gives an empty prefix.
            prefix = UnityScript.Lang.UnityRuntimeServices.Invoke(wallName, (string)"Substring", new object[] {(object)0, separatorIndex}, typeof(UnityEngine.MonoBehaviour));
            DF325_12d0548d5eab712ff508882864b8ed4eb631681c = ((int)(prefixValue));
        }
        string genderPart = (string)gender;
        string separator = (string)"_";
        object prefixText = prefix;
        // Coerces the prefix only when it is not already a string, so a name with no underscore is
        // passed through as it was given.
        if (!(prefix is string)) prefixText = Boo.Lang.Runtime.RuntimeServices.Coerce(prefixText, typeof(string));
        // The prefab name comes from gender, "_" and the prefix. It is the single key used for
        // every SpawnPrefab call that follows.
        string prefabName = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(genderPart, separator, (string)prefixText);
        DF325_9693c50777de176474c011d38754b9c61efd04c0 = ((int)((8F - DF325_1832555fafae6dfc215f361dad6506dc61e9fed6)));
        // Invokes DF325_482674… with true on the object returned by SpawnPrefab. This runs before
        // any renderer change.
        object activation = UnityScript.Lang.UnityRuntimeServices.Invoke((object)Boo.Lang.Runtime.RuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1, (string)"SpawnPrefab", new object[] {prefabName}), (string)"DF325_482674acd1554fe921503b6837b6ebfa61e8bbe6", new object[] {(object)true}, typeof(UnityEngine.MonoBehaviour));
        DF325_1f57d1a36a26fa7059d70198801cb8a98f5bcdfb = 115F;
        // Pushes the spawned object's renderer property onto DF325_4380…, and Push returns an int.
        int rendererCount = DF325_4380a42c1f8ecf94b40926c4bc6ad8015009fe47.Push((object)UnityScript.Lang.UnityRuntimeServices.GetProperty((object)Boo.Lang.Runtime.RuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1, (string)"SpawnPrefab", new object[] {prefabName}), (string)"renderer"));
        DF325_245b8dc5983cf54eb26073fde6ebb6527ac6a024 = ((int)(pushValue));
        // The texture step needs a non-empty suffix, so a name with no underscore, or one that
        // ends in an underscore, keeps its prefab's material.
        if (0 < suffix.Length) {
            object textureSource = (object)DF325_b6bda9bc5cf921ae07edde672ee88aa893ef6417;
            string methodName = (string)"SetWallMainTexture";
            object textureBase = prefix;
            if (!(prefix is string)) textureBase = Boo.Lang.Runtime.RuntimeServices.Coerce(textureBase, typeof(string));
            // The texture key passed to SetWallMainTexture is built from the prefix, "_" and the
            // suffix, so "brick_02" passes "brick", "_" and "02" to Join3.
            object[] arguments = new object[] {DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3((string)textureBase, (string)"_", suffix)};
            // The value SetWallMainTexture returns on DF325_b6bd… becomes the material assigned to
            // the renderer.
            object material = UnityScript.Lang.UnityRuntimeServices.Invoke(textureSource, methodName, arguments, typeof(UnityEngine.MonoBehaviour));
            object spawned = UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1, (string)"SpawnPrefab", new object[] {prefabName}, typeof(UnityEngine.MonoBehaviour));
            object rendererObject = (object)UnityScript.Lang.UnityRuntimeServices.GetProperty(spawned, (string)"renderer");
            Boo.Lang.Runtime.RuntimeServices.SetProperty(rendererObject, (string)"material", material);
            // Writes the renderer back onto the spawned object so the runtime keeps the member
            // chain consistent after the property set.
            UnityScript.Lang.UnityRuntimeServices.PropagateValueTypeChanges(new UnityScript.Lang.UnityRuntimeServices.ValueTypeChange[] { new UnityScript.Lang.UnityRuntimeServices.MemberValueTypeChange(spawned, @"renderer", rendererObject)});
        }
        // An opacity below 1 (NaN also lands here, because the test is negated) takes the
        // transparent path. Otherwise the shader is chosen by support.
        if (!(DF325_59cd2f796bfb169b0bcd218369e338ac78c07716 >= 1f)) {
            Shader transparentShader = (Shader)DF325_6fea0188c1eb4691087ad0edbcf47064889552ab;
            object shaderTarget = (object)UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1, (string)"SpawnPrefab", new object[] {prefabName}, typeof(UnityEngine.MonoBehaviour));
            object shaderRenderer = UnityScript.Lang.UnityRuntimeServices.GetProperty(shaderTarget, (string)"renderer");
            object shaderMaterial = UnityScript.Lang.UnityRuntimeServices.GetProperty(shaderRenderer, (string)"material");
            Boo.Lang.Runtime.RuntimeServices.SetProperty(shaderMaterial, (string)"shader", (object)transparentShader);
            // Value-type changes are written back from the inside out, material into the renderer
            // and then the renderer into the target, so the shader set on the fetched copy reaches
            // the object.
            UnityScript.Lang.UnityRuntimeServices.PropagateValueTypeChanges(new UnityScript.Lang.UnityRuntimeServices.ValueTypeChange[] { new UnityScript.Lang.UnityRuntimeServices.MemberValueTypeChange(shaderRenderer, @"material", shaderMaterial), new UnityScript.Lang.UnityRuntimeServices.MemberValueTypeChange(shaderTarget, @"renderer", shaderRenderer)});
            float alpha = DF325_59cd2f796bfb169b0bcd218369e338ac78c07716;
            object colorTarget = (object)UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1, (string)"SpawnPrefab", new object[] {prefabName}, typeof(UnityEngine.MonoBehaviour));
            object colorRenderer = UnityScript.Lang.UnityRuntimeServices.GetProperty(colorTarget, (string)"renderer");
            object colorMaterial = UnityScript.Lang.UnityRuntimeServices.GetProperty(colorRenderer, (string)"material");
            object color = UnityScript.Lang.UnityRuntimeServices.GetProperty(colorMaterial, (string)"color");
            // Color is a struct, so setting its alpha changes only the fetched copy until the
            // write-back below.
            Boo.Lang.Runtime.RuntimeServices.SetProperty(color, (string)"a", (object)alpha);
            // The write-back order matters: the color goes into the material, the material into
            // the renderer, and the renderer into the target. Leaving any link out would drop the
            // alpha change.
            UnityScript.Lang.UnityRuntimeServices.PropagateValueTypeChanges(new UnityScript.Lang.UnityRuntimeServices.ValueTypeChange[] { new UnityScript.Lang.UnityRuntimeServices.MemberValueTypeChange(colorMaterial, @"color", color), new UnityScript.Lang.UnityRuntimeServices.MemberValueTypeChange(colorRenderer, @"material", colorMaterial), new UnityScript.Lang.UnityRuntimeServices.MemberValueTypeChange(colorTarget, @"renderer", colorRenderer)});
            DF325_d5a5d431a4d7bbb463931cf51bb1017d33a6f53c = 35.25f;
        }
        else {
            Shader fallbackShader;
            object fallbackTarget;
            object fallbackRenderer;
            object fallbackMaterial;
            Shader opaqueShader;
            object opaqueTarget;
            object opaqueRenderer;
            object opaqueMaterial;
            // Shader.isSupported is false when the shader cannot run on the current hardware. In
            // that case, or when the flag on DF325_5c87… is false, the shader in DF325_809b… is
            // used instead of DF325_e22f….
            if (!DF325_e22fef752998454ab1d7ff53fe7200c8753b8e1c.isSupported || !DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_a31defa0e077452da54d03e0bed65f092706f444) {
                fallbackShader = (Shader)DF325_809b14271bfc671c28b5a984358bcdea53f8be3f;
                fallbackTarget = (object)UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1, (string)"SpawnPrefab", new object[] {prefabName}, typeof(UnityEngine.MonoBehaviour));
                fallbackRenderer = UnityScript.Lang.UnityRuntimeServices.GetProperty(fallbackTarget, (string)"renderer");
                fallbackMaterial = UnityScript.Lang.UnityRuntimeServices.GetProperty(fallbackRenderer, (string)"material");
                Boo.Lang.Runtime.RuntimeServices.SetProperty(fallbackMaterial, (string)"shader", (object)fallbackShader);
                UnityScript.Lang.UnityRuntimeServices.PropagateValueTypeChanges(new UnityScript.Lang.UnityRuntimeServices.ValueTypeChange[] { new UnityScript.Lang.UnityRuntimeServices.MemberValueTypeChange(fallbackRenderer, @"material", fallbackMaterial), new UnityScript.Lang.UnityRuntimeServices.MemberValueTypeChange(fallbackTarget, @"renderer", fallbackRenderer)});
            }
            else {
                opaqueShader = (Shader)DF325_e22fef752998454ab1d7ff53fe7200c8753b8e1c;
                opaqueTarget = (object)UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1, (string)"SpawnPrefab", new object[] {prefabName}, typeof(UnityEngine.MonoBehaviour));
                opaqueRenderer = UnityScript.Lang.UnityRuntimeServices.GetProperty(opaqueTarget, (string)"renderer");
                opaqueMaterial = UnityScript.Lang.UnityRuntimeServices.GetProperty(opaqueRenderer, (string)"material");
                Boo.Lang.Runtime.RuntimeServices.SetProperty(opaqueMaterial, (string)"shader", (object)opaqueShader);
                UnityScript.Lang.UnityRuntimeServices.PropagateValueTypeChanges(new UnityScript.Lang.UnityRuntimeServices.ValueTypeChange[] { new UnityScript.Lang.UnityRuntimeServices.MemberValueTypeChange(opaqueRenderer, @"material", opaqueMaterial), new UnityScript.Lang.UnityRuntimeServices.MemberValueTypeChange(opaqueTarget, @"renderer", opaqueRenderer)});
            }
            // Alpha is still applied on this path, so the color alpha ends up at the opacity
            // value, which is 1 or more here.
            float opacity = DF325_59cd2f796bfb169b0bcd218369e338ac78c07716;
            object alphaTarget = (object)UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1, (string)"SpawnPrefab", new object[] {prefabName}, typeof(UnityEngine.MonoBehaviour));
            object alphaRenderer = (object)UnityScript.Lang.UnityRuntimeServices.GetProperty(alphaTarget, (string)"renderer");
            object alphaMaterial = (object)UnityScript.Lang.UnityRuntimeServices.GetProperty(alphaRenderer, (string)"material");
            object alphaColor = (object)UnityScript.Lang.UnityRuntimeServices.GetProperty(alphaMaterial, (string)"color");
            Boo.Lang.Runtime.RuntimeServices.SetProperty(alphaColor, (string)"a", (object)opacity);
            UnityScript.Lang.UnityRuntimeServices.PropagateValueTypeChanges(new UnityScript.Lang.UnityRuntimeServices.ValueTypeChange[] { new UnityScript.Lang.UnityRuntimeServices.MemberValueTypeChange(alphaMaterial, @"color", alphaColor), new UnityScript.Lang.UnityRuntimeServices.MemberValueTypeChange(alphaRenderer, @"material", alphaMaterial), new UnityScript.Lang.UnityRuntimeServices.MemberValueTypeChange(alphaTarget, @"renderer", alphaRenderer)});
            DF325_bb6f6ca6232916a371b42f89403bb5c43a091ebb = 113;
        }
        // Runs after the texture, shader and alpha steps and passes the renderer's material to
        // allign on DF325_a59a…, whichever branch was taken.
        UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_a59abc83ff514e71721cc26138c351b71343f209, (string)"allign", new object[] {(object)UnityScript.Lang.UnityRuntimeServices.GetProperty((object)UnityScript.Lang.UnityRuntimeServices.GetProperty((object)Boo.Lang.Runtime.RuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1, (string)"SpawnPrefab", new object[] {prefabName}), (string)"renderer"), (string)"material")}, typeof(UnityEngine.MonoBehaviour));
        DF325_245b8dc5983cf54eb26073fde6ebb6527ac6a024 = ((int)(alignValue));
    }

    /// <summary>
    /// Changes static fields only when two of them are equal or one equals 40.25. Because it writes
    /// DF325_c9ea… = 161 and DF325_7cf2…, its effects show up in the other static methods and in
    /// the later instance methods that read those fields.
    /// </summary>
    static void DF325_5a530e80ec2d4059db18ec81d241d1d4fc47e846 (
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        float offsetA = 164f;
        float offsetB = 76.25f;
        float offsetC = 94.5f;
        float offsetD = 126f;
        if (DF325_b6be23547c27be51f94b30fddeb1d0227d72e7a7 == DF325_11e25703c3a3fd541adfd2a470e9ed1e8ef65dbe) {
            DF325_0593576dfe3429a95e4b762428050df26a5b9577 = ((int)(offsetA));
            DF325_c9ea510409e16aaeb552277672a0c0f1f9f3658a = 161f;
            DF325_bb6f6ca6232916a371b42f89403bb5c43a091ebb = ((int)((42F - DF325_1832555fafae6dfc215f361dad6506dc61e9fed6)));
            // Takes the difference of two shared fields and truncates it toward zero, so 78 - 22.5
            // stores 55.
            DF325_7cf2d657ac6b4244b3f8e18fc72d4db4c667b353 = ((int)((DF325_7a511035c4dbcf8d8c71ff5c9c4c88aa33e55551 - DF325_d4fdd9be228bba821b1fb186163f9671965fc887)));
        }
        if (DF325_03e4d4d2117d02cb79781d7ccbc31432152c0e93 == 40.25f) {
            DF325_2370692a2fa13a7d263b3c7587391ee8c8b9b822 = ((int)(offsetB));
            DF325_9693c50777de176474c011d38754b9c61efd04c0 = ((int)(offsetC));
            DF325_245b8dc5983cf54eb26073fde6ebb6527ac6a024 = ((int)(offsetD));
        }
    }

    /// <summary>
    /// Sets isStatic to false on the object SpawnPrefab returns for a name built by Join2 from
    /// gender and the result of DF325_1f14…. It is the counterpart of the method that sets it to
    /// true.
    /// </summary>
    public virtual void DF325_568565e413a0267fa2f1422a4088f49cfa056caf ()
    {
        string prefabName = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2((string)gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1f14c4cc0ae284849575b71ae39c5aad70952b9ef());
        // The cast truncates toward zero: with DF325_0cd1… at 100 and DF325_ff50… at 26.5, this
        // stores 73.
        DF325_7cf2d657ac6b4244b3f8e18fc72d4db4c667b353 = ((int)((DF325_0cd10acf1e6b5c8e53b935f72ed855d11594a777 - DF325_ff50ae5c5c7018aed18e91800775bf3eef938645)));
        object result = Boo.Lang.Runtime.RuntimeServices.SetProperty((object)Boo.Lang.Runtime.RuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1, (string)"SpawnPrefab", new object[] {prefabName}), (string)"isStatic", (object)false);
        DF325_7a511035c4dbcf8d8c71ff5c9c4c88aa33e55551 = ((int)((41F + DF325_2b0bf1fa8f237d884846992c8de8a712ab5aaace)));
    }

    /// <summary>
    /// Recomputes two shared fields from others. The second one is replaced by a difference
    /// whenever DF325_bb6f… is 26 or less, and the value computed just before it is then discarded.
    /// </summary>
    static void DF325_fb53669f6345a97f3a48ce56aab8ae79393c2ee9 (
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        DF325_7a511035c4dbcf8d8c71ff5c9c4c88aa33e55551 = (DF325_12d0548d5eab712ff508882864b8ed4eb631681c + DF325_7cf2d657ac6b4244b3f8e18fc72d4db4c667b353);
        DF325_b6be23547c27be51f94b30fddeb1d0227d72e7a7 = ((int)((DF325_d5a5d431a4d7bbb463931cf51bb1017d33a6f53c - DF325_1f57d1a36a26fa7059d70198801cb8a98f5bcdfb)));
        if (DF325_bb6f6ca6232916a371b42f89403bb5c43a091ebb <= 26) DF325_b6be23547c27be51f94b30fddeb1d0227d72e7a7 = (DF325_0593576dfe3429a95e4b762428050df26a5b9577 - DF325_2370692a2fa13a7d263b3c7587391ee8c8b9b822);
    }

    /// <summary>
    /// Sets isStatic to true on the same Join2-named prefab that the counterpart method sets to
    /// false, so whichever of the two runs last decides the state.
    /// </summary>
    public virtual void DF325_ddde1e2c59c07b207be61fe8c828066983820f0a ()
    {
        string prefabName = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2((string)gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1f14c4cc0ae284849575b71ae39c5aad70952b9ef());
        // Subtracting a field from itself always stores 0.
        DF325_93f9224766f311837b709b3e5b9637871b0d2603 = (DF325_bb6f6ca6232916a371b42f89403bb5c43a091ebb - DF325_bb6f6ca6232916a371b42f89403bb5c43a091ebb);
        object result = Boo.Lang.Runtime.RuntimeServices.SetProperty((object)Boo.Lang.Runtime.RuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1, (string)"SpawnPrefab", new object[] {prefabName}), (string)"isStatic", (object)true);
        DF325_1832555fafae6dfc215f361dad6506dc61e9fed6 = 79.75f;
    }

    /// <summary>
    /// The body is empty, so calling it has no effect.
    /// </summary>
    public virtual void Main ()
    {
    }
}
