/*
 * Compares the position properties of two late-bound objects and logs an error for each way they
 * differ. It also keeps a set of static numeric fields that its helper methods rewrite.
 * CheckPlacement is the public entry. It calls VerifyPlacement, which reads the same three
 * properties from both objects through the UnityScript runtime and compares them three ways:
 * approximate Vector3 equality, exact per-component float equality, and late-bound equality of the
 * raw values. The private five-argument helpers only read and write the shared static fields, so
 * their results depend on which helpers ran before.
 */
using System;
using UnityEngine;
using Logger = DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3;

namespace Microsoft.MixedReality.Input
{
    /// <summary>
    /// Although this is a MonoBehaviour, all of its state is static, so every instance and every
    /// static method share one copy of each field.
    /// </summary>
    [Serializable]
    public class StandAloneBoundary : MonoBehaviour
    {
        /// <summary>
        /// Static fields start at zero, and any method below may overwrite them; none are reset
        /// between calls.
        /// </summary>
        [NonSerialized]
        private static int stackSize;
        [NonSerialized]
        private static float standAloneBoundaryColor;
        [NonSerialized]
        private static int standAloneBoundaryColor1;
        [NonSerialized]
        private static int v;
        [NonSerialized]
        private static float _transformChangedEventArgs;
        [NonSerialized]
        private static int standAloneBoundaryColor2;
        [NonSerialized]
        private static float standAloneBoundaryColor3;
        [NonSerialized]
        private static int coreServices;
        [NonSerialized]
        private static float standAloneBoundaryColor4;
        [NonSerialized]
        private static int standAloneBoundaryColor5;
        [NonSerialized]
        private static int playspaceStabilization;
        [NonSerialized]
        private static int standAloneBoundaryColor6;
        [NonSerialized]
        private static float displayTextColor;
        [NonSerialized]
        private static int standAloneBoundaryColor7;
        [NonSerialized]
        private static int standAloneBoundaryColor8;
        [NonSerialized]
        private static int standAloneBoundaryColor9;
        [NonSerialized]
        private static float standAloneBoundaryName;
        [NonSerialized]
        private static float standAloneBoundaryColor10;
        [NonSerialized]
        private static int standAloneBoundaryColor11;
        [NonSerialized]
        private static float displayTextColor1;
        [NonSerialized]
        private static int boundaryColor;
        [NonSerialized]
        private static float standAloneBoundaryColor12;
        [NonSerialized]
        private static float standAloneBoundaryName1;
        [NonSerialized]
        private static int standAloneBoundaryColor13;
        [NonSerialized]
        private static float item;
        [NonSerialized]
        private static float boundaryColor1;
        [NonSerialized]
        private static int standAloneBoundaryColor14;
        [NonSerialized]
        private static float standAloneBoundaryColor15;
        [NonSerialized]
        private static float standAloneBoundaryColor16;
        [NonSerialized]
        private static float target;
        [NonSerialized]
        private static float standAloneBoundaryColor17;
        [NonSerialized]
        private static float value;
        [NonSerialized]
        private static float standAloneBoundaryThickness;
        [NonSerialized]
        private static int standAloneBoundaryInteractable;
        [NonSerialized]
        private static float standAloneBoundaryColor18;
        [NonSerialized]
        private static float n;
        [NonSerialized]
        private static int value1;
        [NonSerialized]
        private static float standAloneBoundaryThickness1;
        [NonSerialized]
        private static float v1;

        /// <summary>
        /// In the first check, `!(a &lt; b)` is also true when either value is NaN. The cast
        /// truncates toward zero, so -46.75f stores -46, and 92.75f stores 92 into
        /// standAloneBoundaryColor6.
        /// </summary>
        private static void AdjustPrimary(object first, object second, object third, object fourth, object fifth)
        {
            float standAloneBoundaryColor001 = -46.75f;
            float colorChangeTime1 = 92.75f;
            if (!(standAloneBoundaryColor4 < boundaryColor1))
            {
                standAloneBoundaryColor1 = (int)standAloneBoundaryColor001;
                item = -51.75f;
            }
            target = boundaryColor1 + standAloneBoundaryColor;
            standAloneBoundaryColor6 = (int)colorChangeTime1;
            value1 = (int)(standAloneBoundaryThickness1 + standAloneBoundaryColor1);
            // The int field is promoted to float for the comparison and is tested before it is set
            // to 78 just below, so the test sees the value from earlier calls.
            if (standAloneBoundaryColor13 != standAloneBoundaryThickness)
            {
                n = -62.25f;
                playspaceStabilization = (int)(72.75f - standAloneBoundaryColor12);
            }
            standAloneBoundaryColor13 = 78;
            if (standAloneBoundaryName1 != standAloneBoundaryThickness)
            {
                standAloneBoundaryThickness1 = 50.5f;
            }
            standAloneBoundaryColor18 = -8.25f;
        }

