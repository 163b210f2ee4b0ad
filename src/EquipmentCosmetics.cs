/*
 * Chooses and applies one saved cosmetic equipment part when the component starts. Start reads a
 * part value and a variant value under keys built from the
 * DF325_f3f4de9b5436a14da857396fd41c6e81a2bd5430 prefix. When equipParts for playerNum is
 * non-empty and a value contains ":", it splits the value and picks one entry with a draw seeded
 * by the DF325_4bb830697805f980a49bdbf4afcb3688d0045f03 counter. The part value picks a folder,
 * and the folder picks one of two paths: load an image, or find a part object by path and change
 * its properties, material, shader and alpha.
 */
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class EquipmentCosmetics : MonoBehaviour
{
    public virtual void Start()
    {
        // Assigned only in the image-loading branch; the other branch never uses it.
        Texture2D tmpPart = null;
        string myEquipParts = SavedSettings.GetValue(StringPool.Join2(DF325_f3f4de9b5436a14da857396fd41c6e81a2bd5430, StringPool.EquipPartKey()));
        string[] splitters;

        // Both conditions must hold; otherwise the saved string is used whole as the part value.
        if (EquipOptionsManager.equipParts[playerNum].Length > 0 && myEquipParts.IndexOf(":", 0) > -1)
        {
            splitters = myEquipParts.Split(new char[] { RuntimeServices.UnboxChar(DF325_1a09a061d4d83753c5e1684e96a6b2717f4032e6) });
            ScriptUtil.PrepareRandom(DF325_4bb830697805f980a49bdbf4afcb3688d0045f03);
            myEquipParts = splitters[ScriptUtil.RandomRange(0, splitters.Length - 1)];
            // The counter is bumped after each draw, so the part and variant draws use different
            // seeds: starting at 5, the part draw uses 5, the variant draw 6, and the counter ends
            // at 7.
            DF325_4bb830697805f980a49bdbf4afcb3688d0045f03++;
        }

        // Returns before the variant is read, so an unset part changes nothing on the object.
        if (IsUnsetPart(myEquipParts)) return;

        string variant = SavedSettings.GetValue(StringPool.Join2(DF325_f3f4de9b5436a14da857396fd41c6e81a2bd5430, StringPool.VariantKey()));
        // Applies the same split-and-draw rule to the variant, using the counter value left by the
        // part draw.
        if (EquipOptionsManager.equipParts[playerNum].Length > 0 && variant.IndexOf(":", 0) > -1)
        {
            splitters = variant.Split(new char[] { RuntimeServices.UnboxChar(DF325_1a09a061d4d83753c5e1684e96a6b2717f4032e6) });
            ScriptUtil.PrepareRandom(DF325_4bb830697805f980a49bdbf4afcb3688d0045f03);
            variant = splitters[ScriptUtil.RandomRange(0, splitters.Length - 1)];
            DF325_4bb830697805f980a49bdbf4afcb3688d0045f03++;
        }
        variant = StringPool.Clean(variant);

        string gearFolder = string.Empty;
        // If no gear type below matches, gearFolder stays empty, and the empty string goes on to
        // the membership test further down.
        if (myEquipParts == StringPool.NoGearValue() || myEquipParts == StringPool.HiddenGearValue()) return;
        if (myEquipParts == StringPool.GearTypeA()) gearFolder = StringPool.FolderA();
        if (myEquipParts == StringPool.GearTypeB()) gearFolder = StringPool.FolderB();
        if (myEquipParts == StringPool.GearTypeC()) gearFolder = StringPool.FolderC();
        if (myEquipParts == StringPool.GearTypeD()) gearFolder = StringPool.FolderD();

        // For gear type D, either linked part whose resolved name is in the list switches the
        // folder to FolderA. The second check can set it but never reset it.
        if (myEquipParts == StringPool.GearTypeD())
        {
            string linkedPart = SavedSettings.GetValue(StringPool.Join2(DF325_f3f4de9b5436a14da857396fd41c6e81a2bd5430, StringPool.LinkedPartKey()));
            if (!IsUnsetPart(linkedPart))
            {
                string linkedName = ItemNames.Resolve(linkedPart);
                if (ScriptUtil.IndexOf(AsScriptArray(UnityRuntimeServices.GetProperty(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1, TextTable.Get(36950))), linkedName) > -1) gearFolder = StringPool.FolderA();
            }

            linkedPart = SavedSettings.GetValue(StringPool.Join2(DF325_f3f4de9b5436a14da857396fd41c6e81a2bd5430, StringPool.SecondLinkedPartKey()));
            if (!IsUnsetPart(linkedPart))
            {
                string linkedName = ItemNames.Resolve(linkedPart);
                if (ScriptUtil.IndexOf(AsScriptArray(UnityRuntimeServices.GetProperty(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1, TextTable.Get(36950))), linkedName) > -1) gearFolder = StringPool.FolderA();
            }
        }

        // Whether the folder appears in this list property decides between loading an image and
        // adjusting a scene part.
        if (ScriptUtil.IndexOf(AsScriptArray(UnityRuntimeServices.GetProperty(DF325_b6bda9bc5cf921ae07edde672ee88aa893ef6417, TextTable.Get(36764))), gearFolder) > -1)
        {
            // An empty variant becomes the default variant; otherwise "/" is put in front, so the
            // load path is built from gender, "/", folder and that variant.
            if (variant.Length == 0) variant = StringPool.DefaultVariant(); else variant = StringPool.Join2("/", variant);
            object loaded = UnityRuntimeServices.Invoke(DF325_b6bda9bc5cf921ae07edde672ee88aa893ef6417, "LoadImage", new object[] { StringPool.Join4(gender, "/", gearFolder, variant) }, typeof(MonoBehaviour));
            // A result that is not already a Texture2D is coerced before the cast, so the cast
            // below does not see a loosely typed value.
            if (!(loaded is Texture2D)) loaded = RuntimeServices.Coerce(loaded, typeof(Texture2D));
            tmpPart = (Texture2D)loaded;
            DF325_78e1926f50c5b47db40507c37d7e770147a7adc4.Push(tmpPart);
        }
        else
        {
            string partPath = StringPool.Join3(gender, "/", gearFolder);
            // A null lookup for partPath skips the whole branch. Each later step repeats the same
            // lookup instead of keeping the first result.
            if (!RuntimeServices.EqualityOperator(RuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1, TextTable.Get(36504), new object[] { partPath }), null))
            {
                RuntimeServices.SetProperty(RuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1, TextTable.Get(36504), new object[] { partPath }), TextTable.Get(937), true);
                DF325_4380a42c1f8ecf94b40926c4bc6ad8015009fe47.Push(UnityRuntimeServices.GetProperty(RuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1, TextTable.Get(36504), new object[] { partPath }), TextTable.Get(6273)));

                // With no variant, the part keeps its current material; the default variant is
                // used only in the image branch.
                if (variant.Length > 0)
                {
                    object newMaterial = UnityRuntimeServices.Invoke(DF325_b6bda9bc5cf921ae07edde672ee88aa893ef6417, TextTable.Get(36857), new object[] { StringPool.Join5(gender, "/", gearFolder, "/", variant) }, typeof(MonoBehaviour));
                    object part = UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1, TextTable.Get(36504), new object[] { partPath }, typeof(MonoBehaviour));
                    object partRenderer = UnityRuntimeServices.GetProperty(part, TextTable.Get(6273));
                    RuntimeServices.SetProperty(partRenderer, TextTable.Get(6290), newMaterial);
                    // Writes the changed value back into its owner. If an intermediate value is a
                    // value type, the assignment above would otherwise change only a copy.
                    UnityRuntimeServices.PropagateValueTypeChanges(new UnityRuntimeServices.ValueTypeChange[] {
                        new UnityRuntimeServices.MemberValueTypeChange(part, TextTable.Get(6273), partRenderer)
                    });
                }

                UnityRuntimeServices.Invoke(DF325_a59abc83ff514e71721cc26138c351b71343f209, TextTable.Get(36318), new object[] {
                    UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(RuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1, TextTable.Get(36504), new object[] { partPath }), TextTable.Get(6273)), TextTable.Get(299))
                }, typeof(MonoBehaviour));

                // The shader field is assigned to the part's material; both changes are then
                // propagated back out to the part.
                Shader shader = DF325_6fea0188c1eb4691087ad0edbcf47064889552ab;
                object shaderPart = UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1, TextTable.Get(36504), new object[] { partPath }, typeof(MonoBehaviour));
                object shaderRenderer = UnityRuntimeServices.GetProperty(shaderPart, TextTable.Get(6273));
                object shaderMaterial = UnityRuntimeServices.GetProperty(shaderRenderer, TextTable.Get(6290));
                RuntimeServices.SetProperty(shaderMaterial, TextTable.Get(1), shader);
                UnityRuntimeServices.PropagateValueTypeChanges(new UnityRuntimeServices.ValueTypeChange[] {
                    new UnityRuntimeServices.MemberValueTypeChange(shaderRenderer, TextTable.Get(6290), shaderMaterial),
                    new UnityRuntimeServices.MemberValueTypeChange(shaderPart, TextTable.Get(6273), shaderRenderer)
                });

                // The color's member is set to zero. The three propagation steps then write it
                // back in order: into the material, then the renderer value, then the part.
                float alpha = 0;
                object colorPart = UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1, TextTable.Get(36504), new object[] { partPath }, typeof(MonoBehaviour));
                object colorRenderer = UnityRuntimeServices.GetProperty(colorPart, TextTable.Get(6273));
                object colorMaterial = UnityRuntimeServices.GetProperty(colorRenderer, TextTable.Get(6290));
                object color = UnityRuntimeServices.GetProperty(colorMaterial, TextTable.Get(6307));
                RuntimeServices.SetProperty(color, TextTable.Get(5842), alpha);
                UnityRuntimeServices.PropagateValueTypeChanges(new UnityRuntimeServices.ValueTypeChange[] {
                    new UnityRuntimeServices.MemberValueTypeChange(colorMaterial, TextTable.Get(6307), color),
                    new UnityRuntimeServices.MemberValueTypeChange(colorRenderer, TextTable.Get(6290), colorMaterial),
                    new UnityRuntimeServices.MemberValueTypeChange(colorPart, TextTable.Get(6273), colorRenderer)
                });
            }
        }
    }

    private static bool IsUnsetPart(string value)
    {
        // Counts as unset when the value is empty, equals -1 under the runtime's loose equality,
        // or matches the pool's default value.
        return value.Length == 0 || RuntimeServices.EqualityOperator(value, -1) || value == StringPool.DefaultValue();
    }

    private static UnityScript.Lang.Array AsScriptArray(object value)
    {
        // Coerces non-array values through the runtime so that ScriptUtil.IndexOf always gets a
        // UnityScript array.
        if (!(value is UnityScript.Lang.Array)) value = RuntimeServices.Coerce(value, typeof(UnityScript.Lang.Array));
        return (UnityScript.Lang.Array)value;
    }
}
