/*
 * A static key-value store that hides saved values in memory and detects changes made outside its
 * own save path. Numeric values are scaled by a random multiplier, chosen once, before storage,
 * and other strings are encoded. Set calls only queue entries in _data_container. Commit moves
 * them into _internal_state and records a checksum of the encrypted joined values. Each later
 * commit first re-checks that checksum and the flag rules before recording a new one, and GetWerte
 * reads only committed entries, undoing the scaling.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

[System.Serializable]
public class DF_SaveKit : MonoBehaviour
{
	//======================================
	// VARIABLES
	//======================================

	//PRIVATE FIELDS
	static int _encrypted_setter = 1;
	/// <summary>
	/// Pending writes since the last commit, keyed and sorted by key.
	/// </summary>
	static SortedList _data_container = new SortedList();
	/// <summary>
	/// Committed values. BuildData joins them in key order for the checksum.
	/// </summary>
	static SortedList _internal_state = new SortedList();
	/// <summary>
	/// Checksum from the last commit. It stays empty until the first commit, which skips
	/// verification.
	/// </summary>
	static string _crypto_key = string.Empty;


	//PUBLIC FIELDS
	public static string _timer_stamp = string.Empty;

	//======================================
	//======================================
	public static string[] _all_stored_items = new string[50000];

	//PRIVATE FIELDS
	static int standardString = 89;

	//======================================
	// METHODS
	//======================================

	public static void SetWerte(string key,int val,object scriptMono)
	{
		if(_encrypted_setter == 1) _encrypted_setter = (int)DF_Helper.Rand(2,999);
		// The long cast keeps (val+1)*multiplier from overflowing int. For example, val=5 with
		// multiplier 7 stores 42.
		long scaled = ((long)val+1)*_encrypted_setter;

		StoreWerte(key,scaled,scriptMono);
	}

	public static void SetWerte(string key,float val,object scriptMono)
	{
		if(_encrypted_setter == 1) _encrypted_setter = (int)DF_Helper.Rand(2,999);
		val = (val+1)*_encrypted_setter;
		StoreWerte(key,val,scriptMono);
	}

	public static void SetWerte(string key,string val,object scriptMono)
	{
		if(DF_Helper.IsNum(val))
		{
			if(_encrypted_setter == 1) _encrypted_setter = (int)DF_Helper.Rand(2,999);
			double val1 = System.Convert.ToDouble(val)+1;
			val1 *= _encrypted_setter;

			val = val1.ToString();
		}
		else val = DF_StringCrypt.Encode(val);

		StoreWerte(key,val,scriptMono);
	}

	public static void StoreWerte (string key, object val, object scriptMono)
	{
		// A second set of the same key before a commit replaces the earlier pending value.
		_data_container[key] = val.ToString();
	}

	public static string GetWerte(object key)
	{
		// Only committed entries are visible, so values set but not yet saved are not returned.
		object val = _internal_state[key];
		if(DF_Helper.IsNum(val))
		{
			// This reverses the setters' scaling. With multiplier 7, 42 gives (42-7)/7 = 5.
			val = ((System.Convert.ToDouble(val) - _encrypted_setter)/_encrypted_setter).ToString();
		}
		else val = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DF_StringCrypt), StringPool.Get(9877), new object[] { val }, typeof(MonoBehaviour));
		string t;
		if(val == null) t = DF_Texts.EmptyValue();
		else
		{
			object asString = val;
			if(!(val is string)) asString = Boo.Lang.Runtime.RuntimeServices.Coerce(asString, typeof(string));
			t = (string)asString;
		}
		return t;
	}

	public static void VerifyWerte ()
	{
		CheckChecksum();
	}

	static void CheckChecksum ()
	{
		// A nonzero result means the committed data no longer matches the last recorded checksum.
		// The error is logged, and the commit still proceeds.
		if(ChecksumChanged() != 0)
		{
			standardString += 3;
			DF_Log.Err(DF_Texts.TamperError(),string.Empty);
			DF_Log.Msg(DF_Texts.TamperInfo());
		}
		else standardString += 3;
	}

	public static void SaveWerte ()
	{
		Commit();
	}

	static void Commit ()
	{
		if(_crypto_key != string.Empty)
		{
			VerifyWerte();
			VerifyFlags();
		}
		// The counter grows by 3 on each verification and is wrapped back to 89 once it passes
		// 9999.
		if(standardString > 9999) standardString = 89;
		_timer_stamp = System.DateTime.Now.ToString();
		// Merging here makes pending entries part of _internal_state before the new checksum is
		// taken.
		object _joined = BuildData(true);
		if(!(_joined is string)) _joined = Boo.Lang.Runtime.RuntimeServices.Coerce(_joined, typeof(string));
		_crypto_key = DF_Checksum.Compute((string)_joined);

		foreach(DictionaryEntry data in _data_container)
		{
			_internal_state[data.Key] = _data_container[data.Key];
		}
		_data_container.Clear();

		ResetWerte();
	}

	public static void Touch (object key, bool immediate)
	{
	}

	static object BuildData (bool merge)
	{
		SortedList target = _internal_state;
		if(_data_container.Count > 0 && merge == true)
		{
			foreach(DictionaryEntry entry in _data_container)
			{
				target[entry.Key] = _data_container[entry.Key];
			}
		}
		// The capacity of the shared buffer bounds committed values at 50000. Joining only the
		// first Count slots ignores stale entries left from earlier, larger states.
		_internal_state.Values.CopyTo(_all_stored_items, 0);
		string joined = string.Join(string.Empty, _all_stored_items, 0, _internal_state.Count);
		return DF_Crypto.Encrypt(joined, DF_Texts.SaltKey());
	}

	static int ChecksumChanged ()
	{
		// With merge false, pending edits are left out, so only committed data is compared.
		object _data = BuildData(false);
		if(!(_data is string)) _data = Boo.Lang.Runtime.RuntimeServices.Coerce(_data, typeof(string));
		string _hash = DF_Checksum.Compute((string)_data);
		if(_hash != _crypto_key) return 1;
		return 0;
	}

	public static void VerifyFlags ()
	{
		CheckFlags();
	}

	static void CheckFlags ()
	{
		// The check passes only when the check key reads back as 1 and both required objects
		// exist. Any failed condition falls through to the error.
		if(UnityScript.Lang.UnityBuiltins.parseInt(GetWerte(DF_Texts.CheckKey())) == 1)
			if(UnityEngine.GameObject.Find(DF_Texts.RequiredObjectA()))
				if(UnityEngine.GameObject.Find(DF_Texts.RequiredObjectB()))
		return;
		DF_Log.Err(DF_Texts.IntegrityError(),string.Empty);
		DF_Log.Msg(DF_Texts.TamperInfo());
	}

	public static void ResetWerte ()
	{
		RenewContainer();
	}

	static void RenewContainer ()
	{
		_data_container = new SortedList();
	}

	public static void SetAndSave (string key, object value)
	{
		// Other pending values are discarded, so only this key and value are committed by the save
		// below.
		ClearPending();
		UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DF_SaveKit), StringPool.Get(1049), new object[] { key, value, 0 }, typeof(MonoBehaviour));
		SaveWerte();
	}

	public static void ClearPending ()
	{
		_data_container.Clear();
	}
}
