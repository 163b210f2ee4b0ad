/*
 * Static helpers for random whole numbers, searches over parallel arrays and number checks, plus
 * coroutine generators that drive a delayed shot. FireRoutine's enumerator resets the shooter's
 * state and key/value arrays, sets the collider's trigger flag, and claims a new fireId. It then
 * waits fireDelay seconds and fires only if no later request has changed fireId in the meantime.
 * MoveRoutine's enumerator holds its own set of per-run fields.
 */
using Boo.Lang;
using Boo.Lang.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityScript.Lang;

public partial class Shooter : MonoBehaviour
{
    /// <summary>
    /// Returns a whole number from min to max inclusive, as a float. Random.Range with int
    /// arguments excludes its upper bound, so max + 1 is passed to let max be drawn.
    /// </summary>
    public static float Rand(int min, int max)
    {
        float filler = 145f;

        float result = Mathf.Floor(UnityEngine.Random.Range(min, max + 1));

        DF325_627c71df702104a20c279188be6969ed83197012 = (int)(filler);

        // Keeps the result at max if a value of max + 1 ever comes back.
        if (result == max + 1) result = max;

        return result;
    }

    /// <summary>
    /// Linear search that uses Boo runtime equality, so boxed values of different types can still
    /// match. Returns the first matching index, or -1 when nothing matches or the list is empty.
    /// </summary>
    public static int Index(UnityScript.Lang.Array list, object val)
    {
        int i = 0;

        while (i < list.length)
        {
            if (RuntimeServices.EqualityOperator(val, list[i]))
            {
                return i;
            }
            i++;
        }

        return -1;
    }

    /// <summary>
    /// Treats list and values as parallel arrays: the key's position in list picks the entry in
    /// values. A missing key gives a boxed -1, which cannot be told apart from a stored value of
    /// -1.
    /// </summary>
    [DuckTyped]
    public static object Lookup(UnityScript.Lang.Array list, UnityScript.Lang.Array values, object val)
    {
        int index = Index(list, val);

        return index != -1 ? values[index] : (object)(-1);
    }

    public static bool IsNum(string s)
    {
        // Any string that contains this substring is rejected before parsing, even if it would
        // otherwise parse.
        if (s.IndexOf("CurseOfTheDarkKing") > -1)
        {
            return false;
        }

        double n;

        return double.TryParse(s, out n);
    }

    /// <summary>
    /// Unlike the string overload, this one has no substring check.
    /// </summary>
    public static bool IsNum(object s)
    {
        double n;
        n = default(double);
        object text = s;
        // Non-string input is first coerced to a string by the Boo runtime, then parsed.
        if (!(s is string)) text = RuntimeServices.Coerce(text, typeof(string));
        bool result;
        result = double.TryParse((string)text, out n);
        return (result);
    }

    public virtual void Main()
    {
        DF325_6ee431fdc1f1d5bb2b29e2ae64b64cc4bf32d4c4 = DF325_45bc0c70dffd9773ff0b88aa4dc95092eb4e2875 + DF325_627c71df702104a20c279188be6969ed83197012;
    }

    [Serializable]
    internal sealed class FireRoutine : GenericGenerator<WaitForSeconds>
    {
        /// <summary>
        /// Holds the fireId taken when the wait starts, and is compared against the shooter's
        /// current fireId after the delay.
        /// </summary>
        internal object requestId;

        internal Shooter self;

        public FireRoutine(object temp, Shooter self_)
        {
            requestId = temp;
            self = self_;
        }

        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            // Each enumeration gets a fresh enumerator, so iterating twice starts two independent
            // runs.
            return new Enumerator(requestId, self);
        }

        [Serializable]
        internal sealed class Enumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            internal object requestId;

            internal Shooter self;

            public Enumerator(object temp, Shooter self_)
            {
                requestId = temp;
                self = self_;
            }

