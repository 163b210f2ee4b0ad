/// <summary>
/// Sets up the game session from scene load onward and keeps it running. Awake fixes the thread
/// culture and the frame-rate cap. Start runs a fixed sequence of setup calls on shared static
/// classes and grabs the multiplayer component. On standalone Windows and macOS players, Start also
/// turns the first command-line argument into a user ID, session and password for another scene
/// object. StartGame reads values into the HUD, picks index 0 or 3 by a stored flag, runs more
/// setup, then starts twelve endless polling coroutines. Most coroutines act only when the same few
/// static fields of other classes hold particular values, so call order here matters more than data
/// held on this object.
/// </summary>
[System.Serializable]
public class GameController : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Typed as object, so every use below goes through late-bound property reads and invocations
    /// by name rather than compiled member access. Start fills it with the SFSMultiplayer component
    /// found in the scene. ConnectionCheckRoutine and CallMultiplayerAction both do nothing when it
    /// is falsy.
    /// </summary>
    public object MPScript;
    public UnityEngine.TextAsset licenseFile;
    /// <summary>
    /// Zero or below means not yet known. In that case MultiplayerSpeedRoutine waits 0.333 seconds
    /// and re-reads it each pass until the read yields a positive number, which then becomes the
    /// loop period. As a public serialized field, a positive value set in the inspector is used at
    /// once and the read is never made.
    /// </summary>
    public float mpSpeed = -1f;
    // Read by the hit-flash effect (DF325.cs) and the main camera; nothing declared them.
    public static int resumeHit;
    public static bool enemySparks;
    /// <summary>
    /// Static like the two fields above, so Paused and GameOver are shared by every instance and
    /// keep their values across scene loads. This class never writes any of the four statics.
    /// </summary>
    public static bool Paused;
    public static bool GameOver;
    /// <summary>
    /// Runs before any Start, so the culture set here is already in place when Start and the
    /// coroutines do culture-sensitive number and text conversions on the main thread.
    /// </summary>
    public void Awake() {
        // Replaces only the current thread's culture; any other thread keeps its own.
        System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7aabd2787e6277d0665fbad49b8f0b706e1a103ef());
        // Asks Unity to cap rendering at 120 frames per second; when vertical sync is on, the
        // vsync setting governs instead.
        UnityEngine.Application.targetFrameRate = 120;
    }
    /// <summary>
    /// Runs every frame whether or not StartGame has run yet, so the statics it touches must be
    /// usable from the first frame.
    /// </summary>
    public void Update() {
        // Adds the frame's scaled delta time, so the total stops growing both while the DFHUD flag
        // is set and while Time.timeScale is zero. Example: at 60 frames per second with the flag
        // clear, about 1.0 is added each second.
        if (!DFHUD.DF325_339ae1dfb5578764d1086c0c840034a487120e9d) DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_89f4a82a7b1cc16825ce926e493a5e79fcbdd45b += UnityEngine.Time.deltaTime;
        // These two calls run every frame even when the accumulation above is skipped.
        DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_915d67b815193b4aac9030a84dd49a41247a9ba8();
        DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_96c6984d69477d1527fac25a3291d6fce469b73e();
    }
    /// <summary>
    /// Alternates direct calls, which pass a value with string.Empty or 1f, and reflective calls,
    /// which pass a value with 0, 999 or 9999. All of them target the class
    /// DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574. Several of these values reappear in
    /// StatsRoutine as arguments to that class's DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866 and
    /// DF325_3ae62c84e027daac730420a5f70e95108806e729 methods.
    /// </summary>
    public void Start() {
        DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_7779b9d7a8cc6f024c56e336f27d56a55056685d(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_598af03800e2e798413446671f28fa78d413c8b7f(), string.Empty);
        // UnityRuntimeServices.Invoke finds the method by name on the type at run time. If the
        // target method is renamed, this breaks only when the line executes, not at compile time.
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1049), new object[]{DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_5709d4f949e187a3f7321f6badd299f1dcb4c5c9f(), 0}, typeof(UnityEngine.MonoBehaviour));
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1049), new object[]{DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_414d5171329fa13f35f8590f223085b570abf26ff(), 0}, typeof(UnityEngine.MonoBehaviour));
        DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_7779b9d7a8cc6f024c56e336f27d56a55056685d(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_8fb0afbbec06bfb009a156ca42423f624e6300d0f(), string.Empty);
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1049), new object[]{DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d9137b02a625f4cd5aec509dd8f3cb1f2c674f11f(), 0}, typeof(UnityEngine.MonoBehaviour));
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1049), new object[]{DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3c4df18635cdf3eff8426e8038490537255013b1f(), 0}, typeof(UnityEngine.MonoBehaviour));
        DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_7779b9d7a8cc6f024c56e336f27d56a55056685d(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1de03375c3e1c461f69de8b3640f647bab249770f(), string.Empty);
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1049), new object[]{DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_c19a98fd40bff4c825107655ef979f00698bf988f(), 0}, typeof(UnityEngine.MonoBehaviour));
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1049), new object[]{DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_03f5fe08f7c3b03786ff0d2db0e99bde3775f11af(), 0}, typeof(UnityEngine.MonoBehaviour));
        // StatsRoutine passes this same value again when it keeps its largest count of non-exempt
        // DF325_340c63fda52a8f6f1aa40250a0298cae25aec1eb objects.
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1049), new object[]{DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_399aa17aabb79096d68691a4c300c0471effa81ef(), 0}, typeof(UnityEngine.MonoBehaviour));
        DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_7779b9d7a8cc6f024c56e336f27d56a55056685d(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bd78ba1da9d52e2ef41e54bdb40dc07c34aa4ce2f(), 1f);
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1049), new object[]{DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_529e069c3c9c671628354efd5bc43ec80200c139f(), 0}, typeof(UnityEngine.MonoBehaviour));
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1049), new object[]{DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bf004a6b81f563a96758e44d2868c3ae2ff0b75af(), 0}, typeof(UnityEngine.MonoBehaviour));
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1049), new object[]{DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7342b68939ddb9fc37a092e863c20f2b950338c0f(), 0}, typeof(UnityEngine.MonoBehaviour));
        // StatsRoutine reads the number stored under this same value as its starting bestHeight
        // and only ever writes smaller ones. The next line pairs 999 the same way with bestDepth.
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1049), new object[]{DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_5b0ad7da9437a6663f1e44a9175ff1010b26ed5bf(), 999}, typeof(UnityEngine.MonoBehaviour));
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1049), new object[]{DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_5e9d70d82e715313d2e4f14633220617aa960f13f(), 999}, typeof(UnityEngine.MonoBehaviour));
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1049), new object[]{DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc5be752e60f2a1c074b767cd3c12bdde6b617b7f(), 0}, typeof(UnityEngine.MonoBehaviour));
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1049), new object[]{DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3dc9b6bdbe5fbaf97c2638ea9995eab22ebe8220f(), 0}, typeof(UnityEngine.MonoBehaviour));
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1049), new object[]{DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_168b306749c456e5ba3a979245f57dd87c5a6961f(), 0}, typeof(UnityEngine.MonoBehaviour));
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1049), new object[]{DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9340d0ab12ae016a65dfdd12a30096c0f8339527f(), 0}, typeof(UnityEngine.MonoBehaviour));
        DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_7779b9d7a8cc6f024c56e336f27d56a55056685d(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3f0a741b3d6ba19bbb9c74a19e1252c3433f2c2ff(), 1f);
        // 9999 goes with the value StatsRoutine uses for its running minimum "best" over
        // DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 objects.
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1049), new object[]{DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b02b724463ef3d418cd334b3aca2c32610142d10f(), 9999}, typeof(UnityEngine.MonoBehaviour));
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1049), new object[]{DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_eed9d7f114c0c31a9486218313434134fa702684f(), 0}, typeof(UnityEngine.MonoBehaviour));
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1049), new object[]{DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_c7ab00c8c1dedc85ca0433216ab0b2f35a2f3bd5f(), 0}, typeof(UnityEngine.MonoBehaviour));
        DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_dd9f2ff116b33ca41fd655cea6725d2e0d716c42();
        // parseInt turns the second returned value into an integer before the call.
        DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ae62c84e027daac730420a5f70e95108806e729(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_0f3b18def6f9509c37e5804954f75e9f59e6ba74f(), UnityScript.Lang.UnityBuiltins.parseInt(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b3292e4c4c022235471a68cb736ecff85d224568f()));
        string text = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_472f34b800c5337ac0fe55d304d72989a7da5404f();
        // Derived from two lengths. Example: with DF325_5d934ff22c53622b13b9d0f8d3a35155acf9b742
        // of length 10 and a 4-character text, this gives 10 + 87 × 4 = 358. An empty text leaves
        // just the first length.
        DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_521f4d2bd0f2b678d4e6366ac209f4923deba357 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_5d934ff22c53622b13b9d0f8d3a35155acf9b742.Length + 87 * text.Length;
        DF325_5f753011c4920ac0d30a4586bc93a3a09ced8de0.DF325_fa43502f10937f5f939580b48efdbff0330f40e7();
        DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_27c2e52ad91299e211b9e67342ef320c08ca7020();
        DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_a417074f3f25d77563f4f39f39f5b19b080b4c5b();
        // GameObject.Find returns null when no object has that name, and GetComponent on null then
        // throws, so the named object must exist before Start runs. The component is cast to
        // SFSMultiplayer and stored in the object-typed field.
        MPScript = (SFSMultiplayer)UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9a2893d356b90d9886f01d5863b499b79545d8d9f()).GetComponent(typeof(SFSMultiplayer));
        DFHUD.DF325_344f867caf3c5626bb83e6ab89c8efb35089b1e5();
        // Only standalone Windows and macOS players parse the command line; every other platform
        // goes straight to the ExternalEval call at the end.
        if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.WindowsPlayer || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.OSXPlayer) {
            // Element 0 is the executable path, so the launch data is expected in element 1.
            string[] args = System.Environment.GetCommandLineArgs();
            if (args.Length > 1) {
                // Unescaping first turns percent-encoded sequences such as %20 into their literal
                // characters before any matching below.
                args[1] = UnityEngine.WWW.UnEscapeURL(args[1]);
                // The replacement text comes from the same lookup as the split separator below, so
                // occurrences of the first value end up splitting the argument too.
                args[1] = args[1].Replace(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_e08a6e948c1aa039d5b1fb841fcf9a219ff2f669f(), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(457));
                // The length check stops Substring(0, 13) from throwing on shorter arguments. A
                // matching 13-character prefix is removed; any other argument is left whole.
                if (args[1].Length >= 13 && args[1].Substring(0, 13) == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_0a864cbe3bbd7e58ce5fd5f31bbef6583fd5c5adf()) {
                    args[1] = args[1].Substring(13);
                }
                // parts[0] goes to SendUserID on the
                // DF325_df20bbf5652111f18e7f9bf749ef2c53ec878fc6 component. parts[1] is decoded
                // with -5 as the second argument. Parts after index 1 are never read.
                string[] parts = args[1].Split(new char[]{A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(457)[0]});
                ((DF325_df20bbf5652111f18e7f9bf749ef2c53ec878fc6)UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b99629d0aaaa4ab5383874e14bfa7d13622a387ef()).GetComponent(typeof(DF325_df20bbf5652111f18e7f9bf749ef2c53ec878fc6))).SendUserID(parts[0]);
                // Each Find below searches the scene again for the same object. That component
                // receives the password, then the session, then StartGame with an empty string, in
                // that order.
                string decoded = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573(parts[1], -5);
                bool toSession = true;
                string session = string.Empty;
                string password = string.Empty;
                // Deinterleaves the decoded text: even positions fill session and odd positions
                // fill password until session holds 32 characters, after which every remaining
                // character goes to password. Example: "aXbYc" gives session "abc" and password
                // "XY". A 70-character text gives a 32-character session and a 38-character
                // password.
                for (int index = 0; index < decoded.Length; index++) {
                    // Once session is full the toggle keeps flipping, but both branches now fall
                    // through to password, so the remaining characters keep their order.
                    if (toSession && session.Length < 32) {
                        session += decoded[index];
                    } else {
                        password += decoded[index];
                    }
                    toSession = !toSession;
                }
                ((DF325_df20bbf5652111f18e7f9bf749ef2c53ec878fc6)UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b99629d0aaaa4ab5383874e14bfa7d13622a387ef()).GetComponent(typeof(DF325_df20bbf5652111f18e7f9bf749ef2c53ec878fc6))).SendPassword(password);
                ((DF325_df20bbf5652111f18e7f9bf749ef2c53ec878fc6)UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b99629d0aaaa4ab5383874e14bfa7d13622a387ef()).GetComponent(typeof(DF325_df20bbf5652111f18e7f9bf749ef2c53ec878fc6))).SendSession(session);
                ((DF325_df20bbf5652111f18e7f9bf749ef2c53ec878fc6)UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b99629d0aaaa4ab5383874e14bfa7d13622a387ef()).GetComponent(typeof(DF325_df20bbf5652111f18e7f9bf749ef2c53ec878fc6))).StartGame(string.Empty);
            } else {
                // With no launch argument, the player opens the address from the returned value in
                // the system's handler for it and then asks the application to quit.
                UnityEngine.Application.OpenURL(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3ff48694f13a81ba4da8ea02c9a4ebebc2a5a1e2f());
                UnityEngine.Application.Quit();
            }
        }
        // Runs on every platform after the branch above. It evaluates the returned script text in
        // the page hosting a web player build.
        UnityEngine.Application.ExternalEval(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6015751c7e1d1ac02f6a63eb537a3289792e2c7ff());
    }
    /// <summary>
    /// Nothing in this class calls it. It fills HUD values, chooses index 0 or 3 for two static
    /// fields, runs further setup in a fixed order and finally starts the coroutine set.
    /// </summary>
    public void StartGame() {
        // Compared below with the HUD flag assigned two statements later; a match selects index 3
        // instead of 0.
        bool expected = true;
        // The static field's ToString result is passed, so that field must not be null here or
        // this line throws.
        DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_cbef56fa553478067901c1b40ea768ab9f53e357(DF325_368f441e903f6820eca5c6383dca2fe250b53831.DF325_d838f3ea6dc3f59a2026b7b340b9d38fbb9bcac9.ToString());
        DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_1d08e0deac1e320ea0c9f53145163e2f3d945c6d();
        // op_Addition is a late-bound addition decided by the run-time types of its two operands.
        // The false argument here contrasts with the true passed for the second HUD flag below.
        DFHUD.DF325_6e915c2080f5fc57fa09f5205dd64d0913b08bf8 = DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_c354b753d90146be230ac0b872f2eba32fedfdb8(Boo.Lang.Runtime.RuntimeServices.op_Addition((object)DF325_368f441e903f6820eca5c6383dca2fe250b53831.DF325_d838f3ea6dc3f59a2026b7b340b9d38fbb9bcac9, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_8f1ffb5d487d5e5362d7ac82806a11d24800697ef()), false);
        // Both fields get their index 0 values first, so they hold a value whichever way the flag
        // test below goes.
        DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_e5cf28d42f8c3b98036a14ea734cdda50dc1539c = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.Ghost(0));
        DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_61b19e527694006b2bb470e1dca897562eafaa43 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(0);
        // When the flag read above is true, both fields are overwritten using index 3 in place of
        // 0.
        if (DFHUD.DF325_6e915c2080f5fc57fa09f5205dd64d0913b08bf8 == expected) {
            DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_e5cf28d42f8c3b98036a14ea734cdda50dc1539c = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.Ghost(3));
            DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_61b19e527694006b2bb470e1dca897562eafaa43 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(3);
        }
        // A negative result falls back to 1, while zero and positive results pass through. So 0
        // stays 0, 2.5 stays 2.5 and -0.5 becomes 1.
        float value = DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_7d3bbdf82152acfabace6c8837c95685abf2b85c(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_0ebc7316fe5c11828ffeaf0e3df530b9fcd647a5f());
        if (!(value < 0)) DFHUD.DF325_5f30b1490af5088934518d2b268704997e4816b4(value); else DFHUD.DF325_5f30b1490af5088934518d2b268704997e4816b4(1f);
        // Passes true as the second argument, where the earlier flag read passed false.
        DFHUD.DF325_f586885e37cb59b0221b2e936b09c18eeda7debf = DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_c354b753d90146be230ac0b872f2eba32fedfdb8(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_cfc30f686c949aadc62baf57b98b604313ddfb5bf(), true);
        // Same rule with a fallback of 0.3: -1 becomes 0.3, while 0.7 and 0 are passed on
        // unchanged.
        value = DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_7d3bbdf82152acfabace6c8837c95685abf2b85c(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_45829510517497034f3b14d70e3358d4b81aff3ff());
        if (!(value < 0)) DFHUD.DF325_8c81b3aabccc930ad71ed190b7d17df1cfb95af4(value); else DFHUD.DF325_8c81b3aabccc930ad71ed190b7d17df1cfb95af4(0.3f);
        ((MusicAI)UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_89012eadd6bc2f001bf2a78067bd0dbe85c62212f()).GetComponent(typeof(MusicAI))).DF325_8d545f79ca8183f84ab268324787231c66792063();
        // A fixed run of argument-free setup calls on several static classes, made in the order
        // written.
        DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_c4b01d6621cdef201972903e2cc4f0555be38749();
        DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_8c03da91dc08a21dc6dd39ea1a6341e8ed5bca52();
        DF325_88780cb639e9732b0f34a7213d53032062280498.DF325_599f64470dc4bc82430de38be54aca4494b0f045();
        DF325_88780cb639e9732b0f34a7213d53032062280498.DF325_7ca0153cc94afa3fc5163b8bf3a3ed4b048ebd2b();
        DF325_125cfd51f19a27a828b566d5d33752de6034a692.DF325_9b7ce97d701798178cce55140f9c87badf3ea85c();
        DF325_125cfd51f19a27a828b566d5d33752de6034a692.DF325_729c9ca893263b898d4c38fb4eae6331381dc971();
        DF325_125cfd51f19a27a828b566d5d33752de6034a692.DF325_dfeeddf61aeea25a013b57cd4def34c2545f7a80();
        InitializeExtras();
        DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_41180febd5fa82621fff7cafaf606ad300088a49();
        DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_d3d734c6a847ac3f66cd8932bd13386adeea63e6();
        // Index 0 is used here whatever the flag test above chose.
        DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_15042d16cbdc57c3912af0b69d60b1d4395994f9 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(0);
        DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_5b13bc2ea2f92aaaeccf87c5585f09c1b533babb();
        // Each call starts a fresh set of endless loops, and nothing here stops an earlier set, so
        // running StartGame or StartRoutines a second time doubles every periodic action.
        StartRoutines(0, 0);
    }
    /// <summary>
    /// Starts twelve coroutines on this MonoBehaviour, so all of them stop together when its
    /// GameObject is destroyed or deactivated.
    /// </summary>
    public void StartRoutines(object temp, object temp2) {
        StartCoroutine_Auto(MinuteRoutine(0, 0));
        StartCoroutine_Auto(FastUpdateRoutine(0, 0));
        StartCoroutine_Auto(CountdownRoutine(0, 0));
        StartCoroutine_Auto(FiveSecondHudRoutine(0, 0));
        StartCoroutine_Auto(HudRefreshRoutine(0, 0));
        StartCoroutine_Auto(SecondTickRoutine(0, 0));
        StartCoroutine_Auto(FiveSecondCheckRoutine(0, 0));
        StartCoroutine_Auto(ConnectionCheckRoutine(0, 0));
        StartCoroutine_Auto(MultiplayerSpeedRoutine(0, 0));
        StartCoroutine_Auto(PulseRoutine(0, 0));
        StartCoroutine_Auto(StatsRoutine(0, 0));
        StartCoroutine_Auto(PeriodicSyncRoutine(0, 0));
    }
    /// <summary>
    /// Every 30 seconds, and only while
    /// DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_39decf94815a5727c0520515138fb353641d28a3
    /// equals 1, makes two calls and then one with true. A pass where the field holds anything else
    /// is skipped, not queued.
    /// </summary>
    private System.Collections.IEnumerator PeriodicSyncRoutine(object temp, object temp2) {
        while (true) {
            // WaitForSeconds counts scaled time, so while Time.timeScale is 0 this wait and every
            // other wait in the class never finishes.
            yield return new UnityEngine.WaitForSeconds(30f);
            if (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_39decf94815a5727c0520515138fb353641d28a3 == 1) {
                DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_7786211a58999df99e7a3dd87dd5b04a7982c9a2();
                DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_7a85c26549825dabadcd89804e62110902a03f80();
                DF325_88780cb639e9732b0f34a7213d53032062280498.DF325_b8a74e7a21db31534c038d23a1d51a719d8293a0(true);
            }
        }
    }
    /// <summary>
    /// Once a second, makes one call whenever that same field equals 1; unlike most routines here
    /// it checks no other field.
    /// </summary>
    public System.Collections.IEnumerator SecondTickRoutine(object temp, object temp2) {
        while (true) {
            yield return new UnityEngine.WaitForSeconds(1f);
            if (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_39decf94815a5727c0520515138fb353641d28a3 == 1) DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_c5b85b7b5a33535a6879b7320281e6840d3f8457();
        }
    }
    /// <summary>
    /// Each second calls the same method with 3 and then with 4, with no state check at all.
    /// </summary>
    public System.Collections.IEnumerator SecondaryTickRoutine() {
        while (true) {
            yield return new UnityEngine.WaitForSeconds(1f);
            DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_0bb68c5f72ac3ac5fe724fe83746a1026bde5c1b(3);
            DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_0bb68c5f72ac3ac5fe724fe83746a1026bde5c1b(4);
        }
    }
    /// <summary>
    /// Every 5 seconds acts only when parseInt of the read result is below 1 and a three-field gate
    /// passes. The gate needs DF325_39decf94815a5727c0520515138fb353641d28a3 to equal 1,
    /// DF325_1ec2c94f2382ceca7232d56ea8c55fb17bed692c to equal 1 and
    /// DF325_57f1d8ac25ed2e9c41ba6fdf1fa1121e23fe35f0 to equal 0. CountdownRoutine and
    /// FiveSecondHudRoutine use this same test.
    /// </summary>
    public System.Collections.IEnumerator FiveSecondCheckRoutine(object temp, object temp2) {
        while (true) {
            yield return new UnityEngine.WaitForSeconds(5f);
            if (UnityScript.Lang.UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4fef118b9ef2a4fb90dbf5050f83d28df99bd2b3f())) < 1) if (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_39decf94815a5727c0520515138fb353641d28a3 == 1 && DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_1ec2c94f2382ceca7232d56ea8c55fb17bed692c == 1 && DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_57f1d8ac25ed2e9c41ba6fdf1fa1121e23fe35f0 == 0) {
                DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_9e9d08047ea1413d8fd61dbf04325778f8018f4e();
                DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_fe5a589be6b66e791363a3f4bf3bab20999a083c();
                DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_5ed80be576521cfb42358fc3985c3f8ab60ee21c();
            }
        }
    }
    /// <summary>
    /// Every 30 seconds, flips a static number's sign and, on every second pass, runs a batch of
    /// calls. When two fields both equal 1, it also scans scene objects and keeps running maxima
    /// and minima through the read and write methods of
    /// DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.
    /// </summary>
    public System.Collections.IEnumerator StatsRoutine(object temp, object temp2) {
        // cycles rises before each wait, so it reads 1 after 30 seconds and 2 after 60 seconds,
        // when the batch runs and it resets. The batch therefore runs at 60, 120, 180 seconds and
        // so on.
        int cycles = 0;
        while (true) {
            cycles++;
            yield return new UnityEngine.WaitForSeconds(30f);
            // Multiplying by -1 flips the sign each pass, so 5 becomes -5 and then 5 again; a zero
            // stays zero.
            DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_d3a50063c9517216187130e7a789588f23c3a0ed *= -1;
            if (cycles >= 2) {
                cycles = 0;
                DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_1d08e0deac1e320ea0c9f53145163e2f3d945c6d();
                DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_5d9901e5877d60f49a850ec57fca18747571a70b();
                DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_45472cc134620d03873137e9e117003be685f9f9();
                DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_193b9242ec68096ee37c7b4c7ac00e2b7529127f(false);
                DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_533483a2d57da3496ec3a016432ff557b619a843(false);
            }
            // The scan runs on every 30-second pass, not only on batch passes. It needs both
            // DF325_475720afe7015d103c57b96e9b25015330681343 and
            // DF325_39decf94815a5727c0520515138fb353641d28a3 to equal 1.
            if (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_475720afe7015d103c57b96e9b25015330681343 == 1) if (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_39decf94815a5727c0520515138fb353641d28a3 == 1) {
                // FindObjectsOfType returns only active loaded objects, and the count skips any
                // with exemptFromChecks set.
                DF325_340c63fda52a8f6f1aa40250a0298cae25aec1eb[] checkedItems = UnityEngine.Object.FindObjectsOfType(typeof(DF325_340c63fda52a8f6f1aa40250a0298cae25aec1eb)) as DF325_340c63fda52a8f6f1aa40250a0298cae25aec1eb[];
                int count = 0;
                foreach (DF325_340c63fda52a8f6f1aa40250a0298cae25aec1eb item in checkedItems) if (!item.exemptFromChecks) count++;
                // A running maximum, overwritten only when the new count is strictly larger.
                // Example: stored 4 and count 6 writes 6; count 4 writes nothing.
                if (count > System.Convert.ToInt64(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_399aa17aabb79096d68691a4c300c0471effa81ef()))) {
                    DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ae62c84e027daac730420a5f70e95108806e729(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_399aa17aabb79096d68691a4c300c0471effa81ef(), count);
                }
                // Applies the same count to a second record, but only while the
                // DF325_e2e02f659189c7dbf6d7e35a1bd17adf3947c2a3 flag is true.
                if (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_e2e02f659189c7dbf6d7e35a1bd17adf3947c2a3) if (count > System.Convert.ToInt64(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_c7ab00c8c1dedc85ca0433216ab0b2f35a2f3bd5f()))) {
                    DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ae62c84e027daac730420a5f70e95108806e729(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_c7ab00c8c1dedc85ca0433216ab0b2f35a2f3bd5f(), count);
                }
                // A running minimum that starts from the stored number. Each flagged item whose
                // converted value is lower is written back at once, so one pass may write several
                // times.
                float best = System.Convert.ToSingle(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b02b724463ef3d418cd334b3aca2c32610142d10f()));
                DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7[] timedItems = UnityEngine.Object.FindObjectsOfType(typeof(DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7)) as DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7[];
                // Example: with 9999 stored, items giving 42.5 and then 37 write 42.5 and then 37;
                // a later item giving 40 writes nothing.
                foreach (DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 item in timedItems) if (item.DF325_8c1ebe1eeae95e0639b3696513cd3d838fbe647e) if (!(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(item.DF325_d7fe7caf34c53bfc6e4460fdcff960f1dad48209) >= best)) {
                    best = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(item.DF325_d7fe7caf34c53bfc6e4460fdcff960f1dad48209);
                    DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ae62c84e027daac730420a5f70e95108806e729(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b02b724463ef3d418cd334b3aca2c32610142d10f(), best);
                }
                // Counts objects whose flag is false into a third running maximum, reusing count
                // after resetting it to zero.
                DF325_8d3b9db2dd6143de9801141d289933b69162b82d[] linkedItems = UnityEngine.Object.FindObjectsOfType(typeof(DF325_8d3b9db2dd6143de9801141d289933b69162b82d)) as DF325_8d3b9db2dd6143de9801141d289933b69162b82d[];
                count = 0;
                foreach (DF325_8d3b9db2dd6143de9801141d289933b69162b82d item in linkedItems) if (!item.DF325_bd1777cedb476570502d1a602c4fdd639fc94f0e) {
                    count++;
                }
                if (count > System.Convert.ToInt64(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_eed9d7f114c0c31a9486218313434134fa702684f()))) {
                    DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ae62c84e027daac730420a5f70e95108806e729(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_eed9d7f114c0c31a9486218313434134fa702684f(), count);
                }
                // bestHeight and bestDepth are running minima started from stored numbers. Only
                // movers with DF325_ae072beb7af058b2cd9a4082cfb56683aadc4e23 set feed them: depth
                // from one field, height from two.
                float bestHeight = System.Convert.ToSingle(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_5b0ad7da9437a6663f1e44a9175ff1010b26ed5bf()));
                float bestDepth = System.Convert.ToSingle(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_5e9d70d82e715313d2e4f14633220617aa960f13f()));
                DF325_03c6e4dad98256b8da98db2679d8958221cda4a9[] movers = UnityEngine.Object.FindObjectsOfType(typeof(DF325_03c6e4dad98256b8da98db2679d8958221cda4a9)) as DF325_03c6e4dad98256b8da98db2679d8958221cda4a9[];
                // These count, over every mover whatever its flag, how many were sampled and how
                // many of those stood still.
                int resting = 0;
                int tracked = 0;
                foreach (DF325_03c6e4dad98256b8da98db2679d8958221cda4a9 item in movers) {
                    if (item.DF325_ae072beb7af058b2cd9a4082cfb56683aadc4e23) {
                        if (!(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(item.DF325_88d3f12ba37d3819e27d84890b64d0c91e63afdc) >= bestDepth)) {
                            bestDepth = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(item.DF325_88d3f12ba37d3819e27d84890b64d0c91e63afdc);
                            DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ae62c84e027daac730420a5f70e95108806e729(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_5e9d70d82e715313d2e4f14633220617aa960f13f(), bestDepth);
                        }
                        if (!(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(item.DF325_dfeed3441f7d437d2635a3a465805b46d4554e10) >= bestHeight)) {
                            bestHeight = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(item.DF325_dfeed3441f7d437d2635a3a465805b46d4554e10);
                            DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ae62c84e027daac730420a5f70e95108806e729(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_5b0ad7da9437a6663f1e44a9175ff1010b26ed5bf(), bestHeight);
                        }
                        // The second field is compared with the height already lowered by the
                        // first, so the record ends as the smaller of the two values.
                        if (!(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(item.DF325_e811f91b74347d02e9ac0e70ea82282ae335641f) >= bestHeight)) {
                            bestHeight = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(item.DF325_e811f91b74347d02e9ac0e70ea82282ae335641f);
                            DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ae62c84e027daac730420a5f70e95108806e729(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_5b0ad7da9437a6663f1e44a9175ff1010b26ed5bf(), bestHeight);
                        }
                    }
                    // A stored previous x at or below -9000, or the
                    // DF325_f8b89c28a6054e1de05b7424445f99dcd94ea53e flag being set, leaves the
                    // mover out of both counts for this pass.
                    if (!(item.DF325_0fb6e5480301bc0ee4b7ecc059618bd7fab0f434.x <= -9000) && !item.DF325_f8b89c28a6054e1de05b7424445f99dcd94ea53e) {
                        tracked++;
                        // Horizontal movement is the sum of the absolute x and z changes since the
                        // last sample, ignoring y. Example: from (1.00, y, 2.00) to (1.01, 0.1,
                        // 2.005) gives 0.01 + 0.005 = 0.015, under 0.02. Since y 0.1 is not above
                        // 0.25, the mover counts as resting.
                        float moved = UnityEngine.Mathf.Abs(item.DF325_0fb6e5480301bc0ee4b7ecc059618bd7fab0f434.x - item.gameObject.transform.position.x) + UnityEngine.Mathf.Abs(item.DF325_0fb6e5480301bc0ee4b7ecc059618bd7fab0f434.z - item.gameObject.transform.position.z);
                        if (!(moved >= 0.02f)) if (!(item.gameObject.transform.position.y > 0.25f)) {
                            resting++;
                        }
                    }
                    // Every mover's sample is replaced with its current position, counted or not,
                    // so the next comparison spans the time since this scan. A mover left out by
                    // the -9000 test is judged again next time unless its x is still that low.
                    item.DF325_0fb6e5480301bc0ee4b7ecc059618bd7fab0f434 = item.gameObject.transform.position;
                }
                // Recorded only when every tracked mover is resting and the count beats the stored
                // number. With no tracked movers both counts are 0, and 0 never beats a stored 0
                // or more.
                if (resting >= tracked) if (UnityScript.Lang.UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3dc9b6bdbe5fbaf97c2638ea9995eab22ebe8220f())) < resting) {
                    DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ae62c84e027daac730420a5f70e95108806e729(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3dc9b6bdbe5fbaf97c2638ea9995eab22ebe8220f(), resting);
                }
            }
            // Runs on every 30-second pass, whatever the checks above decided.
            DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_2a35a4fed69a1e36cee55eb0f4aee2f915452fc0();
        }
    }
    /// <summary>
    /// Alternates two 60-second waits. The gated call with string.Empty and 1 falls at 60, 180, 300
    /// seconds and so on; the ungated call falls at 120, 240, 360 seconds. The gated call is
    /// skipped while the DFHUD flag that also halts the Update accumulator is set, or when the
    /// three-field gate fails.
    /// </summary>
    public System.Collections.IEnumerator MinuteRoutine(object temp, object temp2) {
        while (true) {
            yield return new UnityEngine.WaitForSeconds(60f);
            if (!DFHUD.DF325_339ae1dfb5578764d1086c0c840034a487120e9d) if (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_39decf94815a5727c0520515138fb353641d28a3 == 1 && DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_1ec2c94f2382ceca7232d56ea8c55fb17bed692c == 1 && DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_57f1d8ac25ed2e9c41ba6fdf1fa1121e23fe35f0 == 0) DF325_88780cb639e9732b0f34a7213d53032062280498.DF325_65d7a46e4c4162c1195428b379efe259c0b65046(string.Empty, 1);
            yield return new UnityEngine.WaitForSeconds(60f);
            DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_390ef29e9f10230d939e984661e3199801cebcb3();
        }
    }
    /// <summary>
    /// Every 0.3 seconds, makes three calls under the three-field gate. It then clears
    /// DF325_b7708b872cd9f4131308d74b12a7e1f8c8fffc54 unconditionally, so that flag stays true for
    /// at most about one interval after anything sets it.
    /// </summary>
    public System.Collections.IEnumerator FastUpdateRoutine(object temp, object temp2) {
        while (true) {
            yield return new UnityEngine.WaitForSeconds(0.3f);
            if (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_39decf94815a5727c0520515138fb353641d28a3 == 1 && DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_1ec2c94f2382ceca7232d56ea8c55fb17bed692c == 1) if (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_57f1d8ac25ed2e9c41ba6fdf1fa1121e23fe35f0 == 0) {
                DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_d065536ffe20007c5450aa3cb877730319c1cab4();
                DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_98962e4759d60c8f0abe227bbc11a8462c195e57();
                DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_5d95e8b16aaa3ea23087f025e0cb10eacd55073f();
            }
            DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_b7708b872cd9f4131308d74b12a7e1f8c8fffc54 = false;
        }
    }
    /// <summary>
    /// Every 106 seconds, under the same read-below-1 test and three-field gate as
    /// FiveSecondCheckRoutine, lowers a stored counter by one.
    /// </summary>
    public System.Collections.IEnumerator CountdownRoutine(object temp, object temp2) {
        while (true) {
            yield return new UnityEngine.WaitForSeconds(106f);
            if (UnityScript.Lang.UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4fef118b9ef2a4fb90dbf5050f83d28df99bd2b3f())) < 1) if (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_39decf94815a5727c0520515138fb353641d28a3 == 1 && DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_1ec2c94f2382ceca7232d56ea8c55fb17bed692c == 1 && DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_57f1d8ac25ed2e9c41ba6fdf1fa1121e23fe35f0 == 0) {
                // Example: stored 3 becomes 2. Stored 0 gives -1, which triggers the late-bound
                // call on DF325_741ff261ba27f2c38fd6204e620f32379d1ed072 with 1, true and 0, and
                // is then clamped back to 0. So once the counter reaches 0, every later gated pass
                // makes that call again.
                int remaining = UnityScript.Lang.UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_94795c4e04cb62e5c292a51cbf55d6a88c6b3108f())) - 1;
                if (remaining < 0) {
                    UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1180), new object[]{1, true, 0}, typeof(UnityEngine.MonoBehaviour));
                    remaining = 0;
                }
                DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ae62c84e027daac730420a5f70e95108806e729(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_94795c4e04cb62e5c292a51cbf55d6a88c6b3108f(), remaining);
                // This DFHUD call follows every write, whether or not the counter reached zero.
                DFHUD.DF325_83caca6448c81b2cf7d176274e3bbfef9a5750b4();
            }
        }
    }
    /// <summary>
    /// Example: if the read yields 0.5, the first wait is 0.333 seconds and every later wait 0.5
    /// seconds. A read of 0 or below keeps the 0.333-second retry and re-read going.
    /// </summary>
    public System.Collections.IEnumerator MultiplayerSpeedRoutine(object temp, object temp2) {
        while (true) {
            if (mpSpeed > 0) {
                yield return new UnityEngine.WaitForSeconds(mpSpeed);
            } else {
                yield return new UnityEngine.WaitForSeconds(0.333f);
                mpSpeed = UnityScript.Lang.UnityBuiltins.parseFloat(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_958f358097c4596ded60f491b178133feb7cc825f()));
            }
            // Runs on each pass unless the DF325_9ee9fc330cafeba7b19362918714f65fc6b91dc7 flag is
            // set.
            if (!DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_9ee9fc330cafeba7b19362918714f65fc6b91dc7) DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_3bcdcc3fbf6b7786577f5f1f5eac710d85df4e6d();
            // Runs only on passes where Rand(1, 5) returns 1.
            if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 5) == 1) DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_34230d6eba5020c73d8dfce59b3af15bc8b20062();
        }
    }
    /// <summary>
    /// Every 5 seconds, makes one DFHUD call under the same read-below-1 test and three-field gate.
    /// </summary>
    public System.Collections.IEnumerator FiveSecondHudRoutine(object temp, object temp2) {
        while (true) {
            yield return new UnityEngine.WaitForSeconds(5f);
            if (UnityScript.Lang.UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4fef118b9ef2a4fb90dbf5050f83d28df99bd2b3f())) < 1 && DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_39decf94815a5727c0520515138fb353641d28a3 == 1) if (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_1ec2c94f2382ceca7232d56ea8c55fb17bed692c == 1 && DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_57f1d8ac25ed2e9c41ba6fdf1fa1121e23fe35f0 == 0) DFHUD.DF325_eafb5866c03ed0088c04e1f983d5e48151fbfe75();
        }
    }
    /// <summary>
    /// Every 0.3 seconds, calls DFHUD when the first two gate fields both equal 1; the third field
    /// is not checked here.
    /// </summary>
    public System.Collections.IEnumerator HudRefreshRoutine(object temp, object temp2) {
        while (true) {
            yield return new UnityEngine.WaitForSeconds(0.3f);
            if (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_39decf94815a5727c0520515138fb353641d28a3 == 1 && DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_1ec2c94f2382ceca7232d56ea8c55fb17bed692c == 1) DFHUD.DF325_8b6adcfe76d302cfae5d80e5b5773f975a3b8a8a();
        }
    }
    public void InitializeExtras() {
    }
    /// <summary>
    /// Makes two independent checks every 5 seconds. Both read MPScript late-bound, using property
    /// names from the A lookup.
    /// </summary>
    public System.Collections.IEnumerator ConnectionCheckRoutine(object temp, object temp2) {
        while (true) {
            yield return new UnityEngine.WaitForSeconds(5f);
            // First check: it acts when the stored value differs from one MPScript property, a
            // second property equals true, MPScript is truthy and a third property is not null. It
            // then invokes a named method on that third property. This is the same call
            // CallMultiplayerAction makes, but with the two extra conditions.
            if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9ceeec7734c71313094f8defa248c2e8f3029732f()), UnityScript.Lang.UnityRuntimeServices.GetProperty(MPScript, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1201)))) if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(UnityScript.Lang.UnityRuntimeServices.GetProperty(MPScript, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1224)), true)) if (Boo.Lang.Runtime.RuntimeServices.ToBool(MPScript)) if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(UnityScript.Lang.UnityRuntimeServices.GetProperty(MPScript, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1142)), null)) UnityScript.Lang.UnityRuntimeServices.Invoke(UnityScript.Lang.UnityRuntimeServices.GetProperty(MPScript, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1142)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1159), new object[0], typeof(UnityEngine.MonoBehaviour));
            // Second check: needs that second property to equal false and a fourth property to be
            // false. Both DF325_39decf94815a5727c0520515138fb353641d28a3 and
            // DF325_475720afe7015d103c57b96e9b25015330681343 must equal 1, and either
            // singlePlayerOn is off or the DF325_e2e02f659189c7dbf6d7e35a1bd17adf3947c2a3 flag is
            // set. The two checks cannot both act on one pass unless that property changes between
            // them.
            if (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_39decf94815a5727c0520515138fb353641d28a3 == 1 && DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_475720afe7015d103c57b96e9b25015330681343 == 1) if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(UnityScript.Lang.UnityRuntimeServices.GetProperty(MPScript, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1224)), false)) if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(UnityScript.Lang.UnityRuntimeServices.GetProperty(MPScript, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1247)), false)) if (!DFHUD.singlePlayerOn || DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_e2e02f659189c7dbf6d7e35a1bd17adf3947c2a3) {
                DF325_368f441e903f6820eca5c6383dca2fe250b53831.DF325_91a7a0ea3fb61c2fc85932aefa9e0bb30501a148();
            }
        }
    }
    /// <summary>
    /// Calls one method every 0.5 seconds. Right after the fourth call it runs a batch of seven
    /// more calls in the same frame, so the whole cycle repeats every 2 seconds.
    /// </summary>
    public System.Collections.IEnumerator PulseRoutine(object temp, object temp2) {
        while (true) {
            yield return new UnityEngine.WaitForSeconds(0.5f);
            DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_db3baa7c822d4305226dd0186bc71abbcd78e1ff();
            yield return new UnityEngine.WaitForSeconds(0.5f);
            DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_db3baa7c822d4305226dd0186bc71abbcd78e1ff();
            yield return new UnityEngine.WaitForSeconds(0.5f);
            DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_db3baa7c822d4305226dd0186bc71abbcd78e1ff();
            yield return new UnityEngine.WaitForSeconds(0.5f);
            DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_db3baa7c822d4305226dd0186bc71abbcd78e1ff();
            DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_68f64eae800d28e40a3efe9abcdfdacb0f13a7aa();
            DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_68f64eae800d28e40a3efe9abcdfdacb0f13a7aa();
            DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_07d86c2f9930ad8adc71b3ec75a10364b246f753();
            DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_ccc37b68e9a7d39e0aa8e91ab1745f33a8ec1413();
            DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_68f64eae800d28e40a3efe9abcdfdacb0f13a7aa();
            DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_462ad57490a48dfe996ae91801055fa0dc914270();
            DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_ffab398739d15c8a8b1cdc0faddd3e8099abcd2b();
        }
    }
    /// <summary>
    /// Invokes the method named by the A lookup on MPScript's property. Nothing happens when
    /// MPScript is falsy or that property is null. Unlike the first check in
    /// ConnectionCheckRoutine, it compares neither the stored value nor the second property.
    /// </summary>
    public void CallMultiplayerAction() {
        if (Boo.Lang.Runtime.RuntimeServices.ToBool(MPScript)) if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(UnityScript.Lang.UnityRuntimeServices.GetProperty(MPScript, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1142)), null)) UnityScript.Lang.UnityRuntimeServices.Invoke(UnityScript.Lang.UnityRuntimeServices.GetProperty(MPScript, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1142)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1159), new object[0], typeof(UnityEngine.MonoBehaviour));
    }
}
