/*
 * Forwards each message, user and callback id to ProcessSyncCallback, then stores a field sum;
 * UpdateCounters ignores its arguments and resets fields past a threshold.
 */
using UnityEngine;

public partial class SmartFoxHandler : MonoBehaviour {

    public void HandleMessage(string message, SmartFoxClientAPI.Data.User user, int cbID) {
        SmartFoxHandler handler = this;
        handler.ProcessSyncCallback(message, user, cbID);
        DF325_d366cd49566e8c4d73f3d8bf2ffaa7a024b7d828 = DF325_40bf67d42c7fa5a90544dc131eec109dec92a918 + DF325_10189bb54868cf719d990598957120e88a94a572;
    }

    static void UpdateCounters(object first, object second, object third, object fourth, object fifth) {
        float offset = -54.75f;
        // The negated test also enters this branch when the field is NaN.
        if (!(DF325_b0f16ce4edf651889e748b8faeccf1cdd04f2c10 <= 51.5f)) {
            DF325_d24dedb2ef6f3ad967bfe92b439171f092fb1530 = 73f;
            DF325_e90d071edbaec038b9e390e9b7473c6dccc95b0d = -28.75f;
            // Truncation toward zero turns -54.75 into -54.
            DF325_d3f37bd2c49ce3b13b8f3da40df8c75a9d63844e = (int)offset;
        }
        DF325_ac4ce0884830f5c9cee44d256b57a918d8dd3a92 = (int)(17 - DF325_95f782e52596e123e8781ab341ef98111b697057);
    }
}
