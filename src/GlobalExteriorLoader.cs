/*
 * Populates an exterior scene over several frames. It resets through avj, finds the manifest for
 * the current exterior, and derives a level (auh), two percentages (aui, auj) and a mode (auk)
 * from avd and ave. It then spawns areas, then objects, then vehicles, misc props, interior props
 * and bodies, each group gated by its own flag. PopulateExteriorEnumerator runs this as a
 * coroutine: MoveNext drives the PopulateExterior iterator, which yields waits or nulls between
 * spawn batches. TransformGenerator only carries a Transform into each new enumerator it creates.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Collections;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;


public partial class GlobalExteriorLoader : MonoBehaviour
{

    internal sealed partial class PopulateExteriorGenerator : GenericGenerator<WaitForSeconds>
    {

        internal sealed partial class PopulateExteriorEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {

            /// <summary>
            /// Iterator created on the first MoveNext call and reused on every later call, so
            /// population runs once per enumerator.
            /// </summary>
            private IEnumerator<WaitForSeconds> steps;

            /// <summary>
            /// Forwards each value the iterator yields through Yield and returns true; once the
            /// iterator ends, YieldDefault resets Current and MoveNext returns false.
            /// </summary>
            public override bool MoveNext()
            {
                if (steps == null)
                {
                    steps = PopulateExterior();
                }
                if (steps.MoveNext())
                {
                    return Yield(2, steps.Current);
                }
                YieldDefault(1);
                return false;
            }

            private IEnumerator<WaitForSeconds> PopulateExterior()
            {
                avj.ResetExterior();
                aug = (GlobalExteriorManifest)GameObject.Find(EnvironmentManager.GetExteriorName()).GetComponent(typeof(GlobalExteriorManifest));
                // Level is the distance of avd from 0 plus the distance of ave from 20, clamped to
                // 1..70; for example avd=10, ave=5 gives 10+15=25.
                auh = Mathf.Abs(avd) + Mathf.Abs(ave - 20);
                if (auh > 70)
                {
                    auh = 70;
                }
                if (auh < 1)
                {
                    auh = 1;
                }
                // Each percentage maps a distance from 20 onto 0..100 across a span of 19 and is
                // capped at 100; for example avd=10 gives 10/19*100 ≈ 52.6, which becomes 52.
                aui = UnityBuiltins.parseFloat(Mathf.Abs(avd - 20));
                aui = UnityBuiltins.parseInt(aui / 19 * 100);
                auj = UnityBuiltins.parseFloat(Mathf.Abs(ave - 20));
                auj = UnityBuiltins.parseInt(auj / 19 * 100);
                if (!(aui <= 100))
                {
                    aui = 100;
                }
                if (!(auj <= 100))
                {
                    auj = 100;
                }
                // Mode is 2 when both percentages are below 63, random when both are below 79, and
                // otherwise 1. A level above 50 re-rolls the mode, and a level above 55 forces 2,
                // so these later checks take priority.
                auk = 0;
                if (!(aui >= 63) && !(auj >= 63))
                {
                    auk = 2;
                }
                else
                {
                    if (!(aui >= 79) && !(auj >= 79))
                    {
                        auk = RandomUtil.Range(1, 2);
                    }
                    else
                    {
                        auk = 1;
                    }
                }
                if (auh > 50)
                {
                    auk = RandomUtil.Range(1, 2);
                }
                if (auh > 55)
                {
                    auk = 2;
                }
                // aul, aum and aun are the anchor x, z and a third value passed to the spawn
                // calls. All zero means no anchor. auo and aup hold the last spawned position.
                ObjDB.areaSpawnCount = 0;
                aul = 0;
                aum = 0;
                aun = 0;
                auo = 0;
                aup = 0;
                // Walks the component tables in order and stops at the first empty name, so a
                // blank first entry skips area spawning entirely.
                if (!string.IsNullOrEmpty(GameObjects.componentNames[0]))
                {
                    for (auq = 0; auq < GameObjects.componentNames.Length; auq++)
                    {
                        if (string.IsNullOrEmpty(GameObjects.componentNames[auq]))
                        {
                            break;
                        }
                        if (GameObjects.componentNames[auq].Length <= 0)
                        {
                            break;
                        }
                        // Each component is tried up to 100 times. The counter is bumped and
                        // remembered in aus before each call, and the loop ends once a call and
                        // its wait leave the counter unchanged.
                        for (aur = 0; aur < 100; aur++)
                        {
                            ObjDB.areaSpawnCount++;
                            aus = ObjDB.areaSpawnCount;
                            aut = string.Empty;
                            if (!string.IsNullOrEmpty(GameObjects.componentSubStrings[auq]))
                            {
                                aut = GameObjects.componentSubStrings[auq];
                            }
                            // The name string is parsed as an integer id for SpawnArea; the
                            // substring stays empty unless one is set for this component.
                            auu = ObjDB.SpawnArea(UnityBuiltins.parseInt(GameObjects.componentNames[auq]), GameObjects.componentActive[auq], GameObjects.componentStrings[auq], GameObjects.componentMode, aut, aul, aum, aun);
                            // The spawned area's position is read only after this wait.
                            yield return new WaitForSeconds(Time.fixedDeltaTime * 3.5f);
                            if ((bool)auu)
                            {
                                auo = auu.transform.position.x;
                                aup = auu.transform.position.z;
                            }
                            // With areaUiTarget set, later spawns of the first component are
                            // anchored at the last area's position with a third value of 15.
                            if (GameObjects.areaUiTarget && auq == 0)
                            {
                                aul = auo;
                                aum = aup;
                                aun = 15;
                            }
                            if (aus == ObjDB.areaSpawnCount)
                            {
                                break;
                            }
                        }
                    }
                }
                if (GameObjects.objectCount > 0)
                {
                    // Objects are anchored at the last area position with 20, but only when both
                    // coordinates are nonzero; otherwise they start unanchored.
                    if (GameObjects.objectUiTarget && auo != 0 && aup != 0)
                    {
                        aul = auo;
                        aum = aup;
                        aun = 20;
                    }
                    else
                    {
                        aul = 0;
                        aum = 0;
                        aun = 0;
                    }
                    // Up to 100 rounds. Each round tries to spawn the shortfall between
                    // objectCount and spawnedObjectCount, and rounds stop once nothing is missing.
                    for (aur = 0; aur < 100; aur++)
                    {
                        auv = GameObjects.objectCount - ObjDB.spawnedObjectCount;
                        if (auv < 1)
                        {
                            break;
                        }
                        for (auq = 0; auq < auv; auq++)
                        {
                            // Range starts at 1 and one is subtracted, turning the draw into a
                            // zero-based index into objects.
                            auw = GameObjects.objects[RandomUtil.Range(1, GameObjects.objects.Length) - 1];
                            object prefab = ObjDB.prefabs[auw];
                            if (!(prefab is GameObject))
                            {
                                prefab = RuntimeServices.Coerce(prefab, typeof(GameObject));
                            }
                            aux = ObjDB.SpawnObject((GameObject)prefab, 0, true, aul, aum, aun);
                            // The first object spawned while unanchored becomes the anchor for the
                            // rest, but only after a wait and only if it still exists.
                            if (GameObjects.objectUiTarget && (bool)aux && aul == 0 && aum == 0 && aun == 0)
                            {
                                yield return new WaitForSeconds(Time.fixedDeltaTime * 3.5f);
                                if ((bool)aux)
                                {
                                    aul = aux.transform.position.x;
                                    aum = aux.transform.position.z;
                                    aun = 20;
                                }
                            }
                        }
                        yield return new WaitForSeconds(Time.fixedDeltaTime * 3.5f);
                    }
                }
                if (RuntimeServices.ToBool(avf))
                {
                    auy = 0;
                    // Extra vehicle count falls as the percentages rise. For example, aui=52 and
                    // auj=78 give 100-130/1.5 ≈ 13, so 200+13*3 = 239 vehicles are spawned. A
                    // level above 50 scales the extra by 1.5, and the extra never drops below 0,
                    // so at least 200 vehicles are spawned.
                    auy = (int)(100 - UnityBuiltins.parseInt(aui + auj) / 1.5f);
                    if (auh > 50)
                    {
                        auy = (int)(auy * 1.5f);
                    }
                    if (auy < 0)
                    {
                        auy = 0;
                    }
                    for (auq = 1; auq <= 200 + auy * 3; auq++)
                    {
                        // A random draw from 1 to 50 decides whether to give up the frame,
                        // spreading the spawning across frames.
                        if (RandomUtil.Range(1, 50) == 1)
                        {
                            yield return null;
                        }
                        auz = null;
                        ava = 0;
                        // Mode 1 picks suburban above 5 and services otherwise. The other mode
                        // picks suburban above 50, urban above 20, services above 3 and military
                        // otherwise. Each pick switches to its crashed list when a draw from 1 to
                        // 4 is 1.
                        if (auk == 1)
                        {
                            ava = RandomUtil.Range(1, 100);
                            if (ava > 5)
                            {
                                auz = (UnityScript.Lang.Array)(System.Array)aug.randomVehiclesSuburban;
                                if (RandomUtil.Range(1, 4) == 1)
                                {
                                    auz = (UnityScript.Lang.Array)(System.Array)aug.randomVehiclesSuburbanCrashed;
                                }
                            }
                            else
                            {
                                auz = (UnityScript.Lang.Array)(System.Array)aug.randomVehiclesServices;
                                if (RandomUtil.Range(1, 4) == 1)
                                {
                                    auz = (UnityScript.Lang.Array)(System.Array)aug.randomVehiclesServicesCrashed;
                                }
                            }
                        }
                        else
                        {
                            ava = RandomUtil.Range(1, 100);
                            if (ava > 50)
                            {
                                auz = (UnityScript.Lang.Array)(System.Array)aug.randomVehiclesSuburban;
                                if (RandomUtil.Range(1, 4) == 1)
                                {
                                    auz = (UnityScript.Lang.Array)(System.Array)aug.randomVehiclesSuburbanCrashed;
                                }
                            }
                            else
                            {
                                if (ava > 20)
                                {
                                    auz = (UnityScript.Lang.Array)(System.Array)aug.randomVehiclesUrban;
                                    if (RandomUtil.Range(1, 4) == 1)
                                    {
                                        auz = (UnityScript.Lang.Array)(System.Array)aug.randomVehiclesUrbanCrashed;
                                    }
                                }
                                else
                                {
                                    if (ava > 3)
                                    {
                                        auz = (UnityScript.Lang.Array)(System.Array)aug.randomVehiclesServices;
                                        if (RandomUtil.Range(1, 4) == 1)
                                        {
                                            auz = (UnityScript.Lang.Array)(System.Array)aug.randomVehiclesServicesCrashed;
                                        }
                                    }
                                    else
                                    {
                                        auz = (UnityScript.Lang.Array)(System.Array)aug.randomVehiclesMilitary;
                                        if (RandomUtil.Range(1, 4) == 1)
                                        {
                                            auz = (UnityScript.Lang.Array)(System.Array)aug.randomVehiclesMilitaryCrashed;
                                        }
                                    }
                                }
                            }
                        }
                        // From level 37 up, a draw of 1 from 1 to 3 replaces the chosen list with
                        // the military list or its crashed variant.
                        if (auh >= 37)
                        {
                            if (RandomUtil.Range(1, 3) == 1)
                            {
                                auz = (UnityScript.Lang.Array)(System.Array)aug.randomVehiclesMilitary;
                                if (RandomUtil.Range(1, 4) == 1)
                                {
                                    auz = (UnityScript.Lang.Array)(System.Array)aug.randomVehiclesMilitaryCrashed;
                                }
                            }
                        }
                        // The element is coerced to GameObject when it is not one already, because
                        // the list is an untyped UnityScript array.
                        object vehicle = auz[RandomUtil.Range(0, auz.length - 1)];
                        if (!(vehicle is GameObject))
                        {
                            vehicle = RuntimeServices.Coerce(vehicle, typeof(GameObject));
                        }
                        avb = ObjDB.SpawnObject((GameObject)vehicle, 1, false);
                    }
                }
                avc = 0;
                if (RuntimeServices.ToBool(avg))
                {
                    // Misc prop count is 250 plus five per level, then passed through
                    // avj.AdjustAmount; for example level 25 gives 375 before adjustment.
                    avc = 250 + auh * 5;
                    avc = (int)avj.AdjustAmount(avc);
                    for (auq = 1; auq <= avc; auq++)
                    {
                        if (RandomUtil.Range(1, 50) == 1)
                        {
                            yield return null;
                        }
                        avb = ObjDB.SpawnObject(aug.randomMisc[RandomUtil.Range(0, aug.randomMisc.Length - 1)], 0, false);
                    }
                }
                if (RuntimeServices.ToBool(avi))
                {
                    // Interior props use the same base count as misc props but draw from
                    // randomMiscInterior.
                    avc = 250 + auh * 5;
                    avc = (int)avj.AdjustAmount(avc);
                    for (auq = 1; auq <= avc; auq++)
                    {
                        if (RandomUtil.Range(1, 50) == 1)
                        {
                            yield return null;
                        }
                        avb = ObjDB.SpawnObject(aug.randomMiscInterior[RandomUtil.Range(0, aug.randomMiscInterior.Length - 1)], 0, false);
                    }
                }
                if (RuntimeServices.ToBool(avh))
                {
                    // Bodies start from a lower base of 100 plus five per level, adjusted the same
                    // way.
                    avc = 100 + auh * 5;
                    avc = (int)avj.AdjustAmount(avc);
                    for (auq = 1; auq <= avc; auq++)
                    {
                        if (RandomUtil.Range(1, 50) == 1)
                        {
                            yield return null;
                        }
                        avb = ObjDB.SpawnObject(aug.randomBodies[RandomUtil.Range(0, aug.randomBodies.Length - 1)], 0, false);
                    }
                }
                // A final null yield gives one more frame step before the enumerator reports
                // completion.
                yield return null;
            }

        }

    }

    [Serializable]
    internal sealed partial class TransformGenerator : GenericGenerator<object>
    {

        internal Transform xform;

        /// <summary>
        /// Stores the transform so each enumerator created later receives it.
        /// </summary>
        public TransformGenerator(Transform xform)
        {
            this.xform = xform;
        }

        /// <summary>
        /// Returns a new enumerator on every call, each built around the same stored transform.
        /// </summary>
        public override IEnumerator<object> GetEnumerator()
        {
            return new GlobalExteriorLoader.TransformGenerator.TransformEnumerator(xform);
        }

        [Serializable]
        internal sealed partial class TransformEnumerator : GenericGeneratorEnumerator<object>, IEnumerator
        {

            internal GameObject target;

            internal Transform xform;

            public TransformEnumerator(Transform xform)
            {
                this.xform = xform;
            }

        }

    }

}