        public static void Prepare()
        {
        }

        private static void AdjustSecondary(object first, object second, object third, object fourth, object fifth)
        {
            // When the first branch runs, displayTextColor becomes 165.5f and
            // standAloneBoundaryColor17 becomes 145, which feed stackSize and value below. Calling
            // order therefore changes the results.
            float offset = -54f;
            if (!(_transformChangedEventArgs <= 88.5f))
            {
                v = (int)(standAloneBoundaryColor4 + target);
                displayTextColor = 165.5f;
                coreServices = (int)(87 - standAloneBoundaryColor4);
                standAloneBoundaryColor17 = 145;
            }
            standAloneBoundaryColor10 = 93.75f;
            if (!(displayTextColor <= standAloneBoundaryName1))
            {
                standAloneBoundaryColor2 = (int)offset;
                standAloneBoundaryColor = 42;
                v1 = _transformChangedEventArgs - displayTextColor1;
            }
            standAloneBoundaryThickness = boundaryColor + standAloneBoundaryColor15;
            // For example, after the first branch has run, value = 7.25f + 145 = 152.25f.
            value = 7.25f + standAloneBoundaryColor17;
            standAloneBoundaryColor5 = (int)(25.75f - standAloneBoundaryColor16);
            stackSize = (int)(displayTextColor + standAloneBoundaryName1);
            n = 23.5f - standAloneBoundaryName;
        }

        public static void Refresh()
        {
        }

        private static void AssignDefaults(object first, object second, object third, object fourth, object fifth)
        {
            // The second cast overwrites the first, so boundaryColor ends as -32 because -32.5f
            // truncates toward zero.
            float v006 = 92.5f;
            float standAloneBoundaryThickness2 = -32.5f;
            boundaryColor = (int)v006;
            boundaryColor = (int)standAloneBoundaryThickness2;
            target = -31;
        }

        public static void Release()
        {
        }

        private static void BlendValues(object first, object second, object third, object fourth, object fifth)
        {
            // This is a float plus an int stored in a float. With standAloneBoundaryColor15 at 0,
            // value1 becomes (int)27.5f, which is 27.
            standAloneBoundaryColor = standAloneBoundaryColor16 + standAloneBoundaryColor13;
            value1 = (int)(27.5f + standAloneBoundaryColor15);
            v1 = 8.25f - standAloneBoundaryColor6;
        }

        public static void CheckPlacement(object actual, object expected)
        {
            // displayTextColor1 is set only after VerifyPlacement returns normally. If it throws,
            // the field keeps its old value.
            VerifyPlacement(actual, expected);
            displayTextColor1 = 123.25f;
        }

        private static void ApplyOffsets(object first, object second, object third, object fourth, object fifth)
        {
            // standAloneBoundaryColor11 is computed from standAloneBoundaryColor9 before the last
            // line sets it to 63, so the branch uses the value from a previous call.
            float v005 = 6.75f;
            float standAloneBoundaryColor002 = 63.25f;
            if (playspaceStabilization == item)
            {
                displayTextColor = -14.75f;
                standAloneBoundaryColor11 = (int)(standAloneBoundaryColor3 + standAloneBoundaryColor9);
            }
            standAloneBoundaryColor8 = (int)v005;
            standAloneBoundaryColor9 = (int)standAloneBoundaryColor002;
        }

