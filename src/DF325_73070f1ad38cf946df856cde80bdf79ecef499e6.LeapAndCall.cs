/*
 * Two Unity coroutines that each run one timed action for this component, and they share the same
 * guard flags. Each coroutine defaults health to 1 and reads it from an optional component, then
 * starts only if the guard flag is clear, the object is active and health is at least 1. While it
 * runs it sets both flags, disables an optional component with (false, 0), cross-fades an
 * animation and sends a message. It then waits, does its mid-action work, waits again, and
 * afterwards restores the component with (true, 0) and clears both flags. Both coroutines check
 * and set the same guard, so neither can start while the other is between its start and end.
 */
using System.Collections;
using System.Collections.Generic;

public partial class DF325_73070f1ad38cf946df856cde80bdf79ecef499e6 : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Runs a ray-checked action. It starts the emitter, waits 0.9 seconds and casts a ray from
    /// lookNozzle. If the target is closer than any blocking hit and within range, it fires a call.
    /// It then waits out the rest of the clip before cleaning up. It must be started with
    /// StartCoroutine, because it yields WaitForSeconds.
    /// </summary>
    public System.Collections.IEnumerator DF325_380f15cd694f9ddd22a7cd5a35a7018877fad573() {
        DF325_087031ce8adaa5c34696f1f3c579927139bc51a0 = DF325_087031ce8adaa5c34696f1f3c579927139bc51a0 + 1;
        DF325_99dc5a487467d3d40ed837658602355624254b17 = (int)(59f + DF325_1f63fa5102c63b1d1bc7c363333c1a16c4ddadf3);
        // Health defaults to 1, so a missing or destroyed health component lets the check below
        // pass. The if uses UnityEngine.Object's bool conversion, which is false for null and for
        // destroyed objects.
        float health = 1f;
        if (DF325_928bd3128f8f34b33680596947b071c47f781a84) {
            health = DF325_928bd3128f8f34b33680596947b071c47f781a84.DF325_59cd2f796bfb169b0bcd218369e338ac78c07716;
            DF325_4a9b48265fb5721120a6eca706fabcc9239281fd = 91.75f;
        }

        // Five conditions must all hold: the guard flag is clear, two other flags are set, the
        // object is active and health is at least 1 (full health if the value runs 0 to 1). If any
        // fails, only the else branch runs and nothing waits.
        if (!DF325_fceda83d738012b6b64f5bffd73f21f315612acd && DF325_63cdaeedba7e8b9f5cb2128ac46ab4960112d50f && DF325_7f4751e976c0d7bc2a257ca29d275f94c8e9a890 && gameObject.active && health >= 1f) {
            DF325_b28a4c2400fcebb91f489758e5c1e91e838eeb82 = 0;
            // The optional component is switched off with (false, 0) for the length of the action,
            // and it is switched back with (true, 0) at the end.
            if (DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662) DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662.DF325_179abf1783c1ef2bfd5d29deeb2846f9796b96ed(false, 0);
            DF325_e40cdaa9362ff1bdc9ae50aae269a8a61a9ea9ed = true;
            DF325_fceda83d738012b6b64f5bffd73f21f315612acd = true;
            DF325_2681629d26fbead6c8c88c136bfd254d16549794 = 115.25f;
            // The cross-fade only happens if the clip exists in animationMesh. A missing clip
            // still lets the action run, and the later wait then falls back to one second.
            if (animationMesh[DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_f7c880ab5ab7a4decfa76e805df2a2dd582bcbe9]) animationMesh.CrossFade(DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_f7c880ab5ab7a4decfa76e805df2a2dd582bcbe9);
            SendMessage("DF325_0db465770423d23282fbb9e024ba3de89f119819");
            DF325_d042686f8dbe6943f7046f90ab4cfd0ee2d7c401 = 68 - DF325_1f1b5ae3a927df6e3dc43299120027367739b323;
            // The emitter's GameObject is activated before emit is turned on. Only emit is turned
            // off at the end, so the GameObject stays active.
            DF325_544b97b80184054b40fa7bbd08b73b1a1a74c6a7.gameObject.active = true;
            DF325_fe6bbb71c37d57a8177144ab2a8f7f022bd8dc72 = (int)-18.75f;
            DF325_544b97b80184054b40fa7bbd08b73b1a1a74c6a7.emit = true;
            DF325_fe6bbb71c37d57a8177144ab2a8f7f022bd8dc72 = (int)(19.5f - DF325_44d4049ec9d6cb6af10e466efacc1121d1c1ee29);
            // Fixed delay before the ray check. The later wait is shortened by 0.35 seconds from
            // the clip length, not by this 0.9.
            yield return new UnityEngine.WaitForSeconds(0.9f);
            DF325_4a9b48265fb5721120a6eca706fabcc9239281fd = 40.25f;
            // The ray check is skipped if the second flag is set or the object was deactivated
            // during the wait. In that case both distances stay 9999 and no call is fired.
            if (!DF325_f01c058f4808f9e085282142f20de34138fce0e1) if (gameObject.active) {
                    float hitDistance = 9999f;
                    float targetDistance = 9999f;
                    // The target is only measured when lookNozzle exists and the dynamically typed
                    // target field is truthy. Its position is read through late-bound property
                    // getters, because the field is not statically typed. The distance is
                    // Manhattan distance in the x-z plane, |dx| + |dz|, so height is ignored.
                    if (lookNozzle) if (Boo.Lang.Runtime.RuntimeServices.ToBool(DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53)) {
                            targetDistance = UnityEngine.Mathf.Abs(Boo.Lang.Runtime.RuntimeServices.UnboxSingle(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53, "get_transform"), "get_position"), "get_x")) - lookNozzle.transform.position.x) + UnityEngine.Mathf.Abs(Boo.Lang.Runtime.RuntimeServices.UnboxSingle(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53, "get_transform"), "get_position"), "get_z")) - lookNozzle.transform.position.z);
                            // Local +z of lookNozzle, which is the direction the nozzle faces in
                            // world space.
                            UnityEngine.Vector3 forward = lookNozzle.transform.TransformDirection(new UnityEngine.Vector3(0, 0, 1));
                            UnityEngine.RaycastHit hit = new UnityEngine.RaycastHit();
                            // 7168 is inverted, so the ray hits every layer except the ones whose
                            // bits are set in 7168.
                            int layerMask = 7168;
                            layerMask = ~layerMask;
                            // The ray is 1.5 times the range field long. A hit counts as blocking
                            // only if its collider is not a trigger and carries neither of the two
                            // tags returned by the calls.
                            if (UnityEngine.Physics.Raycast(lookNozzle.transform.position, forward, out hit, DF325_e02bd67ab9ce95942b8b9b9937a7749bd5c7b695 * 1.5f, layerMask))
                                if (!hit.collider.isTrigger)
                                    if (!hit.collider.CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6a6edef33bb4155764a222504a393e8f27314d05f()))
                                        if (!hit.collider.CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f())) {
                                            // Blocking distance uses the same x-z Manhattan
                                            // measure as the target, so the two can be compared
                                            // directly.
                                            hitDistance = UnityEngine.Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + UnityEngine.Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
                                            DF325_9a61318a39e1f070fe7a87ca988852d6d84c9fe7 = DF325_b871913855adfb7321d9a563e86053179f8187c9 + DF325_fc3c9942a1da05aa2af219fb0fedd62fcc786581;
                                        }

                        }

                    // Fires only if nothing blocks before the target and the target is under 2.5
                    // times the range. Example with range 4: the ray is 6 long, so the target must
                    // be under 10. A wall at 3 with the target at 5 blocks the call, because 3 <=
                    // 5. With no hit, hitDistance stays 9999 and the call fires if the target is
                    // under 10. With no target, targetDistance stays 9999 and the call is skipped
                    // unless 2.5 times the range exceeds 9999.
                    if (!(hitDistance <= targetDistance) && !(targetDistance >= DF325_e02bd67ab9ce95942b8b9b9937a7749bd5c7b695 * 2.5f)) DF325_31b51e8eb6cf669f1794cb926340edd6ae68dceb.DF325_6202c02bc071bdddf1e16c9d4d5718d5dd23458a(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_6413a4eb42a575c8874fd595ac13e76f9508fb08), 0);
                }

            DF325_087031ce8adaa5c34696f1f3c579927139bc51a0 = DF325_087031ce8adaa5c34696f1f3c579927139bc51a0 + 1;
            DF325_44d4049ec9d6cb6af10e466efacc1121d1c1ee29 = DF325_b871913855adfb7321d9a563e86053179f8187c9 + DF325_ba455729752b66fa00a92df4a73a9749970d4276;
            // Waits out the rest of the clip, minus 0.35 seconds, or one second if the clip is
            // missing. A clip shorter than 0.35 seconds gives a negative wait, which resumes on
            // the next frame.
            if (animationMesh[DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_f7c880ab5ab7a4decfa76e805df2a2dd582bcbe9])
                yield return new UnityEngine.WaitForSeconds(animationMesh[DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_f7c880ab5ab7a4decfa76e805df2a2dd582bcbe9].length - 0.35f);
            else
                yield return new UnityEngine.WaitForSeconds(1);
            // The closing call with (0, 0) runs whether or not the mid-action call fired.
            DF325_31b51e8eb6cf669f1794cb926340edd6ae68dceb.DF325_afa254a4419c76e1af1a31de77648e4e8f524300(0, 0);
            DF325_ddfdd8a60cae605c718e50a4053bcbf934bd3a4c = (int)92.75f;
            DF325_544b97b80184054b40fa7bbd08b73b1a1a74c6a7.emit = false;
            DF325_6046269c1ef2410a71b464919c7595180cca521f = DF325_27f031f0fefc5932c5555b2287eeca9691c92520 - DF325_1f1b5ae3a927df6e3dc43299120027367739b323;
            // Cleanup mirrors the start: emit is stopped, the optional component is re-enabled,
            // and both flags are cleared so either coroutine can start again.
            if (DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662) DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662.DF325_179abf1783c1ef2bfd5d29deeb2846f9796b96ed(true, 0);
            DF325_e40cdaa9362ff1bdc9ae50aae269a8a61a9ea9ed = false;
            DF325_fceda83d738012b6b64f5bffd73f21f315612acd = false;
            DF325_672bcc6ce692ea63007efbff564796c7d18bfe21 = 78f;
        } else {
            DF325_087031ce8adaa5c34696f1f3c579927139bc51a0 = DF325_087031ce8adaa5c34696f1f3c579927139bc51a0 + 1;
            DF325_1e9fcce9333e04a71124db6439a3a7f3ad94cfcb = DF325_6e9551d26245b4c4f1e3a99e9acf0e38b2e939a3 - DF325_4eef8d1c53aac1a57d9ed6d024b120f91967b3cd;
        }
        DF325_087031ce8adaa5c34696f1f3c579927139bc51a0 = DF325_087031ce8adaa5c34696f1f3c579927139bc51a0 + 1;
        DF325_1f63fa5102c63b1d1bc7c363333c1a16c4ddadf3 = DF325_fe6bbb71c37d57a8177144ab2a8f7f022bd8dc72 - DF325_6046269c1ef2410a71b464919c7595180cca521f;
    }

    /// <summary>
    /// Runs the second action. Unlike the first, it requires its clip to exist and does not check
    /// the two extra flags. The clip's length splits the wait 70/30 around the aggro step.
    /// </summary>
    public System.Collections.IEnumerator DF325_fb08ba16caff59852cc11f76fdd1a4b90bf5602b() {
        float health = 1f;
        if (DF325_928bd3128f8f34b33680596947b071c47f781a84) {
            health = DF325_928bd3128f8f34b33680596947b071c47f781a84.DF325_59cd2f796bfb169b0bcd218369e338ac78c07716;
            DF325_d042686f8dbe6943f7046f90ab4cfd0ee2d7c401 = -23.25f;
        }

        DF325_1101dc625372119cb410e318e50990b397834ebe = DF325_1101dc625372119cb410e318e50990b397834ebe + 1;
        DF325_fe6bbb71c37d57a8177144ab2a8f7f022bd8dc72 = (int)(91 + DF325_2681629d26fbead6c8c88c136bfd254d16549794);
        // The clip check comes first, so a missing clip blocks the action entirely. Cross-fade and
        // length are then safe to use below.
        if (animationMesh[DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_d555bd8502c9b25ff184c7f0f1dbc4b3f3b2e762] && !DF325_fceda83d738012b6b64f5bffd73f21f315612acd && DF325_63cdaeedba7e8b9f5cb2128ac46ab4960112d50f && gameObject.active && health >= 1f) {
            DF325_321013e8935e8cf570d2ec01554c3ff7eb9b5215 = DF325_321013e8935e8cf570d2ec01554c3ff7eb9b5215 + 1;
            DF325_fc3c9942a1da05aa2af219fb0fedd62fcc786581 = (int)171.75f;
            DF325_b28a4c2400fcebb91f489758e5c1e91e838eeb82 = 0;
            DF325_1f63fa5102c63b1d1bc7c363333c1a16c4ddadf3 = DF325_b871913855adfb7321d9a563e86053179f8187c9 - DF325_4a9b48265fb5721120a6eca706fabcc9239281fd;
            if (DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662) DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662.DF325_179abf1783c1ef2bfd5d29deeb2846f9796b96ed(false, 0);
            DF325_e40cdaa9362ff1bdc9ae50aae269a8a61a9ea9ed = true;
            DF325_fceda83d738012b6b64f5bffd73f21f315612acd = true;
            DF325_d042686f8dbe6943f7046f90ab4cfd0ee2d7c401 = 5.5f + DF325_672bcc6ce692ea63007efbff564796c7d18bfe21;
            animationMesh.CrossFade(DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_d555bd8502c9b25ff184c7f0f1dbc4b3f3b2e762);
            DF325_44d4049ec9d6cb6af10e466efacc1121d1c1ee29 = 45.25f;
            SendMessage("DF325_67f34987aa78f58f909592b443fc783a1b38fe61");
            DF325_6e9551d26245b4c4f1e3a99e9acf0e38b2e939a3 = DF325_4017819ce139904248b3282f47a6a9db60dc68a2 + DF325_1e9fcce9333e04a71124db6439a3a7f3ad94cfcb;
            DF325_1101dc625372119cb410e318e50990b397834ebe = DF325_1101dc625372119cb410e318e50990b397834ebe + 1;
            DF325_4017819ce139904248b3282f47a6a9db60dc68a2 = (int)(DF325_d042686f8dbe6943f7046f90ab4cfd0ee2d7c401 - DF325_1f1b5ae3a927df6e3dc43299120027367739b323);
            // First part of the split wait. Example: a 2-second clip waits 1.4 seconds here and
            // 0.6 seconds later, so the total matches the clip length.
            yield return new UnityEngine.WaitForSeconds(animationMesh[DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_d555bd8502c9b25ff184c7f0f1dbc4b3f3b2e762].length * 0.7f);
            DF325_fc3c9942a1da05aa2af219fb0fedd62fcc786581 = DF325_9a61318a39e1f070fe7a87ca988852d6d84c9fe7 + DF325_6e9551d26245b4c4f1e3a99e9acf0e38b2e939a3;
            // The call with 3 is made only when the other object's flag is false and its rushSize
            // is below 15.
            if (!DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_eeadbbd5482854bc54e60e98d249c3c4fcbe40d3 && DF325_8c321936457db8841c385870969d6960c6e950f8.rushSize < 15) DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_0db465770423d23282fbb9e024ba3de89f119819(3);
            // The target field is dynamically typed. Anything that is not already a GameObject is
            // coerced through the Boo runtime before the cast, so the explicit cast does not see a
            // foreign type.
            object aggroTarget = DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53;
            if (!(aggroTarget is UnityEngine.GameObject)) aggroTarget = Boo.Lang.Runtime.RuntimeServices.Coerce(aggroTarget, typeof(UnityEngine.GameObject));
            DF325_8c321936457db8841c385870969d6960c6e950f8.Aggro((UnityEngine.GameObject)aggroTarget, 30f, DF325_70ea41a39d7438dba63dfe190f11882cc332f808);
            DF325_1e9fcce9333e04a71124db6439a3a7f3ad94cfcb = (int)159.25f;
            object repeatTarget = DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53;
            if (!(repeatTarget is UnityEngine.GameObject)) repeatTarget = Boo.Lang.Runtime.RuntimeServices.Coerce(repeatTarget, typeof(UnityEngine.GameObject));
            DF325_8c321936457db8841c385870969d6960c6e950f8.Aggro((UnityEngine.GameObject)repeatTarget, 30f, DF325_70ea41a39d7438dba63dfe190f11882cc332f808);
            DF325_27f031f0fefc5932c5555b2287eeca9691c92520 = 131.25f;
            // The remaining 30% of the clip. After it, cleanup matches the first coroutine:
            // re-enable the component with (true, 0) and clear both flags.
            yield return new UnityEngine.WaitForSeconds(animationMesh[DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_d555bd8502c9b25ff184c7f0f1dbc4b3f3b2e762].length * 0.3f);
            DF325_eaf4cc71fdca555b6bf2edc31c3defc5c2791ce1 = 59;
            if (DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662) DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662.DF325_179abf1783c1ef2bfd5d29deeb2846f9796b96ed(true, 0);
            DF325_e40cdaa9362ff1bdc9ae50aae269a8a61a9ea9ed = false;
            DF325_fceda83d738012b6b64f5bffd73f21f315612acd = false;
            DF325_1f63fa5102c63b1d1bc7c363333c1a16c4ddadf3 = 98.25f;
        }
        DF325_1101dc625372119cb410e318e50990b397834ebe = DF325_1101dc625372119cb410e318e50990b397834ebe + 1;
        DF325_fe6bbb71c37d57a8177144ab2a8f7f022bd8dc72 = (int)(86.75f + DF325_0ba10919b3c55e5b2099c8f1e27cb65f5027ed00);
    }
}