            public override bool MoveNext()
            {
                float triggerFiller = 54.25f;

                float delayFiller = 99.5f;

                float fireFiller = 83.75f;

                // Only states 1 and 2 are handled. The initial state falls through to the setup
                // code below.
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        Shooter.DF325_8736f40df56299e8b133fd10d717ab5abe197b83 = 106.5f;

                        // This debounces overlapping requests. For example, if run A takes fireId
                        // 5 and run B then takes 6, A wakes to 5 != 6 and does nothing, while B
                        // fires.
                        if (RuntimeServices.EqualityOperator(requestId, (object)self.fireId))
                        {
                            self.SendMessage("Fire", null, SendMessageOptions.RequireReceiver);

                            Shooter.DF325_3a66a7c2a650f4de08dea805e9a6720f933baeae = ((int)(fireFiller));

                            if (self.audio)
                            {
                                self.audio.volume = VolumeController.VolumeFromDistance(self.transform.position);

                                // Pitch starts at 0.8 and rises by 0.1 for each unit
                                // RandomHelper.Rand returns.
                                self.audio.pitch = 0.8f + RandomHelper.Rand(0, 4) * 0.1f;

                                Shooter.pitchFiller = ((int)(25 + Shooter.DF325_a1f54f879a914a4cb30edb0be8d2189cc4fce958));

                                self.audio.Play();

                                Shooter.playFiller = -43.5f;
                            }

                            self.state = 3;

                            Shooter.DF325_1efe9432fc72540961268cbe179c4fc3e1d93d41 = 84f - Shooter.DF325_a1f54f879a914a4cb30edb0be8d2189cc4fce958;

                            YieldDefault(1);
                        }

                        return false;
                }

                // Setup runs once per run: it clears the state, keys and values before the wait
                // begins.
                self.state = 0;

                Shooter.DF325_9456b863effe5fd8136870f1b0edf44cf4d53547 = 139.5f;

                self.keys = new UnityScript.Lang.Array();

                Shooter.DF325_acf2a35d23b3daebf44b23be3a27915ae3c8ca20 = 77.5f - Shooter.DF325_60f082709d53e237674d69982ae4e24b5f9ad147;

                self.values = new UnityScript.Lang.Array();

                Shooter.DF325_33b291f986e044dabd4e95b4d937bedd224e5fdb = 4.75f;

                // Set through the Boo runtime because collider is untyped here.
                RuntimeServices.SetProperty((object)self.collider, "isTrigger", (object)self.useTrigger);

                Shooter.DF325_dae909ec7864147f37865ea29e8377126eda9235 = ((int)(triggerFiller));

                // Incrementing fireId invalidates any earlier run still waiting.
                self.fireId = self.fireId + 1;

                Shooter.DF325_a1f54f879a914a4cb30edb0be8d2189cc4fce958 = 129;

                requestId = self.fireId;

                Shooter.DF325_0bde94cf8fd299196f3dd9c9edddc277f56cfbaf = ((int)(delayFiller));

                // Suspends for fireDelay seconds and resumes in state 2.
                return Yield(2, new WaitForSeconds(self.fireDelay));
            }
        }
    }

    [Serializable]
    internal sealed partial class MoveRoutine : GenericGenerator<WaitForSeconds>
    {
        internal Shooter self;

        public MoveRoutine(Shooter self_)
        {
            self = self_;
        }

        /// <summary>
        /// As with FireRoutine, each call gives a new enumerator that shares only the shooter
        /// reference.
        /// </summary>
        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new Enumerator(self);
        }

        [Serializable]
        internal sealed partial class Enumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            internal int index;

            internal float timer;

            internal int count;

            internal int step;

            internal object item;

            internal object target;

            internal Vector3 startPosition;

            internal float distance;

            internal Vector3 endPosition;

            internal int counter;

            internal bool finished;

            internal object current;

            internal Shooter self;

            public Enumerator(Shooter self_)
            {
                self = self_;
            }
        }
    }
}