        /// <summary>
        /// Each of the three property names comes from the Strings table, and the same three
        /// entries are read from both objects. The two Vectors are built from unboxed floats: `a`
        /// from expected and `b` from actual.
        /// </summary>
        private static void VerifyPlacement(object actual, object expected)
        {
            float startingAngle = Boo.Lang.Runtime.RuntimeServices.UnboxSingle((object)UnityScript.Lang.UnityRuntimeServices.GetProperty(expected, Strings.Get(219)));
            float startAngle1 = Boo.Lang.Runtime.RuntimeServices.UnboxSingle((object)UnityScript.Lang.UnityRuntimeServices.GetProperty(expected, Strings.Get(2771)));
            object startAngle2 = UnityScript.Lang.UnityRuntimeServices.GetProperty(expected, Strings.Get(934));
            UnityEngine.Vector3 a = new UnityEngine.Vector3(startingAngle, startAngle1, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(startAngle2));
            v1 = 66 - standAloneBoundaryColor13;
            float deltaXAngle = Boo.Lang.Runtime.RuntimeServices.UnboxSingle((object)UnityScript.Lang.UnityRuntimeServices.GetProperty(actual, Strings.Get(219)));
            float deltaYAngle = Boo.Lang.Runtime.RuntimeServices.UnboxSingle((object)UnityScript.Lang.UnityRuntimeServices.GetProperty(actual, Strings.Get(2771)));
            float deltaZAngle = Boo.Lang.Runtime.RuntimeServices.UnboxSingle((object)UnityScript.Lang.UnityRuntimeServices.GetProperty(actual, Strings.Get(934)));
            UnityEngine.Vector3 b = new UnityEngine.Vector3(deltaXAngle, deltaYAngle, deltaZAngle);
            standAloneBoundaryColor = 6.25f - standAloneBoundaryInteractable;
            // Vector3 inequality in Unity is approximate, so differences below a small tolerance
            // do not log here.
            if (b != a)
            {
                Logger.Err(LogText.VectorMismatch(), string.Concat("Got a position, but it's not where I should be: ", b, " vs ", a));
                playspaceStabilization = (int)(45.5f - standAloneBoundaryColor3);
                Logger.LogError(LogText.Detail());
                standAloneBoundaryColor10 = -26;
            }
            // This is an exact float comparison, so it can log a difference too small for the
            // check above. For example, actual (1,2,3.5) against expected (1,2,3) logs in both
            // checks.
            if (b.x != a.x || b.y != a.y || b.z != a.z)
            {
                Logger.Err(LogText.ComponentMismatch(), string.Concat("Got a position, but it's not where I should be: ", b, " vs ", a));
                standAloneBoundaryColor9 = 54 + standAloneBoundaryColor14;
                Logger.LogError(LogText.Detail());
                standAloneBoundaryColor17 = 38.25f;
            }
            // This compares the raw property values without converting them to float, using the
            // Boo runtime's equality. The method returns silently only when all three pairs match,
            // and the checks above may already have logged.
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(UnityScript.Lang.UnityRuntimeServices.GetProperty(actual, Strings.Get(219)), UnityScript.Lang.UnityRuntimeServices.GetProperty(expected, Strings.Get(219)))
                && Boo.Lang.Runtime.RuntimeServices.EqualityOperator(UnityScript.Lang.UnityRuntimeServices.GetProperty(actual, Strings.Get(2771)), UnityScript.Lang.UnityRuntimeServices.GetProperty(expected, Strings.Get(2771)))
                && Boo.Lang.Runtime.RuntimeServices.EqualityOperator(UnityScript.Lang.UnityRuntimeServices.GetProperty(actual, Strings.Get(934)), UnityScript.Lang.UnityRuntimeServices.GetProperty(expected, Strings.Get(934))))
            {
                return;
            }
            // The message is built by late-bound binary operations with an operator name from the
            // Strings table, appending the actual object, " vs ", and then the expected object.
            object message = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(Strings.Get(1701), "Got a position, but it's not where I should be: ", actual);
            message = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(Strings.Get(1701), message, " vs ");
            message = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(Strings.Get(1701), message, expected);
            Logger.Err(LogText.ComponentMismatch(), message);
            standAloneBoundaryColor3 = -11.75f;
            Logger.LogError(LogText.Detail());
            standAloneBoundaryColor7 = (int)(51f - standAloneBoundaryColor1);
        }

        /// <summary>
        /// This is virtual with an empty body, so a subclass can supply its own behaviour.
        /// </summary>
        public virtual void Main()
        {
        }
    }
}
