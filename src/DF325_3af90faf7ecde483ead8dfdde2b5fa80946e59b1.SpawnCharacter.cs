/*
 * Creates a character from the prefab held by the GlobalPlayerManifest component and places it on
 * the ground plane at the given x and z. It names the character after its slot and writes it, and
 * fresh per-slot state, into static arrays on this class and on DFHUD. The prefab carries three
 * role components: DF325_895a82555ac9590907f2548f5b1ba5e84cb139eb,
 * DF325_7e2e90c6d1ae6392aa7dadd3715af929441c26e3 and
 * DF325_8ab2bb32f12df8a70e8d873a6901dc9af2829c5a. Each of the three branches destroys two of them
 * and configures or leaves the third. Every path then runs the same (slot, 0) call on four more
 * components and hands the slot to DF325_c8f7091d8fc6e684aa76241e06a8b0be4f2fe0c9, DFHUD and
 * DF325_34c5bd8cfb9f3bb00e8f35e97db0bb4601832cbb, in that order. Only slot zero gets the block of
 * parameterless DFHUD calls.
 */
using System;
using UnityEngine;

public partial class DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1 : MonoBehaviour
{
	/// <summary>
	/// Spawns a character into the numbered slot at (x, z), facing angle. Every per-slot array
	/// below is indexed by slot unboxed to an int, so slot must be a boxed integer within the
	/// bounds of each array or the first indexed write throws. Slot zero takes the local-player
	/// path; any other slot takes the NPC path only when NPCType has a non-zero length, and
	/// otherwise the remote-player path.
	/// </summary>
	private static void DF325_613e2f3fa7aa96571f81995c190675cdd84c2bbc(object slot, object x, object z, object angle, object NPCType, object NPCID, object NPCNewName, string[] stringArgs, object extraArg)
	{
		float valueA = 156.5f;
		float valueB = 26.5f;
		float valueC = 149.75f;
		float valueD = 93.5f;
		float valueE = 91.75f;
		float valueF = 133.75f;
		float valueG = 120.25f;
		float valueH = 17.75f;
		float valueI = 79.25f;
		// The manifest component is cached in a static field, so GameObject.Find and GetComponent
		// run only while that field converts to false. If the named object is missing,
		// GetComponent is called on null and throws before anything is spawned.
		if (!global::Boo.Lang.Runtime.RuntimeServices.ToBool(DF325_86df3b55aeb303625fbd5d16148d8daefd9f2666)) DF325_86df3b55aeb303625fbd5d16148d8daefd9f2666 = ((GlobalPlayerManifest)GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_8394de2c20210fea1376dc09665ab704955827fff()).GetComponent(typeof(GlobalPlayerManifest)));
		// The prefab is read from the cached manifest by a late-bound property lookup, so a wrong
		// property name fails only at run time.
		object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_86df3b55aeb303625fbd5d16148d8daefd9f2666, global::A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(37027));
		if (!(prefab is UnityEngine.Object)) prefab = global::Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
		// Height is fixed at 0.5 and rotation starts at identity; x and z must unbox as
		// single-precision floats. The facing is applied separately by the late-bound call two
		// lines below.
		object spawned = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, new Vector3(global::Boo.Lang.Runtime.RuntimeServices.UnboxSingle(x), 0.5f, global::Boo.Lang.Runtime.RuntimeServices.UnboxSingle(z)), Quaternion.identity);
		// The object name is a fixed prefix joined with slot.ToString(). For slot 3 the name ends
		// in "3", so each occupied slot gets a distinct name.
		object nameResult = global::Boo.Lang.Runtime.RuntimeServices.SetProperty(spawned, global::A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(141), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_62aec81b26f057d3c7c6f8c35511184505ab1a6af(), slot.ToString()));
		// The facing angle is passed, with a fixed string, through a late-bound call on the new
		// object. The same call is used again on the remote-player path with a different single
		// argument.
		object rotateResult = UnityScript.Lang.UnityRuntimeServices.Invoke(spawned, global::A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1724), new object[]{global::A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(328), angle}, typeof(MonoBehaviour));
		DF325_e9aeb66667ca1bd502d7f7b66cce283c946d0949 += DF325_d7e9361634b3fce920302325f0ebb7b13dd54b48;
		GameObject[] characterObjects = DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60;
		int characterIndex = global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(slot);
		object spawnedObject = spawned;
		if (!(spawned is GameObject)) spawnedObject = global::Boo.Lang.Runtime.RuntimeServices.Coerce(spawnedObject, typeof(GameObject));
		// The new object is recorded in this class's per-slot array at the slot's integer index.
		// Writing the array element changes the shared array in place, so other readers of the
		// array see the new character at once.
		characterObjects[characterIndex] = (GameObject)spawnedObject;
		DF325_eb3ee68d959d94603e2677554d3e6988555cf990 = (int)valueA;
		// The following per-slot writes give the new occupant a clean state: false flags and zero
		// counters, replacing whatever a previous occupant of the same slot left behind.
		DF325_f6cdfd61f40dfc0731de0841ca0108b8520e6ece[global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(slot)] = false;
		DF325_b7f2d1b3c8ab67815953cb7e98c14be25299f9d5 = -39;
		// DFHUD is notified with the slot before any role-specific setup runs.
		DFHUD.DF325_6f35f7e1cf06955b8085f229030a73c3d7f606e5(slot);
		DF325_e0e1de417a325c7a8af389401e9217d7c49f4b4f = (int)(DF325_70c5a9f0cbda3fa9a84b59c66c58c8dee0c8fd8f - DF325_eb3ee68d959d94603e2677554d3e6988555cf990);
		DF325_c4926aa9927199bc95c57f529c8d07e0abad8ea0[global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(slot)] = 0L;
		DF325_b68d026ff78635a7efd9df8286ed0cc4fbf45269 = DF325_ec65b45d8fd8d0dcf6d02586defd0993c3b180fc - DF325_f03f304f92d7b7449408fa2ccb6fce3888471c0a;
		DF325_a35e64fb2e138983775fc0c5cc10736f73392018[global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(slot)] = 0L;
		DF325_d7e9361634b3fce920302325f0ebb7b13dd54b48 = 13f;
		// The slot's float entry is the value Ghost returns for 0f, unboxed. It must come back as
		// a boxed single or the unbox throws.
		DF325_3c4c5a17afb80fae1498797c5468f31caf88db04[global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(slot)] = global::Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Ghost(0f));
		DF325_4c28573d13981458b82a38790af860e9cb5b6543 = -29f;
		DF325_17b0b54f31dbdeed9bdb374bed57c60410cd6ac8[global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(slot)] = false;
		DF325_6af287b8e06c77ed117ff1b4bea3fb2e41d4ffbf = (int)(57 + DF325_f3a94b9cbdacd2552dff96777b4d6317c1ca3815);
		DF325_61f8e85d6b016e1697056c6b79385a35052398ea[global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(slot)] = false;
		DF325_753c3cc8c9bc0b7127808086727cc66426394045 = (int)valueB;
		DF325_3ddd19879d4f6b78b403007edc023b2eeadb920e[global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(slot)] = 0;
		DF325_d7e9361634b3fce920302325f0ebb7b13dd54b48 = 78f - DF325_4b293016de3adcba18a44b4c00ac670f31696ee3;
		// Set only on the remote-player path, when two values differ at the end of it. handler is
		// assigned on that path as well, so the call guarded by this flag near the end never sees
		// a null handler.
		bool needsRefresh = false;
		DF325_67d941d82d7a77064bae1a9895525481e20c7262 = DF325_d7e9361634b3fce920302325f0ebb7b13dd54b48 - DF325_bba76164878fe5d6aa72b79459c3e71732e666b1;
		string slotPrefix;
		// This builds the base key for later lookups. Slot zero uses one fixed string; any other
		// slot puts its number between a prefix and a suffix, so slot 2 yields prefix + "2" +
		// suffix. The prefix is the same one used to name the object above.
		if (global::Boo.Lang.Runtime.RuntimeServices.EqualityOperator(slot, 0)) slotPrefix = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b128bea97ec18a72b95f47941f27ee7c8e5027baf(); else slotPrefix = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_62aec81b26f057d3c7c6f8c35511184505ab1a6af(), slot.ToString(), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_422e9ee0279cd37fe6cb5fbf95d36c56deeac84ef());
		string entryList;
		// Stays null unless the remote-player path runs.
		SmartFoxHandler handler = default(SmartFoxHandler);
		// These nested ifs pair with the two else blocks below: the first else belongs to the inner
		// test (a slot above zero with an empty NPCType: a remote player, which keeps the remote
		// driver), the second to the outer one (slot zero: the local player, which keeps its
		// display component).
		if (global::Boo.Lang.Runtime.RuntimeServices.ToBool(global::Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(global::A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), slot, 0)))
		if (global::Boo.Lang.Runtime.RuntimeServices.ToBool(global::Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(global::A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), UnityScript.Lang.UnityRuntimeServices.GetProperty(NPCType, global::A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6239)), 0)))
		{
			// NPC path: the two player-role components are destroyed, leaving
			// DF325_8ab2bb32f12df8a70e8d873a6901dc9af2829c5a. Each component is found by a
			// late-bound call on spawned that takes the type. Destroy is deferred by Unity until
			// the end of the frame, so the later calls here still reach a live object.
			object componentToRemove = global::Boo.Lang.Runtime.RuntimeServices.Invoke(spawned, global::A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1747), new object[]{typeof(DF325_895a82555ac9590907f2548f5b1ba5e84cb139eb)});
			if (!(componentToRemove is UnityEngine.Object)) componentToRemove = global::Boo.Lang.Runtime.RuntimeServices.Coerce(componentToRemove, typeof(UnityEngine.Object));
			UnityEngine.Object.Destroy((UnityEngine.Object)componentToRemove);
			object secondComponentToRemove = global::Boo.Lang.Runtime.RuntimeServices.Invoke(spawned, global::A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1747), new object[]{typeof(DF325_7e2e90c6d1ae6392aa7dadd3715af929441c26e3)});
			if (!(secondComponentToRemove is UnityEngine.Object)) secondComponentToRemove = global::Boo.Lang.Runtime.RuntimeServices.Coerce(secondComponentToRemove, typeof(UnityEngine.Object));
			UnityEngine.Object.Destroy((UnityEngine.Object)secondComponentToRemove);
			DF325_11a5af98952ccaf102ad3121eb074548149dfdb6 = (int)(DF325_f9635bee5bcfa1a4eead7af3c51acff1db13a788 + DF325_28922f213d9e6ab3f70fe5e730755fc531fe4496);
			// This slot entry is zeroed here and on the local path, but on the remote path it gets
			// a parsed value.
			DF325_8aac83a96143e5db7c051c6608b54deb36b32c01[global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(slot)] = 0L;
			DF325_28922f213d9e6ab3f70fe5e730755fc531fe4496 = 45;
			// This per-slot flag ends false on the NPC and local paths and true only on the remote
			// path.
			DF325_24f648fd39328d5d2caad1a6fe9a4e1fcb40173e[global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(slot)] = false;
			DF325_b7f2d1b3c8ab67815953cb7e98c14be25299f9d5 = (int)(98 + DF325_70c5a9f0cbda3fa9a84b59c66c58c8dee0c8fd8f);
			string[] typeNames = DF325_78b3cbc2cc3e6fcb602ca9a812b9998c257f13bd;
			int typeIndex = global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(slot);
			object typeName = NPCType;
			if (!(NPCType is string)) typeName = global::Boo.Lang.Runtime.RuntimeServices.Coerce(typeName, typeof(string));
			// NPCType is coerced to a string and stored as the slot's type name; the other two
			// paths store string.Empty instead. A non-empty entry therefore marks the slot as
			// holding an NPC.
			typeNames[typeIndex] = (string)typeName;
			DF325_d7e9361634b3fce920302325f0ebb7b13dd54b48 = DF325_4b293016de3adcba18a44b4c00ac670f31696ee3 - DF325_e0e1de417a325c7a8af389401e9217d7c49f4b4f;
			// NPCID must unbox as a 64-bit integer, so a boxed int here throws rather than
			// widening.
			DF325_515431cb33073b44b4862eb71b380940576dce3b[global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(slot)] = global::Boo.Lang.Runtime.RuntimeServices.UnboxInt64(NPCID);
			DF325_5c7177dc433a2726bf6b2e8f85deaba5f897950b = 91;
			UnityScript.Lang.Array hudNames = DFHUD.DF325_828e76c024581619be4c2754faa3b39815068910;
			int nameIndex = global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(slot);
			string namePrefix = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_e599e08604c5f23c6e8b59bc8fa136a4dfe8bdf2f();
			object typeText = NPCType;
			if (!(NPCType is string)) typeText = global::Boo.Lang.Runtime.RuntimeServices.Coerce(typeText, typeof(string));
			// The HUD name for the slot is the value
			// DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866
			// returns for the key prefix + NPCType + suffix. The line after may replace it.
			hudNames[nameIndex] = DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(namePrefix, (string)typeText, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6855ad04c1db96ff8e72092035e6f0696741f270f()));
			DF325_753c3cc8c9bc0b7127808086727cc66426394045 = (int)(DF325_70c5a9f0cbda3fa9a84b59c66c58c8dee0c8fd8f - DF325_b68d026ff78635a7efd9df8286ed0cc4fbf45269);
			// If NPCNewName passes the same comparison applied to NPCType in the branch test, it
			// overrides the HUD name. Otherwise the name looked up from the type stays.
			if (global::Boo.Lang.Runtime.RuntimeServices.ToBool(global::Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(global::A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), UnityScript.Lang.UnityRuntimeServices.GetProperty(NPCNewName, global::A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6239)), 0))) DFHUD.DF325_828e76c024581619be4c2754faa3b39815068910[global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(slot)] = NPCNewName;
			// The kept NPC component receives the type and facing first. Then, one by one, it
			// receives stringArgs, extraArg and NPCID through late-bound property sets on the same
			// component.
			UnityScript.Lang.UnityRuntimeServices.Invoke(global::Boo.Lang.Runtime.RuntimeServices.Invoke(spawned, global::A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1747), new object[]{typeof(DF325_8ab2bb32f12df8a70e8d873a6901dc9af2829c5a)}), global::A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(37060), new object[]{NPCType, angle}, typeof(MonoBehaviour));
			global::Boo.Lang.Runtime.RuntimeServices.SetProperty(global::Boo.Lang.Runtime.RuntimeServices.Invoke(spawned, global::A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1747), new object[]{typeof(DF325_8ab2bb32f12df8a70e8d873a6901dc9af2829c5a)}), global::A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(37153), stringArgs);
			DF325_f9635bee5bcfa1a4eead7af3c51acff1db13a788 = -14.75f;
			object setResult = global::Boo.Lang.Runtime.RuntimeServices.SetProperty(global::Boo.Lang.Runtime.RuntimeServices.Invoke(spawned, global::A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1747), new object[]{typeof(DF325_8ab2bb32f12df8a70e8d873a6901dc9af2829c5a)}), global::A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(37246), extraArg);
			DF325_bba76164878fe5d6aa72b79459c3e71732e666b1 = 148;
			global::Boo.Lang.Runtime.RuntimeServices.SetProperty(global::Boo.Lang.Runtime.RuntimeServices.Invoke(spawned, global::A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1747), new object[]{typeof(DF325_8ab2bb32f12df8a70e8d873a6901dc9af2829c5a)}), global::A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(37339), NPCID);
			DF325_ada4f57402c0fe3e4ee75cd18e53a21350837332 -= DF325_eb3ee68d959d94603e2677554d3e6988555cf990;
			string listPrefix = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_e599e08604c5f23c6e8b59bc8fa136a4dfe8bdf2f();
			object listType = NPCType;
			if (!(NPCType is string)) listType = global::Boo.Lang.Runtime.RuntimeServices.Coerce(listType, typeof(string));
			// A second lookup uses the same prefix and type with a different suffix, and the
			// result is turned into a string with ToString. It holds a delimited list that the
			// following check may split.
			entryList = DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(listPrefix, (string)listType, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_ee931874f198025b24225aae6b313ed4055c540ff())).ToString();
			DF325_5aad640c401c8181bf720149b00591845882840f = 39.5f;
			// The list is handed on only when it is non-empty and differs from one fixed string.
			// If it is not handed on, the component's property keeps whatever value it already
			// had.
			if (!string.IsNullOrEmpty(entryList)) if (entryList != DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d3558c14454f89aad6791b6fa7ab566d830f4044f()) if (entryList.Length > 0)
			{
				// The list is split on the first character of a fixed string, and the pieces are
				// set as an array property on the NPC component.
				object splitResult = global::Boo.Lang.Runtime.RuntimeServices.SetProperty(global::Boo.Lang.Runtime.RuntimeServices.Invoke(spawned, global::A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1747), new object[]{typeof(DF325_8ab2bb32f12df8a70e8d873a6901dc9af2829c5a)}), global::A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(37432), entryList.Split(new char[]{global::A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(878)[0]}));
			}
			// This is the same (slot, 0) initialisation call the shared tail makes on other
			// components. It runs only after all properties above are set, so it sees the full
			// configuration.
			object initResult = UnityScript.Lang.UnityRuntimeServices.Invoke(global::Boo.Lang.Runtime.RuntimeServices.Invoke(spawned, global::A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1747), new object[]{typeof(DF325_8ab2bb32f12df8a70e8d873a6901dc9af2829c5a)}), global::A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(37525), new object[]{slot, 0}, typeof(MonoBehaviour));
			DF325_11a5af98952ccaf102ad3121eb074548149dfdb6 = (int)valueC;
			// DFHUD's per-slot object and component arrays get the character and its kept
			// component. The remote path fills them the same way with its own component; the local
			// path does not write them.
			DFHUD.DF325_5a59b3d465d013de4bebdd0bcf5b08b8e62e299a[global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(slot)] = spawned;
			DF325_4c28573d13981458b82a38790af860e9cb5b6543 = DF325_e50a866fcbc527352306caff40f0b1d553a7cfe9 - DF325_5aad640c401c8181bf720149b00591845882840f;
			DFHUD.DF325_87e6ca9f639913f5e42bf77f07ec661c8f80554b[global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(slot)] = global::Boo.Lang.Runtime.RuntimeServices.Invoke(spawned, global::A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1747), new object[]{typeof(DF325_8ab2bb32f12df8a70e8d873a6901dc9af2829c5a)});
			DF325_d7e9361634b3fce920302325f0ebb7b13dd54b48 = -61;
		}
		else
		{
			// Remote-player path: the handler is found by name. If the named object is missing,
			// GetComponent is called on null and throws, leaving the spawned object in place but
			// only partly set up.
			handler = (SmartFoxHandler)GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_57ffee9205293552b85b46334227a29b047b5158f()).GetComponent(typeof(SmartFoxHandler));
			// Copies the handler's entry for this slot from one of its arrays into another before
			// the character is configured.
			handler.DF325_9d99ae3c95ef9fdcc12295ab5703fdb4e3afb812[global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(slot)] = handler.DF325_93605131bad4913281b07e6ffe0d1fd75c2e584a[global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(slot)];
			DF325_ec65b45d8fd8d0dcf6d02586defd0993c3b180fc = (int)(18.5f + DF325_753c3cc8c9bc0b7127808086727cc66426394045);
			// The local-player component and the NPC component are destroyed, leaving
			// DF325_895a82555ac9590907f2548f5b1ba5e84cb139eb as the character's role component.
			object removedComponent = global::Boo.Lang.Runtime.RuntimeServices.Invoke(spawned, global::A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1747), new object[]{typeof(DF325_7e2e90c6d1ae6392aa7dadd3715af929441c26e3)});
			if (!(removedComponent is UnityEngine.Object)) removedComponent = global::Boo.Lang.Runtime.RuntimeServices.Coerce(removedComponent, typeof(UnityEngine.Object));
			UnityEngine.Object.Destroy((UnityEngine.Object)removedComponent);
			DF325_f3a94b9cbdacd2552dff96777b4d6317c1ca3815 = 80 - DF325_ec65b45d8fd8d0dcf6d02586defd0993c3b180fc;
			object removedNpcComponent = global::Boo.Lang.Runtime.RuntimeServices.Invoke(spawned, global::A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1747), new object[]{typeof(DF325_8ab2bb32f12df8a70e8d873a6901dc9af2829c5a)});
			if (!(removedNpcComponent is UnityEngine.Object)) removedNpcComponent = global::Boo.Lang.Runtime.RuntimeServices.Coerce(removedNpcComponent, typeof(UnityEngine.Object));
			UnityEngine.Object.Destroy((UnityEngine.Object)removedNpcComponent);
			DF325_38edccfd0c2e19f9ff6cba55b2bdba3a43546290 = 103.75f;
			object playerSetupResult = UnityScript.Lang.UnityRuntimeServices.Invoke(spawned, global::A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1724), new object[]{global::A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(37618)}, typeof(MonoBehaviour));
			DF325_814e672576aa55bfca51d2297a710bc730aa76da = -69.75f;
			// The slot's entry is the result of parseInt on a looked-up string, passed through
			// Ghost and unboxed as a 64-bit integer. On the other paths this entry is zero.
			DF325_8aac83a96143e5db7c051c6608b54deb36b32c01[global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(slot)] = global::Boo.Lang.Runtime.RuntimeServices.UnboxInt64(Ghost(UnityScript.Lang.UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b4de002367922e0f40022e5d8d743ccd834aaad9f()))));
			DF325_df5ce0bebdadf73723b09d7ba788a68b084e24d8 = (int)(DF325_11a5af98952ccaf102ad3121eb074548149dfdb6 + DF325_4c28573d13981458b82a38790af860e9cb5b6543);
			DF325_24f648fd39328d5d2caad1a6fe9a4e1fcb40173e[global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(slot)] = true;
			DF325_e50a866fcbc527352306caff40f0b1d553a7cfe9 = (int)valueD;
			DF325_78b3cbc2cc3e6fcb602ca9a812b9998c257f13bd[global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(slot)] = string.Empty;
			DF325_df5ce0bebdadf73723b09d7ba788a68b084e24d8 = 34 + DF325_b7f2d1b3c8ab67815953cb7e98c14be25299f9d5;
			// The kept remote component gets the shared (slot, 0) initialisation call.
			object playerInitResult = UnityScript.Lang.UnityRuntimeServices.Invoke(global::Boo.Lang.Runtime.RuntimeServices.Invoke(spawned, global::A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1747), new object[]{typeof(DF325_895a82555ac9590907f2548f5b1ba5e84cb139eb)}), global::A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(37525), new object[]{slot, 0}, typeof(MonoBehaviour));
			DF325_f3a94b9cbdacd2552dff96777b4d6317c1ca3815 = 31 - DF325_f3a94b9cbdacd2552dff96777b4d6317c1ca3815;
			DFHUD.DF325_5a59b3d465d013de4bebdd0bcf5b08b8e62e299a[global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(slot)] = spawned;
			DF325_df5ce0bebdadf73723b09d7ba788a68b084e24d8 = (int)valueE;
			DFHUD.DF325_87e6ca9f639913f5e42bf77f07ec661c8f80554b[global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(slot)] = global::Boo.Lang.Runtime.RuntimeServices.Invoke(spawned, global::A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1747), new object[]{typeof(DF325_895a82555ac9590907f2548f5b1ba5e84cb139eb)});
			DF325_e0e1de417a325c7a8af389401e9217d7c49f4b4f = (int)valueF;
			// The string looked up from slotPrefix plus a suffix is compared with a value derived
			// from the handler's entry for this slot. When they differ, needsRefresh is set, and
			// the handler is called after the HUD updates further down.
			if (DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(slotPrefix, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_dfdae568bbc06af58e3a833ff4fa09856f68e553f())) != DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(handler.DF325_5f6ee8e75634c44525eef037ccbe4f53f658ad5e[global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(slot)]))
			{
				needsRefresh = true;
				DF325_f9635bee5bcfa1a4eead7af3c51acff1db13a788 -= DF325_4c28573d13981458b82a38790af860e9cb5b6543;
			}
		}
		else
		{
			// Local-player path: the slot's number, flag, type name and HUD name are cleared. Then
			// the remote and NPC components are destroyed, leaving
			// DF325_7e2e90c6d1ae6392aa7dadd3715af929441c26e3.
			DF325_8aac83a96143e5db7c051c6608b54deb36b32c01[global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(slot)] = 0L;
			DF325_24f648fd39328d5d2caad1a6fe9a4e1fcb40173e[global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(slot)] = false;
			DF325_d7e9361634b3fce920302325f0ebb7b13dd54b48 = 12.25f;
			DF325_78b3cbc2cc3e6fcb602ca9a812b9998c257f13bd[global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(slot)] = string.Empty;
			DF325_ec65b45d8fd8d0dcf6d02586defd0993c3b180fc = (int)(42.5f + DF325_d7e9361634b3fce920302325f0ebb7b13dd54b48);
			DFHUD.DF325_828e76c024581619be4c2754faa3b39815068910[global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(slot)] = string.Empty;
			DF325_b68d026ff78635a7efd9df8286ed0cc4fbf45269 = -27f;
			object removedPlayerComponent = global::Boo.Lang.Runtime.RuntimeServices.Invoke(spawned, global::A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1747), new object[]{typeof(DF325_895a82555ac9590907f2548f5b1ba5e84cb139eb)});
			if (!(removedPlayerComponent is UnityEngine.Object)) removedPlayerComponent = global::Boo.Lang.Runtime.RuntimeServices.Coerce(removedPlayerComponent, typeof(UnityEngine.Object));
			UnityEngine.Object.Destroy((UnityEngine.Object)removedPlayerComponent);
			DF325_814e672576aa55bfca51d2297a710bc730aa76da = 58.75f;
			object removedNpcPart = global::Boo.Lang.Runtime.RuntimeServices.Invoke(spawned, global::A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1747), new object[]{typeof(DF325_8ab2bb32f12df8a70e8d873a6901dc9af2829c5a)});
			if (!(removedNpcPart is UnityEngine.Object)) removedNpcPart = global::Boo.Lang.Runtime.RuntimeServices.Coerce(removedNpcPart, typeof(UnityEngine.Object));
			UnityEngine.Object.Destroy((UnityEngine.Object)removedNpcPart);
			DF325_28922f213d9e6ab3f70fe5e730755fc531fe4496 = 13.5f;
		}
		// Shared tail: four more components each get the (slot, 0) initialisation call in a fixed
		// order. On one of them a second method also receives a number parsed from a slot-keyed
		// lookup.
		object firstInitResult = UnityScript.Lang.UnityRuntimeServices.Invoke(global::Boo.Lang.Runtime.RuntimeServices.Invoke(spawned, global::A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1747), new object[]{typeof(DF325_117809f46edabfec26aee1f606d936fd74032478)}), global::A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(37525), new object[]{slot, 0}, typeof(MonoBehaviour));
		DF325_cbafbec4c190c62777e9a9f00e3761b1f3e1fa03 = (int)valueG;
		object secondInitResult = UnityScript.Lang.UnityRuntimeServices.Invoke(global::Boo.Lang.Runtime.RuntimeServices.Invoke(spawned, global::A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1747), new object[]{typeof(DF325_14d3c69d4b00dbe660e9df358a9cfa88d74434bd)}), global::A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(37525), new object[]{slot, 0}, typeof(MonoBehaviour));
		DF325_bba76164878fe5d6aa72b79459c3e71732e666b1 = (int)valueH;
		object thirdInitResult = UnityScript.Lang.UnityRuntimeServices.Invoke(global::Boo.Lang.Runtime.RuntimeServices.Invoke(spawned, global::A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1747), new object[]{typeof(DF325_f979a4fafaf9f9286299574897c46734868f5dfa)}), global::A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(37525), new object[]{slot, 0}, typeof(MonoBehaviour));
		DF325_e50a866fcbc527352306caff40f0b1d553a7cfe9 = (int)(DF325_e0e1de417a325c7a8af389401e9217d7c49f4b4f - DF325_4c28573d13981458b82a38790af860e9cb5b6543);
		// The key here is slotPrefix plus a suffix, so slot zero and every other slot read
		// different stored values. The parsed integer is passed with 0.
		object thirdSetupResult = UnityScript.Lang.UnityRuntimeServices.Invoke(global::Boo.Lang.Runtime.RuntimeServices.Invoke(spawned, global::A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1747), new object[]{typeof(DF325_f979a4fafaf9f9286299574897c46734868f5dfa)}), global::A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(37711), new object[]{UnityScript.Lang.UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(slotPrefix, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_97351b81ac9e30819583d72f49b45dc3b9e15ecaf()))), 0}, typeof(MonoBehaviour));
		DF325_e0e1de417a325c7a8af389401e9217d7c49f4b4f = 29 + DF325_6af287b8e06c77ed117ff1b4bea3fb2e41d4ffbf;
		object fourthInitResult = UnityScript.Lang.UnityRuntimeServices.Invoke(global::Boo.Lang.Runtime.RuntimeServices.Invoke(spawned, global::A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1747), new object[]{typeof(DF325_c2d34a662a6003631b128635250bbac06a9f0e02)}), global::A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(37525), new object[]{slot, 0}, typeof(MonoBehaviour));
		DF325_70c5a9f0cbda3fa9a84b59c66c58c8dee0c8fd8f = 95.5f + DF325_b7f2d1b3c8ab67815953cb7e98c14be25299f9d5;
		// Runs after every component on the character has been initialised.
		DF325_c8f7091d8fc6e684aa76241e06a8b0be4f2fe0c9(slot);
		DF325_70c5a9f0cbda3fa9a84b59c66c58c8dee0c8fd8f = 35.5f;
		// Only the local slot sets this static to 1 and runs the DFHUD calls in sequence. Any
		// other slot gets a single DFHUD call that takes the slot instead.
		if (global::Boo.Lang.Runtime.RuntimeServices.EqualityOperator(slot, 0))
		{
			DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_445c8543ecf0fe5b1f74f809572e40d6fcfff1c6 = 1;
			DFHUD.DF325_22c1d069d769cc2bda17878ac69dc7cacf41fcfa();
			DF325_85eabbef6675379683f23ee61254c68922489c9e = (int)(11 + DF325_70c5a9f0cbda3fa9a84b59c66c58c8dee0c8fd8f);
			DFHUD.DF325_93422ecebbd8d58eea506b143826ccec75d4f40e();
			DF325_5c7177dc433a2726bf6b2e8f85deaba5f897950b = (int)valueI;
			DFHUD.DF325_83caca6448c81b2cf7d176274e3bbfef9a5750b4();
			DF325_5aad640c401c8181bf720149b00591845882840f = 70.5f;
			DFHUD.DF325_8b6adcfe76d302cfae5d80e5b5773f975a3b8a8a();
			DF325_e0e1de417a325c7a8af389401e9217d7c49f4b4f = 48;
			DFHUD.DF325_eafb5866c03ed0088c04e1f983d5e48151fbfe75();
			DF325_13b4c994178df97570856ac93663ba7e8d55a559 = 143;
			DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_c48925ce7c00cc88210d73e28bf259f2f1ef62fc();
			DF325_28922f213d9e6ab3f70fe5e730755fc531fe4496 = 24 + DF325_e9aeb66667ca1bd502d7f7b66cce283c946d0949;
		}
		else DFHUD.DF325_1cc88a35d7a92370248a11a6f7759024dcd84cfe(slot);
		// Set on the remote path only, so handler is non-null whenever this runs. The handler call
		// comes after the HUD update for the slot.
		if (needsRefresh)
		{
			handler.DF325_fde931e07c2592c6eaf8b1bcc7bf5e8e19109299(global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(slot));
			DF325_67d941d82d7a77064bae1a9895525481e20c7262 -= DF325_b68d026ff78635a7efd9df8286ed0cc4fbf45269;
		}
		// A member of spawned's first sub-property is copied onto the matching member of a second
		// sub-property. SetProperty may change only a boxed copy when that property is a value
		// type, so PropagateValueTypeChanges writes the changed copy back onto spawned.
		object sourceValue = UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(spawned, global::A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280)), global::A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(917));
		object targetProperty = UnityScript.Lang.UnityRuntimeServices.GetProperty(spawned, global::A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(37804));
		object assignResult = global::Boo.Lang.Runtime.RuntimeServices.SetProperty(targetProperty, global::A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(917), sourceValue);
		UnityScript.Lang.UnityRuntimeServices.PropagateValueTypeChanges(new UnityScript.Lang.UnityRuntimeServices.ValueTypeChange[]{new UnityScript.Lang.UnityRuntimeServices.MemberValueTypeChange(spawned, global::A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(37804), targetProperty)});
		DF325_4c28573d13981458b82a38790af860e9cb5b6543 = 62.5f;
		// The final step, run after the character is fully configured and registered with DFHUD.
		DF325_34c5bd8cfb9f3bb00e8f35e97db0bb4601832cbb(slot);
		DF325_13b4c994178df97570856ac93663ba7e8d55a559 = DF325_6af287b8e06c77ed117ff1b4bea3fb2e41d4ffbf - DF325_13b4c994178df97570856ac93663ba7e8d55a559;
	}
}
