/*
 * Looks up a stored selection for one body part and dresses the character with it. If the
 * selection holds several entries and randomizing is on for this player, one entry is picked with
 * a seeded random index. The remaining name is normalized into a base name and a variant. Base
 * names listed on the DF325_b6bd... object are loaded as textures and pushed onto the
 * DF325_78e1... stack. Any other base name is looked up as a part object through DF325_f0bf...,
 * shown, and has its renderer pushed onto the DF325_4380... stack and its material adjusted.
 */
using UnityEngine;
using UnityScript.Lang;
using Boo.Lang.Runtime;

public partial class Bodypart : MonoBehaviour
{
    // Reads the saved selection for this body part and applies it: either loads the
    // matching texture, or shows the part object with its material and shader set.
    public virtual void ApplySelected()
    {
        // Stays null unless a texture is actually loaded below. It is a local, so only the push
        // onto the stack field keeps it.
        Texture2D texture = null;
        // The storage key is this part's key field joined with the shared selection key, so each
        // part reads its own entry.
        string selection = SavedData.Load(Strings.Join2(DF325_f3f4de9b5436a14da857396fd41c6e81a2bd5430, Strings.SelectionKey()));
        string[] choices;

        // several choices stored in one value: pick one of them at random
        if (LobbyData.randomize[playerNum].Length > 0)
            if (selection.IndexOf(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(3963), 0) > -1)
            {
                // Splits on the boxed character field. A stored value with three entries gives
                // three choices and a random range of 0 to 2.
                choices = selection.Split(new char[] { RuntimeServices.UnboxChar(DF325_1a09a061d4d83753c5e1684e96a6b2717f4032e6) });
                // Reseeding from the counter before each pick makes the choice depend on that
                // counter.
                Helpers.Seed(DF325_4bb830697805f980a49bdbf4afcb3688d0045f03);
                selection = choices[Helpers.RandomRange(0, choices.Length - 1)];
                // The counter advances after every random pick, so a later call reseeds with a
                // different value and can pick a different entry.
                DF325_4bb830697805f980a49bdbf4afcb3688d0045f03++;
            }

        // Empty, -1 and the no-selection marker all leave the part untouched, and nothing is
        // pushed onto either stack.
        if (selection.Length == 0 || RuntimeServices.EqualityOperator(selection, -1) || selection == Strings.NoSelection())
            return;

        // Two variant aliases are remapped to their replacements before any names are built.
        string variant = TextureNames.Variant(selection);
        if (variant == Strings.VariantAliasA()) variant = Strings.VariantReplacementA();
        if (variant == Strings.VariantAliasB()) variant = Strings.VariantReplacementB();

        string baseName = TextureNames.BaseName(selection);
        // The base-name alias is remapped only when there is no variant or the default variant, so
        // a named variant keeps the alias as it stands.
        if (variant == string.Empty || variant == Strings.DefaultVariant())
            if (baseName == Strings.BaseAlias()) baseName = Strings.BaseReplacement();

        string separator = A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(277);

        // The list is read late-bound from the DF325_b6bd... object and coerced when it is not
        // already an Array, so IndexOf can search it.
        object textureNames = UnityRuntimeServices.GetProperty(DF325_b6bda9bc5cf921ae07edde672ee88aa893ef6417, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(36764));
        if (!(textureNames is UnityScript.Lang.Array))
            textureNames = RuntimeServices.Coerce(textureNames, typeof(UnityScript.Lang.Array));

        // Membership of the base name in this list is the only test that separates the texture
        // path from the part-object path.
        if (Helpers.IndexOf((UnityScript.Lang.Array)textureNames, baseName) > -1)
        {
            // the selection is a texture: load it and keep it
            if (variant.Length == 0)
                variant = Strings.NoVariant();
            else
                variant = Strings.Join2(separator, variant);

            // Builds gender, separator, base and variant. The variant already carries its leading
            // separator, or is the no-variant value when empty.
            string path = Strings.Join4(gender, separator, baseName, variant);
            string loadTexture = A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(36644);

            // The loader is called once to test for null and again to fetch the result, so it runs
            // twice for each successful load.
            if (!RuntimeServices.EqualityOperator(RuntimeServices.Invoke(DF325_b6bda9bc5cf921ae07edde672ee88aa893ef6417, loadTexture, new object[] { path }), null))
            {
                object loaded = UnityRuntimeServices.Invoke(DF325_b6bda9bc5cf921ae07edde672ee88aa893ef6417, loadTexture, new object[] { path }, typeof(MonoBehaviour));
                if (!(loaded is Texture2D))
                    loaded = RuntimeServices.Coerce(loaded, typeof(Texture2D));
                texture = (Texture2D)loaded;
                // Only non-null loads reach the stack. A missing texture is skipped silently.
                DF325_78e1926f50c5b47db40507c37d7e770147a7adc4.Push(texture);
            }
        }
        else
        {
            // the selection is a part object: show it and set up its material
            string partName = Strings.Join3(gender, separator, baseName);
            // The find call is repeated with the same part name for each step below, so every step
            // looks the part up again and does not reuse an earlier result.
            string findPart = A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(36504);
            string rendererName = A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6273);
            string materialName = A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6290);

