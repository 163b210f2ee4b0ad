/*
 * Writes a fixed series of values into the component's fields and, between every two writes, calls
 * one method on an element looked up by key. The same method name and the single argument false
 * are used for every call; only the key changes from step to step. Each key comes from Join2,
 * which combines the gender field with the value returned by one static method of
 * DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b, and that result indexes
 * DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1. Many later writes read fields set earlier in the
 * same run, so the order of the steps decides the results. Some results also depend on what
 * certain fields held before the run began.
 */
using UnityEngine;
public partial class DF325_14d3c69d4b00dbe660e9df358a9cfa88d74434bd : MonoBehaviour{ 
	/// <summary>
	/// Takes no input and returns nothing: its whole effect is the field writes and the calls it
	/// makes. Being public virtual, a derived component can override it and replace the entire
	/// sequence, including every call to the keyed elements.
	/// </summary>
	public virtual void DF325_097b65d8077dc17cc3af985ca6d37321aa509b7a() {
		// Each of these sixteen locals is read once, through an (int) cast that truncates toward
		// zero rather than rounding or flooring. For example, value2 = 54.75 becomes 54, value7 =
		// 161.5 becomes 161, and value11 = -21.25 becomes -21, not -22.
		float value1 = -11f;
		float value2 = 54.75f;
		float value3 = 8f;
		float value4 = 110.25f;
		float value5 = 94.25f;
		float value6 = 53.75f;
		float value7 = 161.5f;
		float value8 = 173f;
		float value9 = 62.25f;
		float value10 = 99.75f;
		float value11 = -21.25f;
		float value12 = -3.25f;
		float value13 = -76f;
		float value14 = 71.75f;
		float value15 = 111.25f;
		float value16 = 65.25f;
		// UnityScript's UnityRuntimeServices.Invoke looks up the method named by the string on the
		// indexed element at run time, with MonoBehaviour as the base type, and passes it a new
		// one-element argument array holding false. The name is only a string, so the compiler
		// does not check it, and renaming that method on the target would not show up as a build
		// error. The same call shape repeats throughout the method; only the key method given to
		// Join2 differs.
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_e18920f93e5859fef099b11c2366040a7d3a2a77f())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		// Each assignment sits between two calls, so moving a write across a call changes which
		// field values exist while that call runs.
		DF325_5a78aa69d1a482447531320a9b1e0157cfbefd71 = 97;
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_ea6eafe9c833c615e24965a03fa3985347213484f())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		// Field DF325_d4fdd9be228bba821b1fb186163f9671965fc887 is not written until later in the
		// method, so this sum uses its value from before the run. For example, if it held 0, the
		// result is 85. This result is replaced by 110 further down.
		DF325_9693c50777de176474c011d38754b9c61efd04c0 = (int)(85 + DF325_d4fdd9be228bba821b1fb186163f9671965fc887);
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_832509a1b2f1c18e4a48a9f46d7a14fe07fe88bbf())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		// The -10 stored here is read in the step that subtracts it, which therefore adds 10,
		// before it is replaced by a computed value.
		DF325_11e25703c3a3fd541adfd2a470e9ed1e8ef65dbe = -10;
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_97b0d63ee1cbeab250ca8678f3d7ca6e8c8cf092f())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		// Field DF325_7cf2d657ac6b4244b3f8e18fc72d4db4c667b353 keeps -11 through the sum that adds
		// -28.75 and through the step that subtracts it from 97.25. Both of those results
		// therefore come out fixed, whatever the fields held on entry.
		DF325_7cf2d657ac6b4244b3f8e18fc72d4db4c667b353 = (int)value1;
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_80a2046b6ce5cfe25550c395510cb5e692380a19f())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		// This also reads DF325_d4fdd9be228bba821b1fb186163f9671965fc887 before that field is
		// assigned. With an entry value of 0, the result is (int)56 = 56.
		DF325_7a511035c4dbcf8d8c71ff5c9c4c88aa33e55551 = (int)(56f + DF325_d4fdd9be228bba821b1fb186163f9671965fc887);
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2e2713856c9f5a6379e157215665214a1bf9861ff())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		// The -28.75 stored here is read by the next assignment and by the later sum with -11,
		// before 112 replaces it.
		DF325_93f9224766f311837b709b3e5b9637871b0d2603 = -28.75f;
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_8064f6cf05b41ff849e4290f3fb8479d789def90f())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		// Field DF325_ff50ae5c5c7018aed18e91800775bf3eef938645 still holds its entry value here.
		// It is assigned only later in the method.
		DF325_1832555fafae6dfc215f361dad6506dc61e9fed6 = DF325_ff50ae5c5c7018aed18e91800775bf3eef938645 + DF325_93f9224766f311837b709b3e5b9637871b0d2603;
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_c1832dd27322b918a4c5b62bb81683dfa34e50f7f())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		// The sum reads DF325_03e4d4d2117d02cb79781d7ccbc31432152c0e93 before this method writes
		// it. For example, an entry value of 0 gives 96. Field
		// DF325_0593576dfe3429a95e4b762428050df26a5b9577 is not reassigned after this step and
		// feeds four later sums.
		DF325_0593576dfe3429a95e4b762428050df26a5b9577 = (int)(96 + DF325_03e4d4d2117d02cb79781d7ccbc31432152c0e93);
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bdaf4002afca78fec4a95c5738956c4ba8ff9cb0f())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		// Field DF325_1f57d1a36a26fa7059d70198801cb8a98f5bcdfb is read before it is set to -64.75.
		// With an entry value of 0 this gives 25.75, which later becomes the base of (int)(92 +
		// ...).
		DF325_d5a5d431a4d7bbb463931cf51bb1017d33a6f53c = 25.75f + DF325_1f57d1a36a26fa7059d70198801cb8a98f5bcdfb;
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_f34923579c27134cd13940ee0925f83e2afc3c4cf())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		// This step must come after the step that sets
		// DF325_0593576dfe3429a95e4b762428050df26a5b9577. Continuing the example, 39 - 96 = -57.
		DF325_03e4d4d2117d02cb79781d7ccbc31432152c0e93 = 39 - DF325_0593576dfe3429a95e4b762428050df26a5b9577;
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bd33e4c2202221ee94e855c7405c33634eee79c4f())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		DF325_c9ea510409e16aaeb552277672a0c0f1f9f3658a = 49.25f;
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_448735e922064129e48d91553c9325f014d7ba47f())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		// Doubles the entry value of DF325_ff50ae5c5c7018aed18e91800775bf3eef938645, which has not
		// been written yet. For example, 5 becomes 10.
		DF325_c9ea510409e16aaeb552277672a0c0f1f9f3658a = DF325_ff50ae5c5c7018aed18e91800775bf3eef938645 + DF325_ff50ae5c5c7018aed18e91800775bf3eef938645;
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_ab019c68b52e0a15191d5e8b8a6a13e89439ff62f())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		// The 39 stored here is added to DF325_0593576dfe3429a95e4b762428050df26a5b9577 a few
		// steps later.
		DF325_2370692a2fa13a7d263b3c7587391ee8c8b9b822 = 39;
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_41bed9f9e659256496ccabeaa471883631daf762f())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		// The 54 stored here is read when the sum with
		// DF325_0593576dfe3429a95e4b762428050df26a5b9577 is formed, before -76 replaces it.
		DF325_12d0548d5eab712ff508882864b8ed4eb631681c = (int)value2;
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2d38987963fa0e89127a1f47a11d9b75f4b04c1ef())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		DF325_1f57d1a36a26fa7059d70198801cb8a98f5bcdfb = -64.75f;
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9c4b5c1197161fc392b6187888f0b4495189aa4ef())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		// Field DF325_11e25703c3a3fd541adfd2a470e9ed1e8ef65dbe is -10 at this point, so the step
		// adds 10. With the running example, 96 + 10 = 106.
		DF325_b6be23547c27be51f94b30fddeb1d0227d72e7a7 = DF325_0593576dfe3429a95e4b762428050df26a5b9577 - DF325_11e25703c3a3fd541adfd2a470e9ed1e8ef65dbe;
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b7c0d3984cf1b8b34f734b01c81ae552e4cf76b9f())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		// The 8 stored here is what the later (int)(22.5f - ...) step reads, giving 14.
		DF325_b6be23547c27be51f94b30fddeb1d0227d72e7a7 = (int)value3;
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3f4bfadb24df55f5f80d59e391b4b5c799ea0c31f())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		// (int)110.25 truncates to 110.
		DF325_9693c50777de176474c011d38754b9c61efd04c0 = (int)value4;
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_ce56cb189591162dddb2df73c9da9a6a0ba3de9bf())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		// The two earlier sums that read this field have already run, so they used its entry value
		// and not -48.75.
		DF325_d4fdd9be228bba821b1fb186163f9671965fc887 = -48.75f;
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_0323fe28f96b0cd409d80988b98d286280124f2df())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		DF325_7a511035c4dbcf8d8c71ff5c9c4c88aa33e55551 = (int)value5;
		// The key method here is the same one used by the previous call. The same element
		// therefore receives the call twice, with only this one field write in between.
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_0323fe28f96b0cd409d80988b98d286280124f2df())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		// The 53 stored here feeds two later steps, one adding
		// DF325_2b0bf1fa8f237d884846992c8de8a712ab5aaace and one subtracting
		// DF325_bb6f6ca6232916a371b42f89403bb5c43a091ebb, before 173 replaces it.
		DF325_9693c50777de176474c011d38754b9c61efd04c0 = (int)value6;
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4fefb2fe04ea30bb1b08dbad511b3ab91563e03ff())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		// 39 plus DF325_0593576dfe3429a95e4b762428050df26a5b9577; with the running example, 39 +
		// 96 = 135.
		DF325_d4fdd9be228bba821b1fb186163f9671965fc887 = DF325_2370692a2fa13a7d263b3c7587391ee8c8b9b822 + DF325_0593576dfe3429a95e4b762428050df26a5b9577;
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2ec222f39f59580dc28e2fde9c3d853b087a17c5f())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		// Field DF325_2b0bf1fa8f237d884846992c8de8a712ab5aaace has not been written yet, so its
		// entry value is used. For example, 0 gives 46, which the second-to-last step reads.
		DF325_c9ea510409e16aaeb552277672a0c0f1f9f3658a = 46 - DF325_2b0bf1fa8f237d884846992c8de8a712ab5aaace;
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3e615fdcef0572a23c86be600b3cb326596e4085f())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		// The result is fixed regardless of entry state: -11 + -28.75 = -39.75. The assigned field
		// must therefore accept a fractional value.
		DF325_ff50ae5c5c7018aed18e91800775bf3eef938645 = DF325_7cf2d657ac6b4244b3f8e18fc72d4db4c667b353 + DF325_93f9224766f311837b709b3e5b9637871b0d2603;
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_92e382eeb0240fe77e6444048d75448de2964e83f())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		// This reads the value set by the 25.75 + ... step. With an entry value of 0 for
		// DF325_1f57d1a36a26fa7059d70198801cb8a98f5bcdfb, that is (int)(92 + 25.75) = (int)117.75
		// = 117. Three later steps read this result.
		DF325_11e25703c3a3fd541adfd2a470e9ed1e8ef65dbe = (int)(92 + DF325_d5a5d431a4d7bbb463931cf51bb1017d33a6f53c);
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3728e5c5e3183eaa127f4d49d762ac676e8b4066f())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		// Adds 10 to the value produced by the 39 - ... step. With the running example, -57
		// becomes -47.
		DF325_03e4d4d2117d02cb79781d7ccbc31432152c0e93 = 10f + DF325_03e4d4d2117d02cb79781d7ccbc31432152c0e93;
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_adafe7535ea67560542be7277eeb2b0e6453cae4f())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		// (int)161.5 truncates to 161.
		DF325_c5ed89627ceff52544241b659523419f1db2d3c1 = (int)value7;
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a42896b775d3c773c64638eb0666b76c731f7ad9f())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		// The 1 stored here is added in a later step, before value10 replaces it with 99.
		DF325_7a511035c4dbcf8d8c71ff5c9c4c88aa33e55551 = 1;
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d3a622924e0d7ecfe0bf48ad39e32b5f468a64aff())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		// DF325_245b8dc5983cf54eb26073fde6ebb6527ac6a024 is only read in this method, so its entry
		// value alone decides this result.
		DF325_d5a5d431a4d7bbb463931cf51bb1017d33a6f53c = 68 + DF325_245b8dc5983cf54eb26073fde6ebb6527ac6a024;
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_aecf876221f94c7d917fb842ca3334b6e53bb440f())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		// Continuing the example, 53 - 117 = -64. Two later steps read this value.
		DF325_1f57d1a36a26fa7059d70198801cb8a98f5bcdfb = 53f - DF325_11e25703c3a3fd541adfd2a470e9ed1e8ef65dbe;
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_07bd8743ab872d4e5e18d4698a4500428f1f8b90f())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		DF325_93f9224766f311837b709b3e5b9637871b0d2603 = 112f;
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_52929c1e3123346667480fab53fae33fb15a8bc6f())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		// DF325_9693c50777de176474c011d38754b9c61efd04c0 is 53 here, so the result is the entry
		// value of DF325_2b0bf1fa8f237d884846992c8de8a712ab5aaace plus 53.
		DF325_03e4d4d2117d02cb79781d7ccbc31432152c0e93 = DF325_2b0bf1fa8f237d884846992c8de8a712ab5aaace + DF325_9693c50777de176474c011d38754b9c61efd04c0;
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_c5b99110e3d2d503721ec8bb328d4db33d940b78f())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		// 54 plus DF325_0593576dfe3429a95e4b762428050df26a5b9577; with the running example, 150.
		DF325_2370692a2fa13a7d263b3c7587391ee8c8b9b822 = DF325_12d0548d5eab712ff508882864b8ed4eb631681c + DF325_0593576dfe3429a95e4b762428050df26a5b9577;
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_dd364323c9c60602e6372df4a5303f66908496f8f())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		// DF325_bb6f6ca6232916a371b42f89403bb5c43a091ebb is first written later in the method, so
		// the result is 53 minus its entry value.
		DF325_12d0548d5eab712ff508882864b8ed4eb631681c = DF325_9693c50777de176474c011d38754b9c61efd04c0 - DF325_bb6f6ca6232916a371b42f89403bb5c43a091ebb;
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_63bea216a2d636128eadbebbb7d39802b446790af())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		// The result is fixed: 97.25 - (-11) = 108.25, which truncates to 108.
		DF325_7cf2d657ac6b4244b3f8e18fc72d4db4c667b353 = (int)(97.25f - DF325_7cf2d657ac6b4244b3f8e18fc72d4db4c667b353);
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_e57a1a1a0a1563bb87c194ff23636487f3d15aecf())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		DF325_9693c50777de176474c011d38754b9c61efd04c0 = (int)value8;
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_c1bbe76081b7a3dc4148e814c760e5a472775ce3f())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		// DF325_7a511035c4dbcf8d8c71ff5c9c4c88aa33e55551 is 1 here, so the result is
		// DF325_1f57d1a36a26fa7059d70198801cb8a98f5bcdfb plus 1. With the running example, -64 + 1
		// = -63.
		DF325_03e4d4d2117d02cb79781d7ccbc31432152c0e93 = DF325_1f57d1a36a26fa7059d70198801cb8a98f5bcdfb + DF325_7a511035c4dbcf8d8c71ff5c9c4c88aa33e55551;
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_89280304a014a490f5e8179f056c7a8e7d8431d1f())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		// (int)62.25 = 62, then 151 replaces it at the next write.
		DF325_2b0bf1fa8f237d884846992c8de8a712ab5aaace = (int)value9;
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3d5725c21ea9328a5d70746a3150d63316e3a294f())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		DF325_2b0bf1fa8f237d884846992c8de8a712ab5aaace = 151;
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_597815abd4bb777a384f3c3a33b73e0b9231123bf())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		DF325_7a511035c4dbcf8d8c71ff5c9c4c88aa33e55551 = (int)value10;
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_cfafb1087b9639b9bee95828609b4f0f756a9cebf())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		// (int)-21.25 truncates toward zero and gives -21.
		DF325_2370692a2fa13a7d263b3c7587391ee8c8b9b822 = (int)value11;
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3601e800404646690d6074ecf3a3e5322f9a728ef())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		// With the running example, 15 - 117 = -102. Two steps later, value15 replaces it with
		// 111.
		DF325_7cf2d657ac6b4244b3f8e18fc72d4db4c667b353 = (int)(15f - DF325_11e25703c3a3fd541adfd2a470e9ed1e8ef65dbe);
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_82dd28c4b175dcb69c46a68b527420b50f83fa8af())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		// (int)-3.25 truncates toward zero and gives -3.
		DF325_2b0bf1fa8f237d884846992c8de8a712ab5aaace = (int)value12;
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_10f858347c8e62fd075d1b922588289ed2693a50f())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		// DF325_b6be23547c27be51f94b30fddeb1d0227d72e7a7 is 8 here, so the result is (int)(22.5 -
		// 8) = (int)14.5 = 14.
		DF325_bb6f6ca6232916a371b42f89403bb5c43a091ebb = (int)(22.5f - DF325_b6be23547c27be51f94b30fddeb1d0227d72e7a7);
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_ab979c55e1f7af77a6a591a4ff811f9949fbd907f())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		// (int)-76 gives -76.
		DF325_12d0548d5eab712ff508882864b8ed4eb631681c = (int)value13;
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_13d64340b69ddc84145b4b00ec6056d64197086bf())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		// (int)71.75 truncates to 71, and the next step reads it.
		DF325_bb6f6ca6232916a371b42f89403bb5c43a091ebb = (int)value14;
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_40934015f4714c5a644c6f9b267a84234f035ee4f())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		// The result is fixed: 37 - 71 = -34. It is then replaced by -40.25.
		DF325_1832555fafae6dfc215f361dad6506dc61e9fed6 = 37 - DF325_bb6f6ca6232916a371b42f89403bb5c43a091ebb;
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_e7383e6fc6636e1b153137e3bbabcc7dd58afc7ff())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		DF325_1832555fafae6dfc215f361dad6506dc61e9fed6 = -40.25f;
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_f5b52b1a9ca68a3fe508f048c766439e518cf8e1f())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		// The 29 stored here is what the final step subtracts from 81.
		DF325_ff50ae5c5c7018aed18e91800775bf3eef938645 = 29;
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_e6f60fc807ca503202737377e2a5ebd70259befbf())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		DF325_7cf2d657ac6b4244b3f8e18fc72d4db4c667b353 = (int)value15;
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7df6915fb1b54856827248ab15bc80e7f843e791f())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		// With the running example, 4 + 117 = 121.
		DF325_7cf2d657ac6b4244b3f8e18fc72d4db4c667b353 = 4 + DF325_11e25703c3a3fd541adfd2a470e9ed1e8ef65dbe;
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b32b8ef67ec765e1803922a1982c56990f26f228f())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		// (int)65.25 truncates to 65.
		DF325_b6be23547c27be51f94b30fddeb1d0227d72e7a7 = (int)value16;
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3a5d9581c47a59c2d5f28b32c1cb5c53bb04fd4af())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		// This reads the value from the 46 - ... step and the value from the 53f - ... step. With
		// the running example, 46 - (-64) = 110.
		DF325_12d0548d5eab712ff508882864b8ed4eb631681c = (int)(DF325_c9ea510409e16aaeb552277672a0c0f1f9f3658a - DF325_1f57d1a36a26fa7059d70198801cb8a98f5bcdfb);
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_87a81c44e94afac9b72b2095516ae5bc2ed4ba05f())], "DF325_9b5bbff5e6404b8f7b3cdba35ad96cb1af411400", new object[]{false}, typeof(MonoBehaviour));
		// The last write in the sequence. It is fixed at (int)(81 - 29) = 52, whatever the fields
		// held on entry.
		DF325_2b0bf1fa8f237d884846992c8de8a712ab5aaace = (int)(81f - DF325_ff50ae5c5c7018aed18e91800775bf3eef938645);
	}
}
