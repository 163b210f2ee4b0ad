/*
 * Prepares a spawned character's appearance for one player slot. The setup method activates the
 * slot's object and reads two stored values under the key prefix. It reduces the second value to
 * one of two constants, picking among separated options when the slot's entry is non-empty, and
 * sends the result to the object's scripts while a one-shot flag is set. It then looks up
 * gender-named parts through a sibling component, switches them with calls and flags, gives them
 * one shader, zeroes nested values, builds a gray material with alpha 0 whose texture may include
 * the manifest's blood overlay, and ends with follow-up calls and an immediate Update on another
 * component. The two setters store the prefix and player number that the setup reads, so they must
 * run before it.
 */
using System;
using System.Runtime.CompilerServices;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class DF325_14d3c69d4b00dbe660e9df358a9cfa88d74434bd : MonoBehaviour
{
	/// <summary>
	/// Dresses the character for slot playerNum, which DF325_e957… must have set, and reads
	/// settings under the prefix stored by DF325_6e85…. pNum is unboxed only for the closing branch
	/// on the slot's DF325_78b3… entry; every other slot lookup uses playerNum. The steps run in a
	/// fixed order: pick a variant, switch part objects, set shaders and values, build and assign a
	/// material, then run the follow-up calls.
	/// </summary>
	public virtual void DF325_1e511f929e75c7bf83f682dafa2ac3ed8e6555cb(object pNum)
	{
		// These constants are read only by the (int) casts into fields further down. A cast
		// truncates toward zero, so 80.25f stores 80 and -3.75f stores -3.
		float cfz;
		float cga;
		float cgb;
		float cgc;
		float cgd;
		float cge;
		float cgf;
		float cgg;
		float cgh;
		float cgi;
		float cgj;
		float cgk;
		float cgl;
		float cgm;
		float cgn;
		float cgo;
		float cgp;
		float cgq;
		cfz = 80.25f;
		cga = 23.5f;
		cgb = 94f;
		cgc = -3.75f;
		cgd = 59f;
		cge = 120.5f;
		cgf = 138f;
		cgg = 82.75f;
		cgh = 69f;
		cgi = 50.25f;
		cgj = 41.75f;
		cgk = 74.75f;
		cgl = 46f;
		cgm = 58.5f;
		cgn = 61f;
		cgo = 135f;
		cgp = -38.75f;
		cgq = -66f;
		// Activates the slot's object and every descendant. playerNum must be within this array's
		// bounds, or the call throws before anything else in the method changes.
		DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[playerNum].SetActiveRecursively(true);
		DF325_1832555fafae6dfc215f361dad6506dc61e9fed6 = 46.75f;
		// The HUD text for this slot starts as the value read under the prefix joined to one key.
		// It is blanked again just below when the slot's DF325_78b3… entry is non-empty.
		DFHUD.DF325_bae9a30b1edfc684ba066c263105be3c2cf58577[playerNum] = DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(RuntimeServices.op_Addition(DF325_f3f4de9b5436a14da857396fd41c6e81a2bd5430, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9096c34a7e91eeb48f0613dad3e59ddf8a8d44d7f())).ToString();
		DF325_c9ea510409e16aaeb552277672a0c0f1f9f3658a = 55.25f + DF325_b6be23547c27be51f94b30fddeb1d0227d72e7a7;
		// Raised here and lowered only at the very end of the method, so it reads true for the
		// whole setup and stays true if a step in between throws.
		DF325_e00ca7f94bf38d0b8dc67ce3a3f2f1445dfaee56 = true;
		DF325_12d0548d5eab712ff508882864b8ed4eb631681c = 79;
		// A fresh list for this call. The same member of the main and second parts is pushed into
		// it first, followed by every renderer found under the renderer root, in that order.
		DF325_4380a42c1f8ecf94b40926c4bc6ad8015009fe47 = new UnityScript.Lang.Array();
		DF325_9693c50777de176474c011d38754b9c61efd04c0 = 32 + DF325_9693c50777de176474c011d38754b9c61efd04c0;
		// The separator comes from one string-table entry. Only its first character becomes the
		// split character kept in DF325_1a09…, and indexing [0] throws if the entry has no
		// characters.
		string separatorText = A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(3963);
		// Truncating cast: 80.25f becomes 80.
		DF325_c5ed89627ceff52544241b659523419f1db2d3c1 = (int)cfz;
		char[] separatorChars = separatorText.ToCharArray();
		DF325_ff50ae5c5c7018aed18e91800775bf3eef938645 = 108f;
		DF325_1a09a061d4d83753c5e1684e96a6b2717f4032e6 = separatorChars[0];
		DF325_d4fdd9be228bba821b1fb186163f9671965fc887 = 93;
		// A non-empty entry for the slot clears the HUD text and seeds the pick counter from
		// DF325_5154…, truncated to int, so 3.9 gives 3.
		if (DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_78b3cbc2cc3e6fcb602ca9a812b9998c257f13bd[playerNum].Length > 0)
		{
			DFHUD.DF325_bae9a30b1edfc684ba066c263105be3c2cf58577[playerNum] = string.Empty;
			DF325_4bb830697805f980a49bdbf4afcb3688d0045f03 = (int)DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_515431cb33073b44b4862eb71b380940576dce3b[playerNum];
			DF325_d4fdd9be228bba821b1fb186163f9671965fc887 = 49 + DF325_d5a5d431a4d7bbb463931cf51bb1017d33a6f53c;
		}
		if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), pNum, 0)))
		{
		}
		// Runs while DF325_f0bf… is still unset. It caches the sibling component through which
		// every part lookup below goes, along with the GlobalPlayerManifest on an object found by
		// name; if Find returns null, GetComponent throws here.
		if (!RuntimeServices.ToBool(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1))
		{
			DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1 = (DF325_a6742e9053f25b711858a76139e2bfe57e7a8cd3)((Component)this).gameObject.GetComponent(typeof(DF325_a6742e9053f25b711858a76139e2bfe57e7a8cd3));
			DF325_b6bda9bc5cf921ae07edde672ee88aa893ef6417 = (GlobalPlayerManifest)GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_8394de2c20210fea1376dc09665ab704955827fff()).GetComponent(typeof(GlobalPlayerManifest));
			DF325_b6be23547c27be51f94b30fddeb1d0227d72e7a7 = (int)(DF325_5a78aa69d1a482447531320a9b1e0157cfbefd71 - DF325_93f9224766f311837b709b3e5b9637871b0d2603);
		}
		// Reads the stored choice under the prefix joined to a second key. The steps below always
		// turn it into one of exactly two constants.
		string choice = DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(RuntimeServices.op_Addition(DF325_f3f4de9b5436a14da857396fd41c6e81a2bd5430, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_0d1d5c21eea4579e585a7c2f74976055ebeca4f5f()));
		string[] options;
		// Picking from a list happens only when the slot's entry is non-empty and the stored text
		// contains the full separator string. IndexOf starting at 0 returns -1 when the separator
		// is absent.
		if (DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_78b3cbc2cc3e6fcb602ca9a812b9998c257f13bd[playerNum].Length > 0 && choice.IndexOf(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(3963), 0) > -1)
		{
			// Splits on the single stored character. For text aSbSc, with S as the separator, this
			// gives three options; text ending in the separator yields an empty last option.
			options = choice.Split(new char[] { RuntimeServices.UnboxChar(DF325_1a09a061d4d83753c5e1684e96a6b2717f4032e6) });
			// The counter is handed to DF325_6c08… before the pick and incremented afterwards. It
			// is reloaded from DF325_5154… in every call that reaches this branch, so the
			// increment does not carry over between such calls.
			DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_f405761dbf4653011ebe2ea5cf30b90bf67c7079(DF325_4bb830697805f980a49bdbf4afcb3688d0045f03);
			DF325_0cd10acf1e6b5c8e53b935f72ed855d11594a777 = (int)cga;
			// The index comes from DF325_6c08…DF325_7e92… with bounds 0 and Length-1. With three
			// options, those bounds are 0 and 2.
			choice = options[DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(0, options.Length - 1)];
			DF325_03e4d4d2117d02cb79781d7ccbc31432152c0e93 = DF325_0cd10acf1e6b5c8e53b935f72ed855d11594a777 - DF325_bb6f6ca6232916a371b42f89403bb5c43a091ebb;
			DF325_4bb830697805f980a49bdbf4afcb3688d0045f03++;
			DF325_9693c50777de176474c011d38754b9c61efd04c0 = (int)cgb;
		}
		// Normalises the choice. Only the choice is lower-cased before it is compared with the
		// first constant as returned. A match yields that constant; anything else, including an
		// empty string or another split option, becomes the second constant.
		if (choice.ToLower() == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6dc588448cb340812542a43346d65f4d271fbe24f())
		{
			choice = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6dc588448cb340812542a43346d65f4d271fbe24f();
		}
		else
		{
			choice = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_e7e3355e3d5533661c6c27d7e79dbe63948dbf6af();
		}
		// While DF325_6c98… is set, the scripts on this object receive the normalised choice
		// through SendMessage. The flag is cleared near the end of the method, so the message goes
		// out in only one call after each time the flag is set.
		if (DF325_6c98f7f70910f6692c4bd6b966b10f28277c6adf)
		{
			((Component)this).SendMessage(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(36411), choice);
		}
		DF325_78e1926f50c5b47db40507c37d7e770147a7adc4 = new UnityScript.Lang.Array();
		DF325_245b8dc5983cf54eb26073fde6ebb6527ac6a024 = (int)(DF325_03e4d4d2117d02cb79781d7ccbc31432152c0e93 + DF325_0593576dfe3429a95e4b762428050df26a5b9577);
		// A new Material is built from the DF325_6fea… shader. Setting gray and then alpha 0 goes
		// through a local copy, because Color is a struct and the color property returns a copy
		// that has to be assigned back.
		DF325_566312a37ee0ca38582191ffce18ddd4a5003ba3 = new Material(DF325_6fea0188c1eb4691087ad0edbcf47064889552ab);
		DF325_1f57d1a36a26fa7059d70198801cb8a98f5bcdfb = 79f + DF325_c5ed89627ceff52544241b659523419f1db2d3c1;
		DF325_566312a37ee0ca38582191ffce18ddd4a5003ba3.color = Color.gray;
		DF325_9693c50777de176474c011d38754b9c61efd04c0 = (int)(DF325_93f9224766f311837b709b3e5b9637871b0d2603 - DF325_c9ea510409e16aaeb552277672a0c0f1f9f3658a);
		float alpha = 0f;
		Color fadedColor = DF325_566312a37ee0ca38582191ffce18ddd4a5003ba3.color;
		fadedColor.a = alpha;
		DF325_566312a37ee0ca38582191ffce18ddd4a5003ba3.color = fadedColor;
		DF325_93f9224766f311837b709b3e5b9637871b0d2603 = 127.25f;
		// Each part name is gender joined to a key by Join2, so one gender value selects a
		// matching set of five parts plus the renderer root.
		string mainPartName = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1f14c4cc0ae284849575b71ae39c5aad70952b9ef());
		DF325_0593576dfe3429a95e4b762428050df26a5b9577 = DF325_11e25703c3a3fd541adfd2a470e9ed1e8ef65dbe + DF325_b6be23547c27be51f94b30fddeb1d0227d72e7a7;
		string secondPartName = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_80390da0f5db8c7fdb8f743407aa68766bf0d0e3f());
		DF325_9693c50777de176474c011d38754b9c61efd04c0 = DF325_12d0548d5eab712ff508882864b8ed4eb631681c - DF325_7a511035c4dbcf8d8c71ff5c9c4c88aa33e55551;
		string thirdPartName = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2c372579d63939044bc19738a34004d780b8ad36f());
		DF325_bb6f6ca6232916a371b42f89403bb5c43a091ebb = 98;
		string fourthPartName = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_78249b0f7d64845c9f792303cac160304193b2b6f());
		DF325_bb6f6ca6232916a371b42f89403bb5c43a091ebb = (int)cgc;
		string fifthPartName = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_26fd0706032e9fd4397933ce001f8300c02380d1f());
		DF325_7a511035c4dbcf8d8c71ff5c9c4c88aa33e55551 = -14;
		// Through DF325_f0bf…, the second part is looked up by name, a member chain is walked, and
		// a method is called with false at its end. Every part access below repeats this lookup by
		// name, so each access resolves the part anew.
		UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(RuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(36504), new object[1] { secondPartName }), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2854)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6252)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(950), new object[1] { false }, typeof(MonoBehaviour));
		DF325_12d0548d5eab712ff508882864b8ed4eb631681c = (int)(DF325_03e4d4d2117d02cb79781d7ccbc31432152c0e93 + DF325_0cd10acf1e6b5c8e53b935f72ed855d11594a777);
		bool flag = true;
		// The same chain is walked again into locals, so the flag can be set on the leaf and then
		// written back.
		object secondPart = UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(36504), new object[1] { secondPartName }, typeof(MonoBehaviour));
		object secondPartChild = UnityRuntimeServices.GetProperty(secondPart, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280));
		object secondPartGrandChild = UnityRuntimeServices.GetProperty(secondPartChild, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2854));
		object secondPartLeaf = UnityRuntimeServices.GetProperty(secondPartGrandChild, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6252));
		RuntimeServices.SetProperty(secondPartLeaf, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(937), flag);
		// PropagateValueTypeChanges stores each changed value back into its owner, from the inside
		// out. If an intermediate member is a struct, the set on the leaf would otherwise change
		// only a boxed copy.
		UnityRuntimeServices.PropagateValueTypeChanges(new UnityRuntimeServices.ValueTypeChange[]
		{
			new UnityRuntimeServices.MemberValueTypeChange(secondPartGrandChild, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6252), secondPartLeaf), new UnityRuntimeServices.MemberValueTypeChange(secondPartChild, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2854), secondPartGrandChild), new UnityRuntimeServices.MemberValueTypeChange(secondPart, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280), secondPartChild)
		});
		DF325_c5ed89627ceff52544241b659523419f1db2d3c1 = (int)(DF325_03e4d4d2117d02cb79781d7ccbc31432152c0e93 + DF325_0593576dfe3429a95e4b762428050df26a5b9577);
		// The second part itself also gets the flag set to true, not only the leaf of its chain.
		RuntimeServices.SetProperty(RuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(36504), new object[1] { secondPartName }), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(937), true);
		DF325_d5a5d431a4d7bbb463931cf51bb1017d33a6f53c = 172.75f;
		// The third part gets the call with true and the fourth and fifth with false. The main and
		// third parts then have the flag set to true just below.
		UnityRuntimeServices.Invoke(RuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(36504), new object[1] { thirdPartName }), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(950), new object[1] { true }, typeof(MonoBehaviour));
		DF325_9693c50777de176474c011d38754b9c61efd04c0 = DF325_245b8dc5983cf54eb26073fde6ebb6527ac6a024 + DF325_b6be23547c27be51f94b30fddeb1d0227d72e7a7;
		UnityRuntimeServices.Invoke(RuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(36504), new object[1] { fourthPartName }), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(950), new object[1] { false }, typeof(MonoBehaviour));
		DF325_7cf2d657ac6b4244b3f8e18fc72d4db4c667b353 = -78;
		UnityRuntimeServices.Invoke(RuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(36504), new object[1] { fifthPartName }), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(950), new object[1] { false }, typeof(MonoBehaviour));
		DF325_5a78aa69d1a482447531320a9b1e0157cfbefd71 = (int)cgd;
		RuntimeServices.SetProperty(RuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(36504), new object[1] { mainPartName }), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(937), true);
		DF325_b6be23547c27be51f94b30fddeb1d0227d72e7a7 = (int)cge;
		RuntimeServices.SetProperty(RuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(36504), new object[1] { thirdPartName }), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(937), true);
		DF325_d4fdd9be228bba821b1fb186163f9671965fc887 = DF325_c5ed89627ceff52544241b659523419f1db2d3c1 - DF325_d5a5d431a4d7bbb463931cf51bb1017d33a6f53c;
		// The DF325_4380… list receives the same member of the main part and then of the second
		// part, before any renderer.
		DF325_4380a42c1f8ecf94b40926c4bc6ad8015009fe47.Push(UnityRuntimeServices.GetProperty(RuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(36504), new object[1] { mainPartName }), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6273)));
		DF325_c5ed89627ceff52544241b659523419f1db2d3c1 = (int)cgf;
		DF325_4380a42c1f8ecf94b40926c4bc6ad8015009fe47.Push(UnityRuntimeServices.GetProperty(RuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(36504), new object[1] { secondPartName }), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6273)));
		DF325_9693c50777de176474c011d38754b9c61efd04c0 = (int)(DF325_d5a5d431a4d7bbb463931cf51bb1017d33a6f53c - DF325_2b0bf1fa8f237d884846992c8de8a712ab5aaace);
		// The renderer root is one more part named from gender and a key. The call on it passes
		// the Renderer type and true, and the loop below indexes and counts its result.
		object rendererRoot = UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(36504), new object[1] { DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_88640f5c17fe6832cc6e9dcd5133ffe49b7233d3f()) }, typeof(MonoBehaviour));
		DF325_7cf2d657ac6b4244b3f8e18fc72d4db4c667b353 = (int)cgg;
		object renderers = UnityRuntimeServices.Invoke(rendererRoot, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(36597), new object[2]
		{
			typeof(Renderer),
			true
		}, typeof(MonoBehaviour));
		DF325_11e25703c3a3fd541adfd2a470e9ed1e8ef65dbe = (int)cgh;
		// The loop test applies a runtime binary operator to index and a member of renderers that
		// is read again on each pass. Each renderer is pushed to the list and gets a call on one
		// of its members with a key and a color whose alpha is 0.
		for (int index = 0; RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(434), index, UnityRuntimeServices.GetProperty(renderers, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(421)))); index++)
		{
			DF325_4380a42c1f8ecf94b40926c4bc6ad8015009fe47.Push(RuntimeServices.GetSlice(renderers, string.Empty, new object[1] { index }));
			DF325_1f57d1a36a26fa7059d70198801cb8a98f5bcdfb = -13.25f;
			UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(RuntimeServices.GetSlice(renderers, string.Empty, new object[1] { index }), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6290)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(36301), new object[2]
			{
				DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1bceff978c392dc56b24991ad457c250322b992ef(),
				new Color(0.243f, 0.243f, 0.164f, 0f)
			}, typeof(MonoBehaviour));
			DF325_1f57d1a36a26fa7059d70198801cb8a98f5bcdfb = 130f;
		}
		// The second part and then the main part each get DF325_6fea… set two members deep; it is
		// the same shader the new material was built from. Each set is followed by a two-level
		// write-back.
		Shader secondShader = DF325_6fea0188c1eb4691087ad0edbcf47064889552ab;
		object secondShaderTarget = UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(36504), new object[1] { secondPartName }, typeof(MonoBehaviour));
		object secondShaderHolder = UnityRuntimeServices.GetProperty(secondShaderTarget, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6273));
		object secondShaderOwner = UnityRuntimeServices.GetProperty(secondShaderHolder, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6290));
		RuntimeServices.SetProperty(secondShaderOwner, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1), secondShader);
		UnityRuntimeServices.PropagateValueTypeChanges(new UnityRuntimeServices.ValueTypeChange[]
		{
			new UnityRuntimeServices.MemberValueTypeChange(secondShaderHolder, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6290), secondShaderOwner), new UnityRuntimeServices.MemberValueTypeChange(secondShaderTarget, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6273), secondShaderHolder)
		});
		DF325_c5ed89627ceff52544241b659523419f1db2d3c1 = (int)(36 + DF325_03e4d4d2117d02cb79781d7ccbc31432152c0e93);
		Shader mainShader = DF325_6fea0188c1eb4691087ad0edbcf47064889552ab;
		object mainShaderTarget = UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(36504), new object[1] { mainPartName }, typeof(MonoBehaviour));
		object mainShaderHolder = UnityRuntimeServices.GetProperty(mainShaderTarget, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6273));
		object mainShaderOwner = UnityRuntimeServices.GetProperty(mainShaderHolder, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6290));
		RuntimeServices.SetProperty(mainShaderOwner, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1), mainShader);
		UnityRuntimeServices.PropagateValueTypeChanges(new UnityRuntimeServices.ValueTypeChange[]
		{
			new UnityRuntimeServices.MemberValueTypeChange(mainShaderHolder, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6290), mainShaderOwner), new UnityRuntimeServices.MemberValueTypeChange(mainShaderTarget, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6273), mainShaderHolder)
		});
		DF325_c9ea510409e16aaeb552277672a0c0f1f9f3658a = 17f - DF325_ff50ae5c5c7018aed18e91800775bf3eef938645;
		// Sets a value of 0 three members deep, first on the main part and then on the second
		// part. Each set needs three write-back steps because the chain passes through three
		// owners.
		float mainAlpha = 0f;
		object mainAlphaTarget = UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(36504), new object[1] { mainPartName }, typeof(MonoBehaviour));
		object mainAlphaHolder = UnityRuntimeServices.GetProperty(mainAlphaTarget, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6273));
		object mainAlphaOwner = UnityRuntimeServices.GetProperty(mainAlphaHolder, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6290));
		object mainAlphaValue = UnityRuntimeServices.GetProperty(mainAlphaOwner, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6307));
		RuntimeServices.SetProperty(mainAlphaValue, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(5842), mainAlpha);
		UnityRuntimeServices.PropagateValueTypeChanges(new UnityRuntimeServices.ValueTypeChange[]
		{
			new UnityRuntimeServices.MemberValueTypeChange(mainAlphaOwner, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6307), mainAlphaValue), new UnityRuntimeServices.MemberValueTypeChange(mainAlphaHolder, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6290), mainAlphaOwner), new UnityRuntimeServices.MemberValueTypeChange(mainAlphaTarget, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6273), mainAlphaHolder)
		});
		DF325_03e4d4d2117d02cb79781d7ccbc31432152c0e93 = 7.25f;
		float secondAlpha = 0f;
		object secondAlphaTarget = UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(36504), new object[1] { secondPartName }, typeof(MonoBehaviour));
		object secondAlphaHolder = UnityRuntimeServices.GetProperty(secondAlphaTarget, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6273));
		object secondAlphaOwner = UnityRuntimeServices.GetProperty(secondAlphaHolder, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6290));
		object secondAlphaValue = UnityRuntimeServices.GetProperty(secondAlphaOwner, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6307));
		RuntimeServices.SetProperty(secondAlphaValue, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(5842), secondAlpha);
		UnityRuntimeServices.PropagateValueTypeChanges(new UnityRuntimeServices.ValueTypeChange[]
		{
			new UnityRuntimeServices.MemberValueTypeChange(secondAlphaOwner, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6307), secondAlphaValue), new UnityRuntimeServices.MemberValueTypeChange(secondAlphaHolder, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6290), secondAlphaOwner), new UnityRuntimeServices.MemberValueTypeChange(secondAlphaTarget, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6273), secondAlphaHolder)
		});
		DF325_d4fdd9be228bba821b1fb186163f9671965fc887 = 0;
		// The d component is found again on each call through a named object. GetComponent throws
		// if no object has that name.
		DF325_a59abc83ff514e71721cc26138c351b71343f209 = (d)GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_911b270d20ec79906050db24ccc76251577407b6f()).GetComponent(typeof(d));
		DF325_12d0548d5eab712ff508882864b8ed4eb631681c = (int)cgi;
		// Passes one member, reached from the main part's DF325_6273… member, to the d component.
		UnityRuntimeServices.Invoke(DF325_a59abc83ff514e71721cc26138c351b71343f209, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(36318), new object[1]
		{
			UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(RuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(36504), new object[1] { mainPartName }), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6273)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(299))
		}, typeof(MonoBehaviour));
		DF325_0593576dfe3429a95e4b762428050df26a5b9577 = (int)cgj;
		DF325_fe72084dbf67878fecf6fdf8442a393d3027b8f2();
		DF325_bb6f6ca6232916a371b42f89403bb5c43a091ebb = 163;
		DF325_0734ef48cd7be2ba669c846605e8165e486cebcf();
		DF325_12d0548d5eab712ff508882864b8ed4eb631681c = (int)cgk;
		DF325_0e9ffbdeb6ab52a64211174551127bf57809624b();
		DF325_1832555fafae6dfc215f361dad6506dc61e9fed6 = 44.75f;
		DF325_e20624d987df41fc0dbf2e95ec6c2ca30391b4dd();
		DF325_7a511035c4dbcf8d8c71ff5c9c4c88aa33e55551 = 36 + DF325_12d0548d5eab712ff508882864b8ed4eb631681c;
		DF325_ad3f5c87c6e7bdc29aa37cb197e24660874ed69f();
		DF325_2370692a2fa13a7d263b3c7587391ee8c8b9b822 = (int)cgl;
		DF325_93422ecebbd8d58eea506b143826ccec75d4f40e();
		DF325_bb6f6ca6232916a371b42f89403bb5c43a091ebb = (int)cgm;
		DF325_d270801491f0702def808617ca3899ee9e55f048();
		DF325_2370692a2fa13a7d263b3c7587391ee8c8b9b822 = (int)cgn;
		DF325_b41648a81f2440f650ec67ae9b4ccf3abaf8394f();
		DF325_d5a5d431a4d7bbb463931cf51bb1017d33a6f53c = 5f - DF325_03e4d4d2117d02cb79781d7ccbc31432152c0e93;
		DF325_d661bbdeb99a9b1938ba922e70e8b22d51413e70();
		DF325_bb6f6ca6232916a371b42f89403bb5c43a091ebb = (int)(DF325_7a511035c4dbcf8d8c71ff5c9c4c88aa33e55551 + DF325_d5a5d431a4d7bbb463931cf51bb1017d33a6f53c);
		// DF325_5f75…DF325_b192… runs twice over DF325_78e1…: first over what the list holds now,
		// then again after bloodOverlay is pushed. The result is one version without the overlay
		// and one with it.
		DF325_1a56edc4da7a669089c476c28690be73f8c1727e = DF325_5f753011c4920ac0d30a4586bc93a3a09ced8de0.DF325_b192d21bfa3d132e3680e89778cc07dc82a6e872(DF325_78e1926f50c5b47db40507c37d7e770147a7adc4);
		DF325_7cf2d657ac6b4244b3f8e18fc72d4db4c667b353 = (int)cgo;
		// bloodOverlay comes from a fresh Find of the manifest object rather than from the cached
		// DF325_b6bd…, although both use the same name key.
		Texture2D bloodOverlay = ((GlobalPlayerManifest)GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_8394de2c20210fea1376dc09665ab704955827fff()).GetComponent(typeof(GlobalPlayerManifest))).bloodOverlay;
		DF325_9693c50777de176474c011d38754b9c61efd04c0 = -89;
		DF325_78e1926f50c5b47db40507c37d7e770147a7adc4.Push(bloodOverlay);
		DF325_c5ed89627ceff52544241b659523419f1db2d3c1 = (int)cgp;
		DF325_4778a93de41839958ec8ca87f34b7136ddba1d48 = DF325_5f753011c4920ac0d30a4586bc93a3a09ced8de0.DF325_b192d21bfa3d132e3680e89778cc07dc82a6e872(DF325_78e1926f50c5b47db40507c37d7e770147a7adc4);
		DF325_03e4d4d2117d02cb79781d7ccbc31432152c0e93 = 78;
		// The material first takes the version without the overlay. It is replaced by the version
		// that includes the overlay only when DF325_21dd… is true.
		DF325_566312a37ee0ca38582191ffce18ddd4a5003ba3.mainTexture = (Texture)DF325_1a56edc4da7a669089c476c28690be73f8c1727e;
		DF325_03e4d4d2117d02cb79781d7ccbc31432152c0e93 = 112.25f;
		if (DF325_21dd34196e4ca50d51a0776a0192bf452deed89c)
		{
			DF325_566312a37ee0ca38582191ffce18ddd4a5003ba3.mainTexture = (Texture)DF325_4778a93de41839958ec8ca87f34b7136ddba1d48;
		}
		// The built material is assigned onto the second part only, followed by a one-level
		// write-back.
		Material partMaterial = DF325_566312a37ee0ca38582191ffce18ddd4a5003ba3;
		object materialTarget = UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(36504), new object[1] { secondPartName }, typeof(MonoBehaviour));
		object materialHolder = UnityRuntimeServices.GetProperty(materialTarget, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6273));
		RuntimeServices.SetProperty(materialHolder, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6290), partMaterial);
		UnityRuntimeServices.PropagateValueTypeChanges(new UnityRuntimeServices.ValueTypeChange[]
		{
			new UnityRuntimeServices.MemberValueTypeChange(materialTarget, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6273), materialHolder)
		});
		// This runs after the material assignment, so the chain now reaches the member just
		// assigned and sets its value to 0.
		float finalAlpha = 0f;
		object finalAlphaTarget = UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(36504), new object[1] { secondPartName }, typeof(MonoBehaviour));
		object finalAlphaHolder = UnityRuntimeServices.GetProperty(finalAlphaTarget, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6273));
		object finalAlphaOwner = UnityRuntimeServices.GetProperty(finalAlphaHolder, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6290));
		object finalAlphaValue = UnityRuntimeServices.GetProperty(finalAlphaOwner, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6307));
		RuntimeServices.SetProperty(finalAlphaValue, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(5842), finalAlpha);
		UnityRuntimeServices.PropagateValueTypeChanges(new UnityRuntimeServices.ValueTypeChange[]
		{
			new UnityRuntimeServices.MemberValueTypeChange(finalAlphaOwner, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6307), finalAlphaValue), new UnityRuntimeServices.MemberValueTypeChange(finalAlphaHolder, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6290), finalAlphaOwner), new UnityRuntimeServices.MemberValueTypeChange(finalAlphaTarget, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6273), finalAlphaHolder)
		});
		DF325_7a511035c4dbcf8d8c71ff5c9c4c88aa33e55551 = (int)(DF325_ff50ae5c5c7018aed18e91800775bf3eef938645 - DF325_d4fdd9be228bba821b1fb186163f9671965fc887);
		// The closing branch indexes with pNum rather than playerNum. A non-empty entry calls
		// DF325_e353…, an empty one calls DF325_baf2…, and both receive (0, 0).
		if (DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_78b3cbc2cc3e6fcb602ca9a812b9998c257f13bd[RuntimeServices.UnboxInt32(pNum)].Length != 0)
		{
			DF325_e353b3777aa3c083b3d02aba5a24b5689c2c3f5a((object)0, (object)0);
		}
		else
		{
			DF325_baf23d82142af14558a31880124ca8e6e37afeed((object)0, (object)0);
		}
		// A static flag on DFHUD decides which one of two follow-up methods runs.
		if (DFHUD.DF325_cfd2f86b15780309964673c330751e7a38f8799d)
		{
			DF325_568565e413a0267fa2f1422a4088f49cfa056caf();
		}
		else
		{
			DF325_ddde1e2c59c07b207be61fe8c828066983820f0a();
		}
		if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), pNum, 0)))
		{
		}
		// Clears the one-shot DF325_6c98… flag when it is set. When it was already clear,
		// DF325_e353…(0, 0) runs here, so with a non-empty slot entry that method runs twice in
		// one call.
		if (!DF325_6c98f7f70910f6692c4bd6b966b10f28277c6adf)
		{
			DF325_e353b3777aa3c083b3d02aba5a24b5689c2c3f5a((object)0, (object)0);
		}
		else
		{
			DF325_6c98f7f70910f6692c4bd6b966b10f28277c6adf = false;
		}
		DF325_e00ca7f94bf38d0b8dc67ce3a3f2f1445dfaee56 = false;
		DF325_93f9224766f311837b709b3e5b9637871b0d2603 = DF325_0cd10acf1e6b5c8e53b935f72ed855d11594a777 + DF325_d5a5d431a4d7bbb463931cf51bb1017d33a6f53c;
		((DF325_117809f46edabfec26aee1f606d936fd74032478)((Component)this).gameObject.GetComponent(typeof(DF325_117809f46edabfec26aee1f606d936fd74032478))).Update();
		DF325_c5ed89627ceff52544241b659523419f1db2d3c1 = (int)cgq;
	}
	/// <summary>
	/// The eight dressing steps the spawn setup calls before DF325_d661bb…: defined nowhere in the
	/// first commit. The readable dressing methods (LoadSkin and LoadUnderwear in .4, and the
	/// readable copies CharacterAppearance, EquipmentCosmetics and Inventory3) may hold some of
	/// their bodies, but which is which is not known: declared so the caller builds.
	/// </summary>
	private void DF325_fe72084dbf67878fecf6fdf8442a393d3027b8f2()
	{
	}
	private void DF325_0734ef48cd7be2ba669c846605e8165e486cebcf()
	{
	}
	private void DF325_0e9ffbdeb6ab52a64211174551127bf57809624b()
	{
	}
	private void DF325_e20624d987df41fc0dbf2e95ec6c2ca30391b4dd()
	{
	}
	private void DF325_ad3f5c87c6e7bdc29aa37cb197e24660874ed69f()
	{
	}
	private void DF325_93422ecebbd8d58eea506b143826ccec75d4f40e()
	{
	}
	private void DF325_d270801491f0702def808617ca3899ee9e55f048()
	{
	}
	private void DF325_b41648a81f2440f650ec67ae9b4ccf3abaf8394f()
	{
	}
	/// <summary>
	/// Takes the key prefix the avatar sets up with its player number (DF325_117809….LightsAndSetup passes its
	/// own). No piece under this name holds it; its body is the readable copy's
	/// (CharacterAppearance.SetSettingsPrefix): only the prefix is stored.
	/// </summary>
	public virtual void DF325_6e85bba921433b59030de8a217c652a731327b81(string prefix, object temp)
	{
		// Only prefix is kept, and temp is ignored. The setup joins this prefix to keys for the
		// HUD text and the stored choice, so changing it after the setup leaves what was already
		// read unchanged.
		DF325_f3f4de9b5436a14da857396fd41c6e81a2bd5430 = prefix;
	}
	/// <summary>
	/// The init the spawner (DF325_3af90faf….SpawnCharacter) gives each component of a spawned character with
	/// {slot, 0}, under the name the avatar and DF325_895a8255… hold it. No piece under this name
	/// holds it; its body is the readable copy's (CharacterAppearance.SetPlayerNumber).
	/// </summary>
	public virtual void DF325_e957727749c9e8875e3b621852a0d134de218e46(object temp, object temp2)
	{
		// temp2 is ignored. playerNum indexes the slot arrays and the HUD text throughout the
		// setup, so this must be called before it.
		playerNum = RuntimeServices.UnboxInt32(temp);
	}
}
