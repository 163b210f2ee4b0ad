/*
 * Writes key/value pairs under a fixed prefix through a helper type, then compares two stored
 * checksum entries and runs the tamper handling when they differ, before reporting to a server.
 * Save starts the store path, and the Submit overloads lead into SendReport. SendReport builds
 * parallel field-name and data arrays and passes them to a request method on a component that
 * Prepare finds once and caches. The static fields keep that component, its GameObject and a
 * first-report marker between calls.
 */
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class PlayerPrefsStorage {
	static bool submitFlag;
	/// <summary>
	/// Set true at the end of every SendReport, so only the first report can add the extra field.
	/// </summary>
	static bool alreadySubmitted;
	static object requester;
	static object ServerObject;

	/// <summary>
	/// Pairs keys[i] with values[i] and writes each under prefix plus key, with a trailing 0
	/// argument; the loop bound is a dynamic comparison of i against a property of keys.
	/// </summary>
	static void StoreValues(object keys, object values) {
		string prefix = Texts.KeyPrefix();
		int i = 0;
		while(RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(StringTable.Get(434), i, UnityRuntimeServices.GetProperty(keys, StringTable.Get(421))))) {
			UnityRuntimeServices.Invoke(typeof(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695), StringTable.Get(1049), new object[]{RuntimeServices.InvokeBinaryOperator(StringTable.Get(1701), prefix, RuntimeServices.GetSlice(keys, string.Empty, new object[]{i})), RuntimeServices.GetSlice(values, string.Empty, new object[]{i}), 0}, typeof(MonoBehaviour));
			i++;
		}
		DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_dd9f2ff116b33ca41fd655cea6725d2e0d716c42();
		// Both entries are parsed to integers before comparing. There is no return after
		// HandleTampering, so the Submit below still runs.
		if(UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(Texts.ChecksumKey())) != UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(RuntimeServices.op_Addition(prefix, Texts.ChecksumSuffix())))) {
			HandleTampering();
		}
		// Passing value 0 makes SendReport replace it with the helper's stored field.
		Submit(-1, 0, DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(Texts.ReportHashKey()));
	}

	public static void HandleTampering() {
		Debug.Log(StringTable.Get(45044));
		// On desktop players and in the editor this path opens a URL, quits and loads a level, and
		// the return skips the server call. In the editor Application.Quit has no effect, so the
		// level load still happens there.
		if(Application.platform == RuntimePlatform.WindowsPlayer || Application.platform == RuntimePlatform.OSXPlayer || Application.isEditor) {
			Application.OpenURL(Texts.TamperUrl());
			Application.Quit();
			Application.LoadLevel(Texts.TamperLevel());
			return;
		}
		Application.LoadLevel(Texts.TamperLevel());
		// Other platforms load the level and call the cached server object's component with the
		// server URL plus a tamper path.
		UnityRuntimeServices.Invoke(RuntimeServices.Invoke(ServerObject, StringTable.Get(1747), new object[]{typeof(DF325_df20bbf5652111f18e7f9bf749ef2c53ec878fc6)}), StringTable.Get(45163), new object[]{RuntimeServices.op_Addition(RuntimeServices.op_Addition(Texts.ServerUrl(), DF325_368f441e903f6820eca5c6383dca2fe250b53831.DF325_89c9953bb4e035894c0b6354d6ad0635ec5f4447), Texts.TamperPath())}, typeof(MonoBehaviour));
	}

	/// <summary>
	/// The shorter overloads default flag and pumpST to false.
	/// </summary>
	public static void Submit(object id, object value, object loadHash) {
		Submit(id, value, loadHash, false, false);
	}

	public static void Submit(object id, object value, object loadHash, object flag) {
		Submit(id, value, loadHash, flag, false);
	}

	public static void Submit(object id, object value, object loadHash, object flag, object pumpST) {
		SendReport(id, value, loadHash, flag, pumpST);
	}

	static void SendReport(object id, object value, object loadHash, object flag, object pumpST) {
		submitFlag = RuntimeServices.UnboxBoolean(flag);
		Prepare();
		// A zero value is swapped for the helper's field before it is turned into a string below.
		if(RuntimeServices.EqualityOperator(value, 0)) value = DF325_368f441e903f6820eca5c6383dca2fe250b53831.DF325_d838f3ea6dc3f59a2026b7b340b9d38fbb9bcac9;
		string url = RuntimeServices.op_Addition(RuntimeServices.op_Addition(Texts.ServerUrl(), DF325_368f441e903f6820eca5c6383dca2fe250b53831.DF325_89c9953bb4e035894c0b6354d6ad0635ec5f4447), Texts.SubmitPath());
		string gameId = Texts.GameId();
		int option = 5;
		int hasId = 0;
		if(RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(StringTable.Get(112), id, 0))) hasId = 1;
		// The two arrays are parallel, and each field name pairs with the data entry at the same
		// index, so pushes must stay in matching pairs.
		UnityScript.Lang.Array fields = new UnityScript.Lang.Array();
		UnityScript.Lang.Array data = new UnityScript.Lang.Array();
		fields.Push(Texts.FirstField());
		data.Push(DF325_368f441e903f6820eca5c6383dca2fe250b53831.DF325_d838f3ea6dc3f59a2026b7b340b9d38fbb9bcac9.ToString());
		fields.Push(Texts.SecondField());
		data.Push(DF325_368f441e903f6820eca5c6383dca2fe250b53831.DF325_5fc17c910c4765ddc389fa83683e144f0b6a0732.ToString());
		fields.Push(Texts.ThirdField());
		data.Push(DF325_368f441e903f6820eca5c6383dca2fe250b53831.DF325_7f7464d6ec44792ad2130ae4eb49799d1ee39ff2.ToString());
		fields.Push(Texts.HashField());
		data.Push(loadHash);
		fields.Push(Texts.GameIdField());
		data.Push(Texts.GameId());
		fields.Push(Texts.ValueField());
		data.Push(value.ToString());
		// Only a boxed true adds the pump field; any other value leaves it out.
		if(RuntimeServices.EqualityOperator(pumpST, true)) {
			fields.Push(Texts.PumpField());
			data.Push(StringTable.Get(497));
		}
		if(RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(StringTable.Get(460), id, 0)) && !alreadySubmitted) {
			fields.Push(Texts.ExtraField());
			data.Push(StringTable.Get(497));
		}
		if(RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(StringTable.Get(112), id, 0))) {
			// The key is the prefix, then id, then the suffix, coerced to a string; loadHash is
			// stored under it.
			object key = RuntimeServices.InvokeBinaryOperator(StringTable.Get(1701), RuntimeServices.InvokeBinaryOperator(StringTable.Get(1701), Texts.HashKeyPrefix(), id), Texts.HashKeySuffix());
			if(!(key is string)) key = RuntimeServices.Coerce(key, typeof(string));
			DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ae62c84e027daac730420a5f70e95108806e729((string)key, loadHash);
		}
		alreadySubmitted = true;
		// Sends the URL, game id, option 5, hasId, both arrays and the id in one call.
		UnityRuntimeServices.Invoke(requester, StringTable.Get(44951), new object[]{url, gameId, option, hasId, fields, data, id}, typeof(MonoBehaviour));
	}

	// Finds the server object and caches its request sender, once.
	static void Prepare() {
		// A null requester tests false, so a failed lookup is retried on the next call.
		if(!RuntimeServices.ToBool(requester)) {
			ServerObject = GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b99629d0aaaa4ab5383874e14bfa7d13622a387ef());
			requester = UnityRuntimeServices.Invoke(ServerObject, StringTable.Get(1747), new object[]{typeof(DF325_df20bbf5652111f18e7f9bf749ef2c53ec878fc6)}, typeof(MonoBehaviour));
		}
	}

	/// <summary>
	/// Writing, checking and reporting all happen within StoreValues.
	/// </summary>
	public static void Save(object keys, object values, object id) {
		StoreValues(keys, values);
	}
}
