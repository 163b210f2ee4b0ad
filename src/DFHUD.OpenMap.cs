/*
 * Opens a map view driven by shared static fields. The public method runs only while a guard flag
 * is false and sets that flag to true, so later calls do nothing until other code clears it. It
 * shows the cursor, activates an object tree, enables a camera, places a marker from the map's
 * tempX and tempY plus the player's position, then puts the camera above the marker. The two
 * private methods only adjust shared numeric fields.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class DFHUD : MonoBehaviour
{
    /// <summary>
    /// Written with a negated test, so the resets run when the field is at least 95.5, and also
    /// when it is NaN. The final assignment runs on every call.
    /// </summary>
    private static void DF325_3f18ef01a4cf1f8178d78e30ce1b435d3628b964(object first, object second, object third, object fourth, object fifth)
    {
        if (!(DF325_ed949a4c9c390e1ba347396981281f259eee8430 < (float) 95.5))
        {
            DF325_3c6185aa1153e727e5d9b73e07c8d588c76ef7dd = 24.5f;
            DF325_1103c4ae0f664d59d5d3e525551a7b5836f18b6e = 47 + DF325_8980ddd4b76a9208b7fdea0caae13e9e0f2c64c0;
            DF325_ed949a4c9c390e1ba347396981281f259eee8430 = DF325_787d50ff93802bbf6b1c029393c7854bac4b07c2 + DF325_b4ac5f9fa5d93aa92b30823451021dacb6ef82de;
        }
        DF325_2c2fe0909bb8317162387afeaab969572c9f9dd7 = 98;
    }

    public static void DF325_6dd5e0af0db2edcb5e8f995e4ea23a71b590a14f()
    {
        float firstPad = 12;
        float secondPad = 51.75f;
        float thirdPad = -26.5f;
        // The guard is set to true further down, so only the first call after it is cleared does
        // any work.
        if (!DF325_339ae1dfb5578764d1086c0c840034a487120e9d)
        {
            GameObject player = GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f());
            // Unity's bool conversion is false for a missing or destroyed object, so without a
            // player the mass change and the position offset are skipped.
            if ((bool) player) player.rigidbody.mass = (float) 99999;
            DF325_181b31f502fcdcc1ffd2f9ac223249753bfda1ed = false;
            DF325_acbf44422c197bfdf0959f0603f10f9063a4dc1d = 18;
            Screen.showCursor = true;
            DF325_3c6185aa1153e727e5d9b73e07c8d588c76ef7dd = 52.5f;
            if (!DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_19d13d63dcec8be371718a0c3ce1c9fceb1fcd6a) DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ae62c84e027daac730420a5f70e95108806e729(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4fef118b9ef2a4fb90dbf5050f83d28df99bd2b3f(), (object) 1);
            DF325_339ae1dfb5578764d1086c0c840034a487120e9d = true;
            DF325_d12c0db940b5da72c97c807bd705656f27a1b1aa = 1;
            DF325_acbf44422c197bfdf0959f0603f10f9063a4dc1d = (int) firstPad;
            DF325_94d0bbf33a0b7a097f93eb46cd7d6a4180362b95.SetActiveRecursively(true);
            DF325_7826170d78796accc08612052a375e7c38be935c = 115.25f;
            ((Behaviour) DF325_93294c6ecaa33a35b1b0b9b91c486c9348dfff91.camera).enabled = true;
            DF325_787d50ff93802bbf6b1c029393c7854bac4b07c2 = 136.5f;
            // Sets the marker's base position. With tempX = 1 and tempY = 1, it lands at
            // (19980.975, 20000.1, 20018.975).
            DF325_b107a55370b6e255c091b4512ba86fb6578c78be.transform.position = new Vector3((float) 19980.5 + (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.tempX - 1) - (float) 0.025 + (float) 0.5, 20000.1f, (float) 20019.5 + -DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.tempY - (float) 0.025 + (float) 0.5);
            DF325_acbf44422c197bfdf0959f0603f10f9063a4dc1d = (int) secondPad;
            if ((bool) player)
            {
                float playerX = player.transform.position.x;
                float playerZ = player.transform.position.z;
                DF325_acbf44422c197bfdf0959f0603f10f9063a4dc1d = 120;
                // A parsed value of zero or less means nothing is stored, and the player's live x
                // and z are kept.
                int storedPosition = UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_66b466b6a3a32693746e2bfd43f1434bb0238329f()));
                DF325_2c2fe0909bb8317162387afeaab969572c9f9dd7 = (float) 53.25 - DF325_acbf44422c197bfdf0959f0603f10f9063a4dc1d;
                if (storedPosition > 0)
                {
                    // The stored integer packs X times 1000 plus Z. For example, 123045 gives X =
                    // 123 and Z = 45.
                    playerX = Mathf.Floor((float) UnityBuiltins.parseFloat(storedPosition) / (float) 1000);
                    playerZ = UnityBuiltins.parseFloat(storedPosition) % (float) 1000;
                    DF325_55655b07b95bd4c7df6a58b98abde37519fbe0a1 = (int) thirdPad;
                }
                // Scales the position into map units relative to (101, 100). X = 123 moves the
                // marker about +0.1015 on x, and Z = 45 moves it about -0.2538 on z.
                DF325_b107a55370b6e255c091b4512ba86fb6578c78be.transform.position = DF325_b107a55370b6e255c091b4512ba86fb6578c78be.transform.position + new Vector3((playerX - 101) / 78 * (float) 0.36, (float) 0, (playerZ - 100) / 78 * (float) 0.36);
                DF325_55655b07b95bd4c7df6a58b98abde37519fbe0a1 = (int) (DF325_8980ddd4b76a9208b7fdea0caae13e9e0f2c64c0 + DF325_acbf44422c197bfdf0959f0603f10f9063a4dc1d);
            }
            // Puts the camera 10 units above the marker. The 0.025 added here cancels the 0.025
            // subtracted when the base position was set.
            DF325_93294c6ecaa33a35b1b0b9b91c486c9348dfff91.transform.position = DF325_b107a55370b6e255c091b4512ba86fb6578c78be.transform.position + new Vector3((float) 0.025, (float) 10, (float) 0.025);
            DF325_66877f2313fba3c1b0d98b577a3d18594a9d3f42 = 21 + DF325_66877f2313fba3c1b0d98b577a3d18594a9d3f42;
        }
    }

    /// <summary>
    /// The block runs when the field is 13 or less. The sums after it are always recomputed, and
    /// the last line sets the field to 3 only when the new value exceeds the other field.
    /// </summary>
    private static void DF325_2803260b41e3cbf9586c52f70f32ed1a43a63932(object first, object second, object third, object fourth, object fifth)
    {
        if (!(DF325_a6c9fd7d72980ed624c038ea1af988f82ce29d8d > 13))
        {
            DF325_7db5ac7a8c78f35e5199f50f484846ffbdce1b10 = 38.25f;
            DF325_787d50ff93802bbf6b1c029393c7854bac4b07c2 = 100;
            DF325_ed949a4c9c390e1ba347396981281f259eee8430 = -11.5f;
            DF325_3e51b52517ada28f79a1f280be089483eb7ed6f9 = -35.5f;
        }
        DF325_ed949a4c9c390e1ba347396981281f259eee8430 = DF325_55655b07b95bd4c7df6a58b98abde37519fbe0a1 + DF325_8980ddd4b76a9208b7fdea0caae13e9e0f2c64c0;
        DF325_7826170d78796accc08612052a375e7c38be935c = 8 + DF325_f08a52b06d4f6000fee5f8c7e784711a1729eee0;
        if (!(DF325_7826170d78796accc08612052a375e7c38be935c <= DF325_1103c4ae0f664d59d5d3e525551a7b5836f18b6e)) DF325_66877f2313fba3c1b0d98b577a3d18594a9d3f42 = 3;
    }
}
