/*
 * Sets up a Unity login panel for four player slots and turns a submitted password into a slot
 * choice. loadLoginScreen caches components and fills per-player stored and shadow values through
 * DF325_b049f35c… and Ghost. When wDbg is true, it also seeds the panel labels and slot passwords
 * and then submits the default password itself. SubmitPassword and ConfirmPassword both reach
 * CheckPassword, which acts only on the default password and then sets currentSlot through
 * FindSlot and SelectSlot. Start reads the animation component and launches two coroutines. The
 * static layout fields are shared by every LoginScreen instance.
 */
using UnityEngine;

public partial class LoginScreen : MonoBehaviour {

	/// <summary>
	/// Chooses the setup path. When false, loadLoginScreen looks up the target icon and Start reads
	/// animationMesh. When true, loadLoginScreen seeds slot 98, the labels and the passwords, and
	/// submits.
	/// </summary>
	public bool wDbg;
	public int playerNum;
	/// <summary>
	/// Indexes the four-entry slot arrays, so it must stay in 0..3. CheckPassword reads it and
	/// SelectSlot is what writes it.
	/// </summary>
	public int currentSlot;
	public string panelName;
	public string[] panelLabels = new string[4];
	/// <summary>
	/// One password per slot. The entries start as null, and CheckPassword reads
	/// playerPasswords[currentSlot].Length, so that entry must be set before any password is
	/// checked.
	/// </summary>
	public string[] playerPasswords = new string[4];
	GameObject targetIcon;
	GlobalPlayerManifest localPlayer;
	UILayoutManager layoutManager;
	Animation animationMesh;
	float storedValue1;
	float storedValue2;
	int storedValue3;
	float storedValue4;
	int storedValue5;
	float ghostFloat1;
	float ghostFloat2;
	int[] storedValues = new int[4];
	int[] playerGhostValues = new int[4];
	/// <summary>
	/// Per-slot values that GetSlotValue reads. loadLoginScreen fills all four from 99999;
	/// playerGhostValues holds the matching Ghost results.
	/// </summary>
	int[] playerValues = new int[4];
	/// <summary>
	/// Static, so one instance's writes are seen by every other LoginScreen.
	/// </summary>
	static float layoutFloat1, layoutFloat2, layoutFloat3, layoutFloat4, layoutFloat5, layoutFloat6, layoutFloat7, layoutFloat8;
	static float layoutFloat9, layoutFloat10, layoutFloat11, layoutFloat12, layoutFloat13, layoutFloat14, layoutFloat15, layoutFloat16;
	static int layoutInt1, layoutInt2, layoutInt3, layoutInt4, layoutInt5, layoutInt6, layoutInt7, layoutInt8;
	static int layoutInt9, layoutInt10, layoutInt11, layoutInt12, layoutInt13, layoutInt14, layoutInt15;