            if (!RuntimeServices.EqualityOperator(RuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1, findPart, new object[] { partName }), null))
            {
                // Sets a property to true on the found part before its renderer is pushed.
                RuntimeServices.SetProperty(RuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1, findPart, new object[] { partName }), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(937), true);
                DF325_4380a42c1f8ecf94b40926c4bc6ad8015009fe47.Push(UnityRuntimeServices.GetProperty(RuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1, findPart, new object[] { partName }), rendererName));

                if (variant.Length > 0)
                {
                    // The variant material is fetched from the DF325_b6bd... object by base name,
                    // separator and variant.
                    object variantMaterial = UnityRuntimeServices.Invoke(DF325_b6bda9bc5cf921ae07edde672ee88aa893ef6417, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(36857), new object[] { Strings.Join3(baseName, separator, variant) }, typeof(MonoBehaviour));
                    object variantPart = UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1, findPart, new object[] { partName }, typeof(MonoBehaviour));
                    object variantRenderer = UnityRuntimeServices.GetProperty(variantPart, rendererName);
                    RuntimeServices.SetProperty(variantRenderer, materialName, variantMaterial);
                    // Writes the changed renderer back onto the part object, in case the runtime
                    // handed back a copy.
                    UnityRuntimeServices.PropagateValueTypeChanges(new UnityRuntimeServices.ValueTypeChange[]
                    {
                        new UnityRuntimeServices.MemberValueTypeChange(variantPart, rendererName, variantRenderer)
                    });
                }

                // shader
                Shader shader = DF325_6fea0188c1eb4691087ad0edbcf47064889552ab;
                // The shader comes from a field, so every part object with this component gets the
                // same shader.
                object shaderPart = UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1, findPart, new object[] { partName }, typeof(MonoBehaviour));
                object shaderRenderer = UnityRuntimeServices.GetProperty(shaderPart, rendererName);
                object shaderMaterial = UnityRuntimeServices.GetProperty(shaderRenderer, materialName);
                // Assigns the shader to the material before the offset reset, which reads that
                // same material.
                RuntimeServices.SetProperty(shaderMaterial, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1), shader);
                UnityRuntimeServices.PropagateValueTypeChanges(new UnityRuntimeServices.ValueTypeChange[]
                {
                    new UnityRuntimeServices.MemberValueTypeChange(shaderRenderer, materialName, shaderMaterial),
                    new UnityRuntimeServices.MemberValueTypeChange(shaderPart, rendererName, shaderRenderer)
                });

                // reset the texture offset
                string offsetName = A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6307);
                // Zero is written into one member of the offset value read just below.
                float offsetValue = 0;
                object offsetPart = UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1, findPart, new object[] { partName }, typeof(MonoBehaviour));
                object offsetRenderer = UnityRuntimeServices.GetProperty(offsetPart, rendererName);
                object offsetMaterial = UnityRuntimeServices.GetProperty(offsetRenderer, materialName);
                object offset = UnityRuntimeServices.GetProperty(offsetMaterial, offsetName);
                RuntimeServices.SetProperty(offset, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(5842), offsetValue);
                // The changes are written back from the inside out: offset into material, material
                // into renderer, renderer into part. Without this, a change made on a value-type
                // copy would be lost.
                UnityRuntimeServices.PropagateValueTypeChanges(new UnityRuntimeServices.ValueTypeChange[]
                {
                    new UnityRuntimeServices.MemberValueTypeChange(offsetMaterial, offsetName, offset),
                    new UnityRuntimeServices.MemberValueTypeChange(offsetRenderer, materialName, offsetMaterial),
                    new UnityRuntimeServices.MemberValueTypeChange(offsetPart, rendererName, offsetRenderer)
                });

                // Finally passes a property of the part's renderer to a method on the
                // DF325_a59a... object, looking the part up once more.
                UnityRuntimeServices.Invoke(DF325_a59abc83ff514e71721cc26138c351b71343f209, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(36318), new object[]
                {
                    UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(RuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1, findPart, new object[] { partName }), rendererName), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(299))
                }, typeof(MonoBehaviour));
            }
        }
    }
}
