/*
 * Checks, for each used slot from 1 to 19, that three stored value arrays still match their float
 * companions, and reports when they do not. Each stored value goes through an unshown conversion
 * and then Ghost, which adds five times a shared key. The sum must lie within 0.1 of the matching
 * companion entry. Only the last mismatch found sets the reported code, which is 1, 2 or 3.
 * SaveGameName separately records a name and the current local time through two calls to the same
 * method.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

    public partial class SmartFoxHandler : MonoBehaviour
    {
        // The guarded values are the ones each player update stores (SmartFoxHandler.PlayerUpdate.cs) with
        // their ghosts, under other names.
        private long[] primaryValues { get { return statA; } }

        private float[] primaryExpected { get { return ghostStatA; } }

        private long[] secondaryValues { get { return instances; } }

        private float[] secondaryExpected { get { return ghostInstance; } }

        private string[] textValues { get { return targets; } }

        private float[] textExpected { get { return ghostTarget; } }

        /// <summary>
        /// Loops over indices 1 to 19, so every array read here must hold at least 20 entries;
        /// index 0 is never checked.
        /// </summary>
        private void VerifyGuardedValues()
        {
            int fault = 0;
            for (int slot = 1; slot < 20; slot++)
            {
                // Slots whose entry here is null or zero-length are treated as unused and skipped.
                if (DF325_93605131bad4913281b07e6ffe0d1fd75c2e584a[slot] == null || DF325_93605131bad4913281b07e6ffe0d1fd75c2e584a[slot].Length <= 0)
                {
                    continue;
                }

                float primaryActual = UnityBuiltins.parseFloat(Ghost(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639((float)primaryValues[slot])));
                float primaryTarget = UnityBuiltins.parseFloat(primaryExpected[slot]);
                // Accepts only values in the closed band target ± 0.1, and the negated >= also
                // rejects NaN. With key 4 and a converted value of 10, Ghost gives 30, so a
                // companion of 30.05 passes and 30.2 fails.
                if (primaryActual > primaryTarget + 0.1f || !(primaryActual >= primaryTarget - 0.1f))
                {
                    // Later checks and later slots overwrite fault, so one report carries only the
                    // last failing array's code.
                    fault = 1;
                }

                float secondaryActual = UnityBuiltins.parseFloat(Ghost(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639((float)secondaryValues[slot])));
                float secondaryTarget = UnityBuiltins.parseFloat(secondaryExpected[slot]);
                if (secondaryActual > secondaryTarget + 0.1f || !(secondaryActual >= secondaryTarget - 0.1f))
                {
                    fault = 2;
                }

                float textActual = UnityBuiltins.parseFloat(Ghost(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(textValues[slot])));
                float textTarget = UnityBuiltins.parseFloat(textExpected[slot]);
                if (textActual > textTarget + 0.1f || !(textActual >= textTarget - 0.1f))
                {
                    fault = 3;
                }
            }

            // Reports once, after the whole loop, adding the fault code to the value returned by
            // the first call.
            if (fault > 0)
            {
                DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.Err(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_05f374a57508178e124fc6d50f9380dcdf19fbaef() + fault, string.Empty);
                DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_b2ffd03fe7ff4d2c03bced181c94d1d98d4bce3e(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_ab7083adff650428340ad76f52e085417f92a112f());
            }
        }

        private int Ghost(int value)
        {
            return ApplyOffset(value);
        }

        private float Ghost(float value)
        {
            return ApplyOffset(value);
        }

        /// <summary>
        /// Uses only the string's length, so any two strings of equal length give the same result,
        /// and a null string throws.
        /// </summary>
        private int Ghost(string str)
        {
            return ApplyOffset(str.Length);
        }

        private int Ghost(bool @bool)
        {
            int result;
            if (@bool)
            {
                result = ApplyOffset(UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b4de002367922e0f40022e5d8d743ccd834aaad9f())));
            }
            else
            {
                // The false case triples the parsed number before the offset is added, so true and
                // false give different results.
                result = ApplyOffset(UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b4de002367922e0f40022e5d8d743ccd834aaad9f())) * 3);
            }
            return result;
        }

        private int ApplyOffset(int value)
        {
            int key = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_521f4d2bd0f2b678d4e6366ac209f4923deba357;
            return value + key * 5;
        }

        private float ApplyOffset(float value)
        {
            int key = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_521f4d2bd0f2b678d4e6366ac209f4923deba357;
            // key * 5 is computed as an int and only then added to the float.
            return value + key * 5;
        }

        public void SaveGameName(string gameName)
        {
            // Both calls pass true as the third argument; the second stores DateTime.Now formatted
            // by the current culture.
            DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_139126adf191dc3582af5dcfa6de11bfcd737bdd(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_74a59fdd11814ab4c9574372d1255bb4c7698c83f(), gameName, true);
            DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_139126adf191dc3582af5dcfa6de11bfcd737bdd(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_be42f20a0a281c2b76388197d365abfe0c81eff1f(), DateTime.Now.ToString(), true);
        }
    }