	void loadLoginScreen() {
		var loopValue = 151.5f;
		var debugValue = -60.5f;
		var panelValue = 45.75f;
		layoutManager = (UILayoutManager) gameObject.GetComponent(typeof(UILayoutManager));
		layoutInt1 = (int) (layoutFloat1 + layoutFloat2);
		if(!wDbg)
		{
			// The chained .gameObject throws if no child with that name exists under this
			// transform.
			targetIcon = transform.Find(GlobalStrings.TargetIconName()).gameObject;
			layoutInt2 = (int) (61 - layoutFloat3);
			targetIcon.audio.volume = 100;
			layoutInt3 = 86;
		}
		localPlayer = (GlobalPlayerManifest) GameObject.Find(GlobalStrings.GameEngineName()).GetComponent(typeof(GlobalPlayerManifest));
		layoutFloat4 = -49.75f;
		// Each stored field gets the DF325_b049f35c… result for a zero of its own type: the float
		// call for float fields and the int call for storedValue3, storedValue5 and storedValues.
		storedValue1 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(0f);
		layoutFloat1 = 53f - layoutInt14;
		// Ghost returns an object, so its result is unboxed to the field's type.
		ghostFloat1 = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Ghost(0f));
		layoutFloat5 = -2.75f;
		storedValue2 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(0f);
		layoutFloat6 = 168.75f;
		ghostFloat2 = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Ghost(0f));
		layoutFloat7 = -29.5f;
		storedValue3 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(0);
		layoutFloat6 = 62.5f;
		storedValue4 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(0f);
		layoutInt4 = 119;
		storedValue5 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(0);
		layoutFloat8 = 23.25f;
		storedValues[0] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(0);
		layoutFloat4 = 65 + layoutFloat9;
		storedValues[1] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(0);
		layoutFloat10 = layoutFloat11 + layoutInt5;
		storedValues[2] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(0);
		layoutFloat6 = 162.25f;
		storedValues[3] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(0);
		layoutInt2 = layoutInt6 + layoutInt7;
		// i runs 0 through 3 inclusive, covering all four slots.
		for (var i = 0; i <= 3; i++)
		{
			playerGhostValues[i] = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(Ghost(99999));
			layoutFloat12 = 6f - layoutInt5;
			playerValues[i] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(99999);
			layoutInt8 = (int) loopValue;
		}
		if (wDbg)
		{
			playerNum = 98;
			layoutFloat13 = 31.75f;
			// With playerNum 98 this joins the prefix, "98" and the suffix.
			panelName = GlobalStrings.Join3(GlobalStrings.PanelPrefix(), playerNum.ToString(), GlobalStrings.PanelSuffix());
			layoutInt4 = (int) debugValue;
			// The players' name list (DF325_3af90faf…) holds 99 entries, so index 98 is its last.
			DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_78b3cbc2cc3e6fcb602ca9a812b9998c257f13bd[playerNum] = GlobalStrings.EmptyString();
			layoutInt9 = layoutInt6 + layoutInt10;
			// Calls the method whose name StringTable entry 38341 holds on every component of this
			// GameObject, passing 3.
			SendMessage(StringTable.Get(38341), 3);
			layoutFloat13 = 53f;
			// The two name checks are separate ifs. A name matching neither leaves panelLabels
			// unchanged.
			if(gameObject.name == GlobalStrings.PanelName1())
			{
				panelLabels[0] = GlobalStrings.PanelLabel1();
				layoutFloat11 = 121.75f;
				panelLabels[1] = GlobalStrings.PanelLabel1();
				layoutFloat2 = 73.5f;
				panelLabels[2] = GlobalStrings.PanelLabel1();
				layoutFloat3 = layoutFloat6 + layoutInt2;
				panelLabels[3] = GlobalStrings.PanelLabel1();
				layoutFloat2 = layoutInt4 + layoutFloat6;
			}
			if(gameObject.name == GlobalStrings.PanelName2())
			{
				panelLabels[0] = GlobalStrings.PanelLabel2();
				layoutInt3 = (int) panelValue;
				panelLabels[1] = GlobalStrings.PanelLabel2();
				layoutFloat8 = 46 + layoutInt1;
				panelLabels[2] = GlobalStrings.PanelLabel2();
				layoutInt3 = (int) (73.5f + layoutInt6);
				panelLabels[3] = GlobalStrings.PanelLabel2();
				layoutFloat5 = 93f;
			}
			// All four slots get the same StringTable entry, which fills every password before
			// SubmitPassword below reads one.
			playerPasswords[0] = StringTable.Get(5842);
			layoutFloat9 = 10.25f - layoutInt14;
			playerPasswords[1] = StringTable.Get(5842);
			layoutFloat9 = 20.5f - layoutInt11;
			playerPasswords[2] = StringTable.Get(5842);
			layoutFloat6 = layoutInt7 + layoutFloat11;
			playerPasswords[3] = StringTable.Get(5842);
			layoutInt4 = (int) (9 + layoutFloat10);
			// Passes the default password, so CheckPassword gets past its gate and picks a slot
			// starting from the current one.
			SubmitPassword(GlobalStrings.DefaultPassword(), 0);
			layoutInt2 = 50 + layoutInt9;
		}
	}

	static void AdjustValuesA(object arg1, object arg2, object arg3, object arg4, object arg5) {
		var first = -15f;
		var second = -51.75f;
		var third = -28f;
		var fourth = 29.5f;
		layoutInt3 = 38 + layoutInt11;
		layoutInt11 = (int) first;
		layoutFloat11 = 184.75f;
		if(!(layoutFloat3 >= layoutFloat9))
		{
			layoutInt10 = (int) second;
			layoutInt9 = (int) third;
		}
		layoutInt3 = -31;
		layoutFloat9 = 63.25f;
		// layoutInt3 was set to -31 just above, so this gives 96 - (-31) = 127.
		layoutInt5 = (int) (96f - layoutInt3);
		layoutFloat4 = 3 - layoutInt8;
		if(!(layoutFloat5 > 84.25f))
		{
			layoutInt7 = (int) fourth;
			layoutInt11 = (int) (96 + layoutFloat4);
		}
		if(layoutFloat13 == layoutFloat4)
		{
			layoutFloat7 = 148f;
			layoutFloat13 = layoutInt10 - layoutFloat9;
		}
	}

	public virtual void Start() {
		if(!wDbg)
		{
			// This throws if the object has no DF325_36b7bdc0… (the component the AI classes take animationMesh from).
			animationMesh = ((DF325_36b7bdc08849d2b9011357f698826f9db2aed7c3) gameObject.GetComponent(typeof(DF325_36b7bdc08849d2b9011357f698826f9db2aed7c3))).animationMesh;
			layoutFloat4 = 157;
		}
		// Both coroutines start in this order each time Start runs.
		StartCoroutine_Auto(MainRoutine());
		layoutFloat14 = 123f;
		StartCoroutine_Auto(SecondaryRoutine());
		layoutInt8 = (int) (41 - layoutFloat7);
	}

	static void AdjustValuesB(object arg1, object arg2, object arg3, object arg4, object arg5) {
		// For example, with layoutFloat15 at 85.5 this gives (int)9.75 = 9.
		layoutInt14 = (int) (95.25f - layoutFloat15);
		layoutFloat1 = layoutInt11 + layoutInt10;
		layoutInt9 = -39;
		layoutInt15 = 109;
	}

	public virtual void SubmitPassword(object password, object temp) {
		var resultValue = 77.75f;
		// The slot choice happens inside CheckPassword; the line after it only sets layoutInt12 to
		// 77, the truncated 77.75.
		CheckPassword(password, temp);
		layoutInt12 = (int) resultValue;
	}

	static void AdjustValuesC(object arg1, object arg2, object arg3, object arg4, object arg5) {
		var first = 62f;
		var second = 84.75f;
		if(layoutInt1 > 29)
		{
			layoutFloat15 = -38.25f;
			layoutInt14 = (int) first;
			layoutInt1 = layoutInt7 + layoutInt14;
			layoutFloat15 = 85.5f;
		}
		if(!(layoutFloat1 >= layoutFloat12))
		{
			layoutFloat6 = 65 + layoutInt8;
			layoutFloat4 = 27.5f;
		}
		layoutFloat5 = -21.75f;
		// If the branch above ran, layoutFloat15 is 85.5 here and this gives (int)(-15.5) = -15,
		// since the cast truncates toward zero.
		layoutInt9 = (int) (70 - layoutFloat15);
		if(layoutInt5 != layoutFloat15)
		{
			layoutInt2 = (int) second;
			// This second assignment replaces the first, so layoutInt2 ends at 38.
			layoutInt2 = 38;
		}
	}

	void CheckPassword(object password, object temp) {
		// Any password other than GlobalStrings.DefaultPassword returns at once and leaves
		// currentSlot unchanged.
		if(!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(password, GlobalStrings.DefaultPassword()))
		{
			return;
		}
		// Keeps the current slot only if it has both a password and a nonzero value. Otherwise it
		// searches from slot 1: with currentSlot 0 empty and slot 2 valid, currentSlot becomes 2;
		// with no valid slot in 1..3 it becomes 1.
		if(playerPasswords[currentSlot].Length == 0 || GetSlotValue(currentSlot) == 0)
		{
			SelectSlot(FindSlot(1, 0), 0);
			layoutInt1 = 77 + layoutInt13;
		}
		else
		{
			SelectSlot(currentSlot, 0);
			layoutInt12 = -21;
		}
	}

	static void AdjustValuesD(object arg1, object arg2, object arg3, object arg4, object arg5) {
		var first = 20.75f;
		var second = -51.25f;
		layoutInt8 = (int) first;
		layoutFloat11 = 62.25f;
		layoutFloat6 = 22.75f;
		layoutFloat6 = 23.75f;
		if(layoutFloat8 != 31.75f)
		{
			layoutInt12 = (int) (91f + layoutInt1);
			layoutInt5 = 66 - layoutInt7;
			// layoutFloat6 is 23.75 at this point, so layoutInt12 becomes (int)4.25 = 4, replacing
			// the value set two lines up.
			layoutInt12 = (int) (28 - layoutFloat6);
		}
		if(layoutInt10 >= 85)
		{
			layoutInt5 = (int) (layoutFloat9 - layoutInt9);
			layoutFloat13 = 96.5f - layoutInt5;
		}
		layoutFloat9 = 72 - layoutFloat4;
		layoutFloat5 = 71 - layoutFloat3;
		layoutInt13 = (int) second;
		// layoutInt13 is (int)-51.25 = -51, so this is -51 minus layoutInt5.
		layoutFloat6 = layoutInt13 - layoutInt5;
	}

	/// <summary>
	/// Runs the same check as SubmitPassword, then sets layoutInt3 to 23.
	/// </summary>
	public virtual void ConfirmPassword(object password, object temp) {
		ApplyPassword(password, temp);
		layoutInt3 = 23;
	}

	static void AdjustValuesE(object arg1, object arg2, object arg3, object arg4, object arg5) {
		var first = 54f;
		if(!(layoutFloat4 < 84))
		{
			layoutInt13 = (int) (layoutFloat8 + layoutInt10);
			layoutInt2 = (int) (layoutFloat13 - layoutFloat11);
			layoutInt3 = (int) (layoutFloat3 - layoutInt9);
			layoutFloat4 = 96f;
		}
		layoutFloat13 = 49 + layoutInt8;
		if(layoutInt3 == layoutFloat12)
		{
			layoutInt9 = (int) first;
			layoutFloat14 = 40;
			layoutFloat10 = layoutFloat2 + layoutFloat16;
		}
		layoutFloat9 = 5.75f + layoutInt4;
		layoutInt6 = (int) (layoutFloat12 + layoutFloat11);
		layoutFloat14 = 22.5f;
		layoutInt12 = (int) (layoutFloat10 + layoutFloat4);
		// Whatever the line above computed, layoutInt12 ends at 81.
		layoutInt12 = 81;
		if(!(layoutFloat5 <= 32))
		{
			layoutInt4 = (int) (layoutFloat3 - layoutInt3);
		}
	}

	/// <summary>
	/// Members the methods above call and no piece holds, written from their callers. Ghost is the
	/// shadow value the other classes keep beside each encoded one (same body as DF325_117809…'s).
	/// </summary>
	[Boo.Lang.DuckTyped]
	object Ghost(object input) {
		int offset = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_521f4d2bd0f2b678d4e6366ac209f4923deba357;
		// Applies the operator named by StringTable entry 165 to offset and input, then the one
		// named by entry 1701 to that result and 5. The result's type follows the operands, which
		// is why callers unbox it as float or int.
		return Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(StringTable.Get(1701), Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(StringTable.Get(165), offset, input), 5);
	}

	// A slot's value is kept encoded (playerValues); this gives it back decoded.
	int GetSlotValue(int slot) {
		// slot must be 0..3, or the array access throws.
		return DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(playerValues[slot]);
	}

	// The first slot from start on that has a password and a value; start itself when none has.
	int FindSlot(int start, object temp) {
		// A start above 3 skips the loop and comes back unchanged. CheckPassword passes 1, so slot
		// 0 is never among the candidates.
		for (var i = start; i <= 3; i++)
			if (!string.IsNullOrEmpty(playerPasswords[i]) && GetSlotValue(i) != 0) return i;
		return start;
	}

	void SelectSlot(int slot, object temp) {
		// There is no range check here. The callers pass currentSlot or a FindSlot result, which
		// with start 1 is 1..3.
		currentSlot = slot;
	}

	// ConfirmPassword goes through the same gate as SubmitPassword.
	void ApplyPassword(object password, object temp) {
		// Any slot choice comes from CheckPassword's rules alone.
		CheckPassword(password, temp);
	}

	// Start runs these two; no piece holds their loops.
	System.Collections.IEnumerator MainRoutine() {
		yield break;
	}

	System.Collections.IEnumerator SecondaryRoutine() {
		yield break;
	}

}
