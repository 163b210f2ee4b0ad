/*
 * Runs a timed two-pause sequence as a resumable enumerator: MoveNext switches on _state, does one
 * stage per call and hands Unity a WaitForSeconds through Yield, which records the state to resume
 * at. The first call checks the agent lookup, the busy flag, a second flag and the object's active
 * state, then sets the busy flags and pauses. The second stage calls Aggro on the owner's game
 * object and pauses again, and the third clears the flags before every path meets the shared tail
 * after the switch.
 */
using UnityEngine;
using System.Collections;
using Boo.Lang.Runtime;
using UnityScript.Lang;
public partial class DF325_10f0556a2e056e5da05c9de26cd973a35a5c5053 : MonoBehaviour {
    internal sealed partial class dy : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> {
        internal sealed partial class dz : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator {
            public override bool MoveNext() {
bool requiredState = true;
float startValue = 83f;
float pauseValue = 146.75f;
float resumeValue = 79.75f;
float aggroValue = 87.5f;
float restoreValue = 70.5f;
float finalValue = 90.5f;
switch (_state)
{
// State 1 is set by the tail, so any call after the run has finished returns false at once.
case 1:
return false;
case 2:
// Stores 79 from 79.75, and the subtraction further down in this stage uses that 79.
DF325_10f0556a2e056e5da05c9de26cd973a35a5c5053.DF325_92c411ea0f3274d25df3fe98bb6eceb8a02c3b91 = (int)(resumeValue);
// Runs only while the other flag is false and rushSize is under 15, so it runs at 14 and is
// skipped at 15.
if (!DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_eeadbbd5482854bc54e60e98d249c3c4fcbe40d3 && DF325_8c321936457db8841c385870969d6960c6e950f8.rushSize < 15) DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_0db465770423d23282fbb9e024ba3de89f119819(3);
object firstTarget = UnityRuntimeServices.GetProperty(aeo.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, "gameObject");
// Coerces only when the property value isn't already a GameObject, so the cast below always
// receives a GameObject.
if (!(firstTarget is GameObject)) firstTarget = RuntimeServices.Coerce(firstTarget, typeof(GameObject));
DF325_8c321936457db8841c385870969d6960c6e950f8.Aggro((GameObject)(firstTarget), 30f, RuntimeServices.UnboxInt32(UnityRuntimeServices.GetProperty(aeo.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, "maxAge")));
DF325_10f0556a2e056e5da05c9de26cd973a35a5c5053.DF325_6ef89f52bb8b217ffb2f9f360723f8c0a1b46366 = (int)(aggroValue);
object secondTarget = UnityRuntimeServices.GetProperty(aeo.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, "gameObject");
if (!(secondTarget is GameObject)) secondTarget = RuntimeServices.Coerce(secondTarget, typeof(GameObject));
DF325_8c321936457db8841c385870969d6960c6e950f8.Aggro((GameObject)(secondTarget), 30f, RuntimeServices.UnboxInt32(UnityRuntimeServices.GetProperty(aeo.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, "maxAge")));
DF325_10f0556a2e056e5da05c9de26cd973a35a5c5053.DF325_39132dddb7df860ea1365ca2dea3b571bf92f0cd = DF325_10f0556a2e056e5da05c9de26cd973a35a5c5053.DF325_f392017492f375f5bacdf9fa71e026326271f561 - DF325_10f0556a2e056e5da05c9de26cd973a35a5c5053.DF325_92c411ea0f3274d25df3fe98bb6eceb8a02c3b91;
// The wait is the agent's LocalRotation divided by 0.3 through a run-time operator lookup, so a
// value of 0.6 gives 2 seconds, and the next call resumes at state 3.
return Yield(3, new WaitForSeconds(RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Division", UnityRuntimeServices.GetProperty(RuntimeServices.GetSlice(aeo, "agent", new object[] {DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_d555bd8502c9b25ff184c7f0f1dbc4b3f3b2e762}), "LocalRotation"), 0.3f))));
case 3:
DF325_10f0556a2e056e5da05c9de26cd973a35a5c5053.DF325_d645c41e05b65c05ec6b53ce5e1b25496f6a24be = (int)(restoreValue);
// Broadcasts with true, the counterpart of the false broadcast made before the first pause.
object result = UnityRuntimeServices.Invoke(aeo.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, "BroadcastMessage", new object[] {true, 0}, typeof(MonoBehaviour));
DF325_10f0556a2e056e5da05c9de26cd973a35a5c5053.DF325_88a8375cbce51cf7e35f945c4bd54f6137985dee = 3.75f - DF325_10f0556a2e056e5da05c9de26cd973a35a5c5053.DF325_e2aef1b5df3f3200784ae9ccd3b831b4bb8317d9;
aeo.DF325_e40cdaa9362ff1bdc9ae50aae269a8a61a9ea9ed = false;
DF325_10f0556a2e056e5da05c9de26cd973a35a5c5053.DF325_ab4064e0311e4837d6dff8bdcfb3918af23ffabc = 40f + DF325_10f0556a2e056e5da05c9de26cd973a35a5c5053.DF325_55ab2d401de09e8fcd68840cf5fe83390b8c4bd4;
// Clearing this flag lets a later run pass the entry check again.
aeo.DF325_fceda83d738012b6b64f5bffd73f21f315612acd = false;
DF325_10f0556a2e056e5da05c9de26cd973a35a5c5053.DF325_6ef89f52bb8b217ffb2f9f360723f8c0a1b46366 = (int)(finalValue);
// break reaches the shared tail, so the counter gets its last increment here too.
break;
default:
aeo.DF325_1101dc625372119cb410e318e50990b397834ebe = aeo.DF325_1101dc625372119cb410e318e50990b397834ebe + 1;
DF325_10f0556a2e056e5da05c9de26cd973a35a5c5053.DF325_cc07bac2daa755e583ad81d47b6d2242c4962195 = 6;
// Any failed condition jumps straight to the tail, which still increments the counter, so a
// refused run raises it by 2 and a full run raises it by 3.
if (!RuntimeServices.ToBool(RuntimeServices.GetSlice(aeo, "agent", new object[] {DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_d555bd8502c9b25ff184c7f0f1dbc4b3f3b2e762})) || aeo.DF325_fceda83d738012b6b64f5bffd73f21f315612acd || (aeo.DF325_63cdaeedba7e8b9f5cb2128ac46ab4960112d50f != requiredState || !(aeo.gameObject.active))) break;
aeo.DF325_321013e8935e8cf570d2ec01554c3ff7eb9b5215 = aeo.DF325_321013e8935e8cf570d2ec01554c3ff7eb9b5215 + 1;
DF325_10f0556a2e056e5da05c9de26cd973a35a5c5053.DF325_2d019c6caa6e5fb9e199e00ee7c4264b3a985bc3 = (int)(startValue);
aeo.DF325_b28a4c2400fcebb91f489758e5c1e91e838eeb82 = 0;
DF325_10f0556a2e056e5da05c9de26cd973a35a5c5053.DF325_8e2417434b3b1a6d50ac46634d93a223ff610289 = DF325_10f0556a2e056e5da05c9de26cd973a35a5c5053.DF325_b65b2037043315e77da84f76d1b820de8b9e4c9a + DF325_10f0556a2e056e5da05c9de26cd973a35a5c5053.DF325_5bbc93f7a76d181248cee8b21fe10e3498b89530;
// Children are switched off before the busy flags are set and before the first pause.
UnityRuntimeServices.Invoke(aeo.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, "BroadcastMessage", new object[] {false, 0}, typeof(MonoBehaviour));
// That field is assigned only in state 3, so here it holds whatever an earlier run or other code
// left in it.
DF325_10f0556a2e056e5da05c9de26cd973a35a5c5053.DF325_5fa111eb25e49cafbacf5f1715d0cb935a271825 = (int)(DF325_10f0556a2e056e5da05c9de26cd973a35a5c5053.DF325_ab4064e0311e4837d6dff8bdcfb3918af23ffabc + DF325_10f0556a2e056e5da05c9de26cd973a35a5c5053.DF325_3dc9f404dd9841d62d4e7471f699cba6b73095ba);
aeo.DF325_e40cdaa9362ff1bdc9ae50aae269a8a61a9ea9ed = true;
// With this flag set, a run started during the pauses fails the entry check and ends at once.
aeo.DF325_fceda83d738012b6b64f5bffd73f21f315612acd = true;
DF325_10f0556a2e056e5da05c9de26cd973a35a5c5053.DF325_d645c41e05b65c05ec6b53ce5e1b25496f6a24be = (int)(pauseValue);
aeo.DF325_1101dc625372119cb410e318e50990b397834ebe = aeo.DF325_1101dc625372119cb410e318e50990b397834ebe + 1;
DF325_10f0556a2e056e5da05c9de26cd973a35a5c5053.DF325_44e79d8a93dc62e00f13b333373749ce849efbf2 = (int)(DF325_10f0556a2e056e5da05c9de26cd973a35a5c5053.DF325_6e374ac6efcd86df0df46a08da8b6af591678b48 + DF325_10f0556a2e056e5da05c9de26cd973a35a5c5053.DF325_ab4064e0311e4837d6dff8bdcfb3918af23ffabc);
// The same wait formula with divisor 0.7, so a LocalRotation of 1.4 gives 2 seconds, and the run
// resumes at state 2.
return Yield(2, new WaitForSeconds(RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Division", UnityRuntimeServices.GetProperty(RuntimeServices.GetSlice(aeo, "agent", new object[] {DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_d555bd8502c9b25ff184c7f0f1dbc4b3f3b2e762}), "LocalRotation"), 0.7f))));
}
aeo.DF325_1101dc625372119cb410e318e50990b397834ebe = aeo.DF325_1101dc625372119cb410e318e50990b397834ebe + 1;
DF325_10f0556a2e056e5da05c9de26cd973a35a5c5053.DF325_3cce222c2d028e9f6713a0f1feb9dd276de5cb63 = 117f;
// YieldDefault moves the state to 1, its result is ignored, and returning false tells Unity the
// coroutine is done.
bool ended = YieldDefault(1);
return false;
}
}
}
}
