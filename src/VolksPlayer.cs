/*
 * Reads the player's keyboard and mouse on every physics step and turns them into by-name calls on
 * two sibling components, into HUD calls, and into writes to static game state. It also runs the
 * ten-second countdown coroutines that some of those inputs start. Awake looks up the two
 * components, Start launches a ten-second polling loop, and FixedUpdate drives HandleInput, which
 * smooths two movement axes, finds button press edges with per-button latches and aims at the
 * mouse. The countdowns share one static busy flag
 * (DF325_57f1d8ac25ed2e9c41ba6fdf1fa1121e23fe35f0) with HandleInput: a countdown sets it to 1
 * while it runs, and HandleInput starts new countdowns and reports position only while it is 0. A
 * matching password given to CheckPassword, or the cancel button, stops a running countdown at its
 * next one-second check.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class VolksPlayer : UnityEngine.MonoBehaviour {
    public bool cCall;
    public float aRad = 1;
    public float vRad = 1;
    public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;
    public UnityEngine.ParticleEmitter vEm;
    public UnityEngine.Transform animationTorso;
    private UnityEngine.Camera mainCamera;
    /// <summary>
    /// Starts as the string returned by the lookup on A and is replaced only through
    /// SetDisplayName.
    /// </summary>
    private string displayName = A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(36994);
    /// <summary>
    /// The three slot latches hold whether each slot button was already down on the previous
    /// physics step, so a held button fires its slot call once per press instead of on every step.
    /// </summary>
    private bool slot1WasDown;
    private bool slot2WasDown;
    private bool slot3WasDown;
    /// <summary>
    /// Holds the last nonzero wheel value that was passed on, and goes back to 0 when the wheel
    /// reads 0, so the same value can fire again after a pause.
    /// </summary>
    private float lastScroll;
    /// <summary>
    /// Holds the previous step's hold state; comparing it with holdPressed finds both the press
    /// edge and the release edge.
    /// </summary>
    private bool holdWasDown;
    /// <summary>
    /// Both components are held as plain object, and every call on them goes through
    /// UnityRuntimeServices.Invoke by method name. A renamed method, or one whose parameters
    /// changed, on those components therefore shows up only at runtime, never at compile time.
    /// </summary>
    private object movement;
    private object actions;
    /// <summary>
    /// The HUD toggle latches change only while input is enabled, so a stretch of blocked input
    /// leaves them as they were.
    /// </summary>
    private bool hudToggle1WasDown;
    private bool hudToggle2WasDown;
    private bool fullscreenWasDown;
    /// <summary>
    /// Set by VerifyPassword and never set back to false in this class. Once it is true, every
    /// countdown started afterwards stops on its first check, before it shows any number.
    /// </summary>
    private bool passwordAccepted;
    /// <summary>
    /// Set by the cancel button while the busy flag is 1. Each countdown clears it when it starts
    /// and again when it stops early, so an earlier press cannot stop the next countdown.
    /// </summary>
    private bool cancelRequested;
    /// <summary>
    /// Smoothed movement axes in the range -1 to 1; they carry over between steps, which is what
    /// gives movement its ramp-up and ramp-down.
    /// </summary>
    private float xAxis;
    private float zAxis;
    /// <summary>
    /// The per-step snapshots from here down are overwritten by each HandleInput call, and blocked
    /// input then forces them to false or 0.
    /// </summary>
    private bool primaryPressed;
    private bool isRun;
    private bool lockPressed;
    private bool countdownCPressed;
    private bool slot1Pressed;
    private bool slot2Pressed;
    private bool slot3Pressed;
    private float scrollAxis;
    private bool holdPressed;
    /// <summary>
    /// Mouse position in screen pixels, clamped to the screen rectangle before it is used for
    /// aiming.
    /// </summary>
    private float mx;
    private float my;

    /// <summary>
    /// Public entry point that only forwards to VerifyPassword.
    /// </summary>
    public virtual void CheckPassword(object password) {
        VerifyPassword(password);
    }

    /// <summary>
    /// Boo's EqualityOperator compares the argument with the value returned by
    /// DF325_bbccae254cc52cffd1b5f4f7a4cd0ed69c50f532f, the same value that HandleInput passes to
    /// the actions component. A match latches passwordAccepted; a mismatch leaves it as it was, so
    /// a wrong attempt never undoes an earlier match.
    /// </summary>
    private void VerifyPassword(object password) {
        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(password, (object)DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bbccae254cc52cffd1b5f4f7a4cd0ed69c50f532f())) passwordAccepted = true;
    }

    /// <summary>
    /// Looks up both components in Awake so they are in place before the first FixedUpdate calls
    /// Invoke on them.
    /// </summary>
    public virtual void Awake() {
        movement = GetComponent(typeof(DF325_c2d34a662a6003631b128635250bbac06a9f0e02));
        actions = GetComponent(typeof(DF325_f979a4fafaf9f9286299574897c46734868f5dfa));
    }

    public virtual void Start() {
        // Starts the polling loop once per component instance.
        StartCoroutine_Auto(PollPosition());
    }

    /// <summary>
    /// Waits before each check, so the first check comes ten seconds after Start. When the three
    /// static values read 1, 0 and 1, it calls two methods on
    /// DF325_c3734b30f93f80bc84eed277258f4a46f06e2312 in the order shown. The loop has no exit of
    /// its own.
    /// </summary>
    private System.Collections.IEnumerator PollPosition() {
        while (true) {
            yield return new UnityEngine.WaitForSeconds(10);
            if (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_475720afe7015d103c57b96e9b25015330681343 == 1 && DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_ed52b26e19dd403e63f6099c671c57d406bbc3ce == 0 && DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_39decf94815a5727c0520515138fb353641d28a3 == 1) {
                DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_5d9901e5877d60f49a850ec57fca18747571a70b();
                DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_2a35a4fed69a1e36cee55eb0f4aee2f915452fc0();
            }
        }
    }

    /// <summary>
    /// Because input is read here rather than in Update, every latch in HandleInput compares one
    /// physics step with the previous one, not one rendered frame with the previous one.
    /// </summary>
    public virtual void FixedUpdate() {
        HandleInput();
    }

    private void HandleInput() {
        // The whole method is skipped while this static value is nonzero; in that state no
        // snapshot or latch is updated at all.
        if (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_ed52b26e19dd403e63f6099c671c57d406bbc3ce == 0) {
            // Camera.main is cached on first use and looked up again only when the cached camera
            // has been destroyed, because Unity's bool test on an Object is false for a destroyed
            // object.
            if (!mainCamera) mainCamera = UnityEngine.Camera.main;
            // Called on every active step, before any input is read.
            DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_462ad57490a48dfe996ae91801055fa0dc914270();
            // Each axis moves 15 units per second toward the direction pressed, beyond a dead zone
            // of 0.1. With a fixedDeltaTime of 0.02 that adds 0.3 per step.
            if (UnityEngine.Input.GetAxis(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2e321263a8abc3eaeadc2c7b71eee3a346e438f0f()) < -0.1f) xAxis -= UnityEngine.Time.fixedDeltaTime * 15f;
            if (UnityEngine.Input.GetAxis(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2e321263a8abc3eaeadc2c7b71eee3a346e438f0f()) > 0.1f) xAxis += UnityEngine.Time.fixedDeltaTime * 15f;
            if (UnityEngine.Input.GetAxis(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b14e5f52ccb50dd0f09790dea5c95580fa741710f()) > 0.1f) zAxis += UnityEngine.Time.fixedDeltaTime * 15f;
            if (UnityEngine.Input.GetAxis(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b14e5f52ccb50dd0f09790dea5c95580fa741710f()) < -0.1f) zAxis -= UnityEngine.Time.fixedDeltaTime * 15f;
            // The clamp comes before the decay below, so a held axis settles just under 1. At 0.02
            // per step, min(prev + 0.3, 1) - 0.06 levels out at 0.94.
            if (xAxis > 1f) xAxis = 1f;
            if (xAxis < -1f) xAxis = -1f;
            if (zAxis > 1f) zAxis = 1f;
            if (zAxis < -1f) zAxis = -1f;
            // Each axis decays toward zero by 3 units per second and is stopped at zero so it
            // never crosses the sign. At 0.02 per step, a release from 0.94 takes about 16 steps,
            // roughly 0.31 s, to reach 0.
            if (xAxis > 0) {
                xAxis -= UnityEngine.Time.fixedDeltaTime * 3f;
                if (xAxis < 0) xAxis = 0;
            }
            if (xAxis < 0) {
                xAxis += UnityEngine.Time.fixedDeltaTime * 3f;
                if (xAxis > 0) xAxis = 0;
            }
            if (zAxis > 0) {
                zAxis -= UnityEngine.Time.fixedDeltaTime * 3f;
                if (zAxis < 0) zAxis = 0;
            }
            if (zAxis < 0) {
                zAxis += UnityEngine.Time.fixedDeltaTime * 3f;
                if (zAxis > 0) zAxis = 0;
            }
            // Raw button snapshots for this step. Run and hold each count as pressed when either
            // of their two buttons is down.
            primaryPressed = UnityEngine.Input.GetButton(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_ec5ebf266c39513b9623ad63f76eff2cf53ea5b5f());
            isRun = UnityEngine.Input.GetButton(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_90f34bcd25420d46a5cb925cbcbe0d90ddbc0a5af()) || UnityEngine.Input.GetButton(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_24f4ec03302fdd566521223f1544a46d482d78eff());
            lockPressed = UnityEngine.Input.GetButton(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3c6e6dca093d3d2eeef21cddb5020070bc626384f());
            countdownCPressed = UnityEngine.Input.GetButton(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_42403f50ae497d451906e82f81c2df9479d081f4f());
            slot1Pressed = UnityEngine.Input.GetButton(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_f47da72426c46de60f76caee86ac213593c5b1b4f());
            slot2Pressed = UnityEngine.Input.GetButton(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a2c2380ece895b35ba49bd31092dc63cf04f253af());
            slot3Pressed = UnityEngine.Input.GetButton(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_859f990512452adbea1657224f371cc7b05c0910f());
            scrollAxis = UnityEngine.Input.GetAxis(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_266ec2b2537f4aa5b70e1764e2454f97c5c1ffa4f());
            holdPressed = UnityEngine.Input.GetButton(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_368f942d4d04dd401cebbc6ba2a5b41d70de910ef()) || UnityEngine.Input.GetButton(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_185f6c8528d3f0bdf8c26c04ec699fb2978dd115f());
            // Input.mousePosition can lie outside the window when the cursor leaves it; the clamp
            // keeps aiming on the screen edge instead.
            mx = UnityEngine.Input.mousePosition.x;
            my = UnityEngine.Input.mousePosition.y;
            if (mx > UnityEngine.Screen.width) mx = UnityEngine.Screen.width;
            if (mx < 0) mx = 0;
            if (my > UnityEngine.Screen.height) my = UnityEngine.Screen.height;
            if (my < 0) my = 0;
            // Both start true and are cleared below when input is blocked; aimAtMouse can also be
            // cleared on its own.
            bool aimAtMouse = true;
            bool inputEnabled = true;
            // Input is blocked when any of five conditions holds: the DFHUD flag, either of two
            // static values reading 0, the stored value under the key read here parsing to 1, or
            // the first element of the static bool array. A completed LockCountdown sets the DFHUD
            // flag, that stored key and that array element, so input stays blocked from the next
            // step on. Blocking does not skip the calls below; it zeroes what they receive.
            if (DFHUD.DF325_339ae1dfb5578764d1086c0c840034a487120e9d || DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_39decf94815a5727c0520515138fb353641d28a3 == 0 || DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_475720afe7015d103c57b96e9b25015330681343 == 0 || UnityScript.Lang.UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4fef118b9ef2a4fb90dbf5050f83d28df99bd2b3f())) == 1 || DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_17b0b54f31dbdeed9bdb374bed57c60410cd6ac8[0]) {
                xAxis = 0;
                zAxis = 0;
                isRun = false;
                primaryPressed = false;
                aimAtMouse = false;
                lockPressed = false;
                countdownCPressed = false;
                slot1Pressed = false;
                slot2Pressed = false;
                slot3Pressed = false;
                scrollAxis = 0;
                holdPressed = false;
                inputEnabled = false;
            }
            // A positive value here turns off mouse aiming alone and leaves every other input
            // working.
            if (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_a63d3e3cdafd0ec59f3d872beedc89ceab647c1e > 0) aimAtMouse = false;
            // Movement receives the smoothed axes on every step, even when input is blocked, in
            // which case the vector is zero. The y component is always 0.
            UnityScript.Lang.UnityRuntimeServices.Invoke(movement, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(38606), new object[]{new UnityEngine.Vector3(xAxis, 0f, zAxis), 0}, typeof(UnityEngine.MonoBehaviour));
            // The run state is sent on every step, so releasing the button, or a block, sends
            // false straight away.
            if (isRun) {
                UnityScript.Lang.UnityRuntimeServices.Invoke(movement, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(38699), new object[]{true}, typeof(UnityEngine.MonoBehaviour));
            } else {
                UnityScript.Lang.UnityRuntimeServices.Invoke(movement, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(38699), new object[]{false}, typeof(UnityEngine.MonoBehaviour));
            }
            // Unlike the slot buttons, the primary action is sent on every step the button is
            // held, not only on the press.
            if (primaryPressed) {
                UnityScript.Lang.UnityRuntimeServices.Invoke(actions, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(38792), new object[]{DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bbccae254cc52cffd1b5f4f7a4cd0ed69c50f532f(), 0}, typeof(UnityEngine.MonoBehaviour));
            }
            // Fires only on the step where the button changes from up to down. Holding slot 1 for
            // 20 steps gives one call with arguments 1 and 0, and a second call needs a release
            // first.
            if (slot1Pressed) {
                if (slot1WasDown != slot1Pressed) {
                    UnityScript.Lang.UnityRuntimeServices.Invoke(actions, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(38885), new object[]{1, 0}, typeof(UnityEngine.MonoBehaviour));
                }
                slot1WasDown = slot1Pressed;
            } else slot1WasDown = false;
            if (slot2Pressed) {
                if (slot2WasDown != slot2Pressed) {
                    UnityScript.Lang.UnityRuntimeServices.Invoke(actions, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(38885), new object[]{2, 0}, typeof(UnityEngine.MonoBehaviour));
                }
                slot2WasDown = slot2Pressed;
            } else slot2WasDown = false;
            if (slot3Pressed) {
                if (slot3WasDown != slot3Pressed) UnityScript.Lang.UnityRuntimeServices.Invoke(actions, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(38885), new object[]{3, 0}, typeof(UnityEngine.MonoBehaviour));
                slot3WasDown = slot3Pressed;
            } else slot3WasDown = false;
            // The wheel reading is kept as it is, so a steady reading invokes once, like the slot
            // buttons above.
            if (scrollAxis != 0) {
                if (lastScroll != scrollAxis) {
                    UnityScript.Lang.UnityRuntimeServices.Invoke(actions, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(38978), new object[]{scrollAxis, 0}, typeof(UnityEngine.MonoBehaviour));
                }
                lastScroll = scrollAxis;
            } else lastScroll = 0;
            // While hold is down, this static value is reset to 0 on every step, and the mirror
            // flag below follows the button exactly.
            if (holdPressed) DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_250f131d136b4e11f70995a77a213d289eac4ff3 = 0;
            DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_a097d5d5146ae6d567ff7d4a12444ffac46e787d = holdPressed;
            // The press edge calls one method and the release edge another, both with the same
            // value as the primary action. Because blocking forces holdPressed to false, a block
            // that starts while hold is down produces the release call.
            if (holdPressed && holdPressed != holdWasDown) {
                UnityScript.Lang.UnityRuntimeServices.Invoke(actions, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(39071), new object[]{DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bbccae254cc52cffd1b5f4f7a4cd0ed69c50f532f(), 0}, typeof(UnityEngine.MonoBehaviour));
            }
            if (!holdPressed && holdPressed != holdWasDown) {
                UnityScript.Lang.UnityRuntimeServices.Invoke(actions, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(39164), new object[]{DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bbccae254cc52cffd1b5f4f7a4cd0ed69c50f532f(), 0}, typeof(UnityEngine.MonoBehaviour));
            }
            holdWasDown = holdPressed;
            if (aimAtMouse) {
                // ScreenToWorldPoint reads z as the distance in front of the camera; here it is
                // the camera's height minus 1. Only x and z of the result are kept, and y is fixed
                // at 1. For example, a camera at y 21 projects the cursor 20 units out.
                UnityEngine.Vector3 cameraPosition = mainCamera.transform.position;
                UnityEngine.Vector3 screenPoint = new UnityEngine.Vector3(mx, my, cameraPosition.y - 1f);
                UnityEngine.Vector3 worldPoint = mainCamera.ScreenToWorldPoint(screenPoint);
                UnityScript.Lang.UnityRuntimeServices.Invoke(movement, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(39257), new object[]{new UnityEngine.Vector3(worldPoint.x, 1f, worldPoint.z), 0}, typeof(UnityEngine.MonoBehaviour));
            }
            // Needs the lock button, either Shift key and an idle busy flag. There is no press
            // latch, but the coroutine sets the busy flag before its first yield, so repeated
            // calls while the button is held stop at its guard.
            if (lockPressed) if (UnityEngine.Input.GetKey(UnityEngine.KeyCode.LeftShift) || UnityEngine.Input.GetKey(UnityEngine.KeyCode.RightShift)) if (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_57f1d8ac25ed2e9c41ba6fdf1fa1121e23fe35f0 == 0) StartLockCountdown();
            // Countdown C starts only when idle and while the static flag on
            // DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52 is false; like the lock, it relies on
            // the busy flag rather than a latch.
            if (countdownCPressed && DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_57f1d8ac25ed2e9c41ba6fdf1fa1121e23fe35f0 == 0 && !DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_19d13d63dcec8be371718a0c3ce1c9fceb1fcd6a) StartCountdownC();
            // While idle and while that static value is 1, the object's x and z position is
            // reported on every step.
            if (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_57f1d8ac25ed2e9c41ba6fdf1fa1121e23fe35f0 == 0 && DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_39decf94815a5727c0520515138fb353641d28a3 == 1) DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_3898886751cb5cd49ddfc0c3274a25cac7c696b9((object)gameObject.transform.position.x, (object)gameObject.transform.position.z);
            if (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_57f1d8ac25ed2e9c41ba6fdf1fa1121e23fe35f0 == 1) if (UnityEngine.Input.GetButton(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d4bac7cf2a4bbd2bf0f217e9d71c96ef14ee45ccf()) && !DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_52386857435ec28a825d389597f20ffccb775574) {
                cancelRequested = true;
                DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_52386857435ec28a825d389597f20ffccb775574 = true;
            } else if (!UnityEngine.Input.GetButton(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d4bac7cf2a4bbd2bf0f217e9d71c96ef14ee45ccf())) DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_52386857435ec28a825d389597f20ffccb775574 = false;
            // Each HUD toggle sends the opposite of the matching DFHUD flag on the press edge, so
            // repeated presses switch the state back and forth.
            bool show;
            if (inputEnabled) {
                show = true;
                if (DFHUD.DF325_25d668a02344a282025199a73aa9a3cac6fe8d8f) show = false;
                if (UnityEngine.Input.GetButton(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fef7ba5e5ffcdeeb0a73e61f8d1433a06edc0ddaf()) && !hudToggle1WasDown) DFHUD.DF325_4b4e2a73e938e74c4ade88e2fe32cb64eb7ee281((object)show);
                if (UnityEngine.Input.GetButton(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fef7ba5e5ffcdeeb0a73e61f8d1433a06edc0ddaf())) hudToggle1WasDown = true; else hudToggle1WasDown = false;
                show = true;
                if (DFHUD.DF325_6e915c2080f5fc57fa09f5205dd64d0913b08bf8) show = false;
                if (UnityEngine.Input.GetButton(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_f427e3620b11080707ec63706a2ee7f6f471a641f()) && !hudToggle2WasDown) DFHUD.DF325_c6334aeb928f580f992c75ffd0985fd7a563c8a6((object)show);
                if (UnityEngine.Input.GetButton(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_f427e3620b11080707ec63706a2ee7f6f471a641f())) hudToggle2WasDown = true; else hudToggle2WasDown = false;
            }
            if (inputEnabled && DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_57f1d8ac25ed2e9c41ba6fdf1fa1121e23fe35f0 == 0) {
                if (UnityEngine.Input.GetButton(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d4bac7cf2a4bbd2bf0f217e9d71c96ef14ee45ccf()) && !DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_52386857435ec28a825d389597f20ffccb775574) {
                    StartCountdownA();
                    DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_52386857435ec28a825d389597f20ffccb775574 = true;
                } else if (!UnityEngine.Input.GetButton(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d4bac7cf2a4bbd2bf0f217e9d71c96ef14ee45ccf())) DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_52386857435ec28a825d389597f20ffccb775574 = false;
                // Countdown D has no latch of its own; the busy flag it sets stops repeat starts
                // while the button is held.
                if (UnityEngine.Input.GetButton(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b8de3223a7722a138367e90a025bc76ced4dda1ff()) && !DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_19d13d63dcec8be371718a0c3ce1c9fceb1fcd6a) StartCountdownD();
                // Either of the two buttons triggers the DFHUD call once per press through one
                // shared static latch; the latch clears only when both are up.
                if (UnityEngine.Input.GetButton(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_70c38b251f04fcfc2539f6abfe9beb5a730e10c9f()) || UnityEngine.Input.GetButton(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b282ace3e7e4edc94539ad3663a73892105e7db5f())) {
                    if (!DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_0ad337da6e16e96efbb5b771d4ff227a4028ae2b) {
                        DFHUD.DF325_c9566f02b7f35d45144cd0f3b2cde9382349e763();
                        DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_0ad337da6e16e96efbb5b771d4ff227a4028ae2b = true;
                    }
                } else DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_0ad337da6e16e96efbb5b771d4ff227a4028ae2b = false;
                // Countdown B has its own static latch, so the button must be released before it
                // can start B again.
                if (UnityEngine.Input.GetButton(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_721fc49fdc2319792e5f2ebe1a7dd2686147a563f()) && !DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_d5e920b674308371b4cfb260a980d53c80e19878) {
                    StartCountdownB();
                    DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_d5e920b674308371b4cfb260a980d53c80e19878 = true;
                } else if (!UnityEngine.Input.GetButton(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_721fc49fdc2319792e5f2ebe1a7dd2686147a563f())) DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_d5e920b674308371b4cfb260a980d53c80e19878 = false;
            }
            // The fullscreen toggle is outside the enabled-input check, so it still works while
            // input is blocked, though not while the method's top gate is closed.
            if (UnityEngine.Input.GetButton(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_f1e36b25236c1325c660a040dfaa274f3c7a5b80f()) && !fullscreenWasDown) {
                UnityEngine.Screen.fullScreen = !UnityEngine.Screen.fullScreen;
                fullscreenWasDown = true;
            } else if (!UnityEngine.Input.GetButton(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_f1e36b25236c1325c660a040dfaa274f3c7a5b80f())) fullscreenWasDown = false;
        }
    }

    /// <summary>
    /// Values that are not strings are converted with Boo's Coerce before the cast; a string is
    /// stored as it is.
    /// </summary>
    public virtual void SetDisplayName(object value) {
        object text = value;
        if (!(value is string)) text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
        displayName = (string)text;
    }

    /// <summary>
    /// Public entry point for the lock countdown. All start conditions are checked inside the
    /// coroutine, so calling it while busy is harmless.
    /// </summary>
    public virtual void StartLockCountdown() {
        StartCoroutine_Auto(LockCountdown());
    }

    private System.Collections.IEnumerator LockCountdown() {
        // Exits at once when another countdown holds the busy flag, or when the stored lock key
        // already parses to 1.
        if (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_57f1d8ac25ed2e9c41ba6fdf1fa1121e23fe35f0 == 1 || UnityScript.Lang.UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4fef118b9ef2a4fb90dbf5050f83d28df99bd2b3f())) == 1) yield break;
        // The flag is set before the first yield, and StartCoroutine runs the body up to that
        // yield at once. A second start in the same step therefore already sees it.
        DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_57f1d8ac25ed2e9c41ba6fdf1fa1121e23fe35f0 = 1;
        cancelRequested = false;
        // Shows 10, 9 … 1, one per second, so the effect lands about ten seconds after the start.
        // Cancel is checked before each number; a cancel arriving during the last second is not
        // seen.
        int count = 10;
        while (count > 0) {
            if (passwordAccepted || cancelRequested) {
                // On cancel it shows a message (second argument 2) and releases the busy flag. It
                // clears the DFHUD flag and resets the stored key to 0 only when that flag was
                // set.
                DFHUD.DF325_0e8e5f750e6594a1c8968100140a31b14572bbe0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d226795bcd18ab7574e355ea879d42ef9cfd425ef(), 2);
                cancelRequested = false;
                if (DFHUD.DF325_339ae1dfb5578764d1086c0c840034a487120e9d) {
                    DFHUD.DF325_339ae1dfb5578764d1086c0c840034a487120e9d = false;
                    DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ae62c84e027daac730420a5f70e95108806e729(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4fef118b9ef2a4fb90dbf5050f83d28df99bd2b3f(), 0);
                }
                DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_57f1d8ac25ed2e9c41ba6fdf1fa1121e23fe35f0 = 0;
                yield break;
            }
            // The text is a prefix, the count and a suffix; at count 1 a different suffix is used.
            string message = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_152f945a08a71064ce2b345aeb507e6915a85f21f() + count + DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_f8666533447a6dc1b38900362f2c4baeda392fa0f();
            if (count == 1) message = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_152f945a08a71064ce2b345aeb507e6915a85f21f() + count + DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_860f49fcd2c258593c8946614b4631298580151df();
            DFHUD.DF325_0e8e5f750e6594a1c8968100140a31b14572bbe0(message, 3);
            yield return new UnityEngine.WaitForSeconds(1);
            count--;
        }
        // On completion the busy flag is left at 1 rather than released, so no countdown starts
        // and the idle position report stops afterwards.
        DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_57f1d8ac25ed2e9c41ba6fdf1fa1121e23fe35f0 = 1;
        // Stores the result of Ghost, applied to the parsed value read under another key, into the
        // first slot of the static long array, unboxed as Int64.
        DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_c4926aa9927199bc95c57f529c8d07e0abad8ea0[0] = Boo.Lang.Runtime.RuntimeServices.UnboxInt64(DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.Ghost(UnityScript.Lang.UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b4de002367922e0f40022e5d8d743ccd834aaad9f()))));
        // This array element, the stored key set to 1 and the DFHUD flag below are all conditions
        // that block input in HandleInput.
        DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_17b0b54f31dbdeed9bdb374bed57c60410cd6ac8[0] = true;
        DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ae62c84e027daac730420a5f70e95108806e729(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4fef118b9ef2a4fb90dbf5050f83d28df99bd2b3f(), 1);
        DFHUD.DF325_339ae1dfb5578764d1086c0c840034a487120e9d = true;
        // GameObject.Find returns null when no object has that name, and the mass change is then
        // skipped. The legacy rigidbody property is used as it stands.
        UnityEngine.GameObject target = UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f());
        if (target) {
            target.rigidbody.mass = 99999;
        }
        DFHUD.DF325_0e8e5f750e6594a1c8968100140a31b14572bbe0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_46d86ae02bf384db1aeb4c4121d2982acf7fec90f(), 3);
        // After the final message, it stores 1 under a second key and calls
        // DF325_65d7a46e4c4162c1195428b379efe259c0b65046 with 0.
        DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ae62c84e027daac730420a5f70e95108806e729(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_529e069c3c9c671628354efd5bc43ec80200c139f(), 1);
        DF325_88780cb639e9732b0f34a7213d53032062280498.DF325_65d7a46e4c4162c1195428b379efe259c0b65046(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_cf68963515bb09112d39cf30c33336bd503c4f2cf(), 0);
        yield return null;
    }

    /// <summary>
    /// Countdowns A to D share the lock countdown's guard, its ten one-second steps and its cancel
    /// check. Unlike it, they release the busy flag when they finish.
    /// </summary>
    public virtual void StartCountdownA() {
        StartCoroutine_Auto(CountdownA());
    }

    private System.Collections.IEnumerator CountdownA() {
        if (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_57f1d8ac25ed2e9c41ba6fdf1fa1121e23fe35f0 == 1 || UnityScript.Lang.UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4fef118b9ef2a4fb90dbf5050f83d28df99bd2b3f())) == 1) yield break;
        DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_57f1d8ac25ed2e9c41ba6fdf1fa1121e23fe35f0 = 1;
        cancelRequested = false;
        int count = 10;
        while (count > 0) {
            if (passwordAccepted || cancelRequested) {
                // A cancelled countdown A shows its own message and releases the busy flag; it
                // changes no stored key or DFHUD flag.
                DFHUD.DF325_0e8e5f750e6594a1c8968100140a31b14572bbe0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_ceb2c90a039689bdc6cda5c57cc07c3d92891923f(), 2);
                cancelRequested = false;
                DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_57f1d8ac25ed2e9c41ba6fdf1fa1121e23fe35f0 = 0;
                yield break;
            }
            string message = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_08b86256e7768591358edc312b19a8cfd5781c60f() + count + DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_f8666533447a6dc1b38900362f2c4baeda392fa0f();
            if (count == 1) message = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_08b86256e7768591358edc312b19a8cfd5781c60f() + count + DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_860f49fcd2c258593c8946614b4631298580151df();
            DFHUD.DF325_0e8e5f750e6594a1c8968100140a31b14572bbe0(message, 3);
            yield return new UnityEngine.WaitForSeconds(1);
            count--;
        }
        // On completion it sends string.Empty with the same second argument of 3. It then releases
        // the busy flag, sets the DFHUD flag and calls A's own DFHUD method.
        DFHUD.DF325_0e8e5f750e6594a1c8968100140a31b14572bbe0(string.Empty, 3);
        DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_57f1d8ac25ed2e9c41ba6fdf1fa1121e23fe35f0 = 0;
        DFHUD.DF325_8c84d9a3e8faedb68bae62e6460a06b47ffff8ec = true;
        DFHUD.DF325_77de407903cc2878592c7e935ea61709d579b3d4();
        yield return null;
    }

    public virtual void StartCountdownB() {
        StartCoroutine_Auto(CountdownB());
    }

    private System.Collections.IEnumerator CountdownB() {
        if (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_57f1d8ac25ed2e9c41ba6fdf1fa1121e23fe35f0 == 1 || UnityScript.Lang.UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4fef118b9ef2a4fb90dbf5050f83d28df99bd2b3f())) == 1) yield break;
        DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_57f1d8ac25ed2e9c41ba6fdf1fa1121e23fe35f0 = 1;
        cancelRequested = false;
        int count = 10;
        while (count > 0) {
            if (passwordAccepted || cancelRequested) {
                DFHUD.DF325_0e8e5f750e6594a1c8968100140a31b14572bbe0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_c00ed55bdd397977f44a95431bdbe8df5839ac30f(), 2);
                cancelRequested = false;
                DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_57f1d8ac25ed2e9c41ba6fdf1fa1121e23fe35f0 = 0;
                yield break;
            }
            string message = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a6e327e3cdeaef85ba9a9203d866eb68960b22a1f() + count + DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_f8666533447a6dc1b38900362f2c4baeda392fa0f();
            // At count 1, countdown B also changes its prefix, not only the suffix.
            if (count == 1) message = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2690a7ffb0ba84b788e6f48260e72fcea4cbc313f() + count + DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_860f49fcd2c258593c8946614b4631298580151df();
            DFHUD.DF325_0e8e5f750e6594a1c8968100140a31b14572bbe0(message, 3);
            yield return new UnityEngine.WaitForSeconds(1);
            count--;
        }
        DFHUD.DF325_0e8e5f750e6594a1c8968100140a31b14572bbe0(string.Empty, 3);
        DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_57f1d8ac25ed2e9c41ba6fdf1fa1121e23fe35f0 = 0;
        DFHUD.DF325_8c84d9a3e8faedb68bae62e6460a06b47ffff8ec = true;
        // Countdown B's completion differs from A's only in the DFHUD method it calls.
        DFHUD.DF325_f3c24219647f33317a6c218f71ee2c98ffc06c4b();
        yield return null;
    }

    public virtual void StartCountdownC() {
        StartCoroutine_Auto(CountdownC());
    }

    private System.Collections.IEnumerator CountdownC() {
        if (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_57f1d8ac25ed2e9c41ba6fdf1fa1121e23fe35f0 == 1 || UnityScript.Lang.UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4fef118b9ef2a4fb90dbf5050f83d28df99bd2b3f())) == 1) yield break;
        DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_57f1d8ac25ed2e9c41ba6fdf1fa1121e23fe35f0 = 1;
        cancelRequested = false;
        int count = 10;
        while (count > 0) {
            if (passwordAccepted || cancelRequested) {
                DFHUD.DF325_0e8e5f750e6594a1c8968100140a31b14572bbe0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_cb94c0283422a467a02e85f25c4de0cda6058ee7f(), 2);
                cancelRequested = false;
                DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_57f1d8ac25ed2e9c41ba6fdf1fa1121e23fe35f0 = 0;
                yield break;
            }
            string message = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_456823a25c90375521635edbbf4636a1ccb436c2f() + count + DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_f8666533447a6dc1b38900362f2c4baeda392fa0f();
            if (count == 1) message = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_456823a25c90375521635edbbf4636a1ccb436c2f() + count + DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_860f49fcd2c258593c8946614b4631298580151df();
            DFHUD.DF325_0e8e5f750e6594a1c8968100140a31b14572bbe0(message, 3);
            yield return new UnityEngine.WaitForSeconds(1);
            count--;
        }
        DFHUD.DF325_0e8e5f750e6594a1c8968100140a31b14572bbe0(string.Empty, 3);
        DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_57f1d8ac25ed2e9c41ba6fdf1fa1121e23fe35f0 = 0;
        DFHUD.DF325_8c84d9a3e8faedb68bae62e6460a06b47ffff8ec = true;
        // Countdown C's completion calls a method on
        // DF325_741ff261ba27f2c38fd6204e620f32379d1ed072 instead of a DFHUD method.
        DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_9f99470df5628d01814e9a8a464840f33b2b9836();
        yield return null;
    }

    public virtual void StartCountdownD() {
        StartCoroutine_Auto(CountdownD());
    }

    private System.Collections.IEnumerator CountdownD() {
        if (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_57f1d8ac25ed2e9c41ba6fdf1fa1121e23fe35f0 == 1 || UnityScript.Lang.UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4fef118b9ef2a4fb90dbf5050f83d28df99bd2b3f())) == 1) yield break;
        DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_57f1d8ac25ed2e9c41ba6fdf1fa1121e23fe35f0 = 1;
        cancelRequested = false;
        int count = 10;
        while (count > 0) {
            if (passwordAccepted || cancelRequested) {
                DFHUD.DF325_0e8e5f750e6594a1c8968100140a31b14572bbe0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_114c23d409e1b75f03f9c278da2a2eecea82e02cf(), 2);
                cancelRequested = false;
                DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_57f1d8ac25ed2e9c41ba6fdf1fa1121e23fe35f0 = 0;
                yield break;
            }
            string message = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_f114228d988fa8ecf4cf832c2fd5edb7395ddae5f() + count + DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_f8666533447a6dc1b38900362f2c4baeda392fa0f();
            if (count == 1) message = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_f114228d988fa8ecf4cf832c2fd5edb7395ddae5f() + count + DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_860f49fcd2c258593c8946614b4631298580151df();
            DFHUD.DF325_0e8e5f750e6594a1c8968100140a31b14572bbe0(message, 3);
            yield return new UnityEngine.WaitForSeconds(1);
            count--;
        }
        DFHUD.DF325_0e8e5f750e6594a1c8968100140a31b14572bbe0(string.Empty, 3);
        DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_57f1d8ac25ed2e9c41ba6fdf1fa1121e23fe35f0 = 0;
        // Countdown D clears this DFHUD flag before setting the shared one and calling its own
        // DFHUD method.
        DFHUD.DF325_710c49cae5deddc5a6bfa9daefc8ed09fa5001d9 = false;
        DFHUD.DF325_8c84d9a3e8faedb68bae62e6460a06b47ffff8ec = true;
        DFHUD.DF325_6dd5e0af0db2edcb5e8f995e4ea23a71b590a14f();
        yield return null;
    }
}
