/*
 * Routes account-menu page choices and submits a login form, both through late-bound calls on the
 * MonoBehaviour in DF325_630e99dd43640e7620440404b8075efd23c27979. The name of each called method
 * comes from A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303. The page
 * handler compares the page against values from DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b,
 * and for two of them it disconnects SmartFoxServer and passes a built URL to one shared invoked
 * method. On the login path, DF325_a8adc5ed5341e625b109d34fc5abb2f4f9e4ab98 calls PostLoginForm,
 * which puts client fields and the two given values into paired key and value arrays and hands
 * them to another invoked method.
 */
using UnityEngine;

public partial class DF325_88780cb639e9732b0f34a7213d53032062280498
{
	// Handles the page change of the account menu
	public static void DF325_8a402cbae9d72858f72c401bd8834f0b46d29dd1(object source, object args, object page)
	{
		// Every page except the one tested in the third block first goes through
		// DF325_c754f84b2bfe0dbfc5fd5fb82439c8ad667d68df with a trailing 0. The comparison uses
		// the Boo runtime's late-bound equality because page is typed as object.
		if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(page, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d6a13edd6fa3d947644b31647b840d85711b9451f()))
		{
			DF325_c754f84b2bfe0dbfc5fd5fb82439c8ad667d68df(source, args, 0);
		}
		
		// These are shared by the first and last blocks, and each block assigns them before use.
		SFSMultiplayer multiplayer;
		string url;
		
		// The blocks below are separate ifs, not else-if, so a page equal to several tested values
		// would run each matching block in order.
		if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(page, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_cf68963515bb09112d39cf30c33336bd503c4f2cf()))
		{
			// This expects the named scene object to exist and to carry an SFSMultiplayer
			// component.
			multiplayer = (SFSMultiplayer)GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9a2893d356b90d9886f01d5863b499b79545d8d9f()).GetComponent(typeof(SFSMultiplayer));
			
			// Leave SmartFoxServer before opening the page
			if (multiplayer.smartFox != null)
			{
				multiplayer.smartFox.Disconnect();
			}
			
			// The URL joins four parts: a base, the DF325_89c9953bb4e035894c0b6354d6ad0635ec5f4447
			// field, a page-specific part and the DF325_7f7464d6ec44792ad2130ae4eb49799d1ee39ff2
			// field, which PostLoginForm also sends as a form value.
			url = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a1148a2101fe9484e3d58e4af029e8e86355b688f()
				+ DF325_368f441e903f6820eca5c6383dca2fe250b53831.DF325_89c9953bb4e035894c0b6354d6ad0635ec5f4447
				+ DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_607118ecc410cd6ef626a6059c7e37cec2af025bf()
				+ DF325_368f441e903f6820eca5c6383dca2fe250b53831.DF325_7f7464d6ec44792ad2130ae4eb49799d1ee39ff2;
			
			// The URL is the only argument to the method named for 45163, and the last block calls
			// that same method.
			UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_630e99dd43640e7620440404b8075efd23c27979, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(45163), new object[]{url}, typeof(MonoBehaviour));
		}
		
		if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(page, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d6a13edd6fa3d947644b31647b840d85711b9451f()))
		{
			// This runs before a no-argument invoked method, and the last block also begins with
			// this same call.
			DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_e0860bf5a191521fd9f87bec6f6efcad770b4ab1();
			UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_630e99dd43640e7620440404b8075efd23c27979, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(45259), new object[0], typeof(MonoBehaviour));
		}
		
		if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(page, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_22557bf9cd19a86dd43436c2d1b470f0526ba67ef()))
		{
			DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_557e28502f27a95c98ca7a3adb5a974d461f92d9();
		}
		
		if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(page, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3cfe44a698a0304e14241133155ffc49f3085d40f()))
		{
			DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_e0860bf5a191521fd9f87bec6f6efcad770b4ab1();
			
			multiplayer = (SFSMultiplayer)GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9a2893d356b90d9886f01d5863b499b79545d8d9f()).GetComponent(typeof(SFSMultiplayer));
			
			// Leave SmartFoxServer before opening the page
			if (multiplayer.smartFox != null)
			{
				multiplayer.smartFox.Disconnect();
			}
			
			// This URL has only three parts: the same base and field as the first block, a
			// different last part and no trailing field.
			url = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a1148a2101fe9484e3d58e4af029e8e86355b688f()
				+ DF325_368f441e903f6820eca5c6383dca2fe250b53831.DF325_89c9953bb4e035894c0b6354d6ad0635ec5f4447
				+ DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6fe18b9b186b17b9f28447f6aa4df52d22ebaa47f();
			
			UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_630e99dd43640e7620440404b8075efd23c27979, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(45163), new object[]{url}, typeof(MonoBehaviour));
		}
	}
	
	public static void DF325_a8adc5ed5341e625b109d34fc5abb2f4f9e4ab98(object user, object password)
	{
		// This is the only shown caller of PostLoginForm, and it passes user and password through
		// unchanged.
		PostLoginForm(user, password);
	}
	
	public static void DF325_2a41d9ae7950030e9842d3559a2ae0ebc6e74b9c(object source, object args)
	{
		DF325_3122a298670fcc6f31d37d1e4d253930400c6b6a(source, args);
	}
	
	// Send the form with the client data and the two given values
	private static void PostLoginForm(object user, object password)
	{
		// This runs before any form value is read, so whatever state it sets is in place for the
		// fields below.
		DF325_42d30fe37851ae7748e30ce3aa4468d359c93fee();
		
		// The URL uses the same base and field as the page URLs, with a different last part.
		string url = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a1148a2101fe9484e3d58e4af029e8e86355b688f()
			+ DF325_368f441e903f6820eca5c6383dca2fe250b53831.DF325_89c9953bb4e035894c0b6354d6ad0635ec5f4447
			+ DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_645f313825f463ceedb2d1054588dddee006a60df();
		string action = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_211b9fc026679caf26302c094d67b2a7b494b3bdf();
		// option and kind reach the invoked method as boxed ints 0 and 2, so their meaning lies in
		// that method.
		int option = 0;
		int kind = 2;
		
		// These are parallel arrays: the value at index i belongs to the key at index i, so every
		// Push to keys needs one matching Push to values in the same order.
		UnityScript.Lang.Array keys = new UnityScript.Lang.Array();
		UnityScript.Lang.Array values = new UnityScript.Lang.Array();
		
		keys.Push(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a5f88b95aa69fa247444b6e66f197bf7947c2a1ff());
		values.Push(DF325_368f441e903f6820eca5c6383dca2fe250b53831.DF325_d838f3ea6dc3f59a2026b7b340b9d38fbb9bcac9.ToString());
		
		keys.Push(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_77fdcc44b73d2ce61cfd3cf966afddd4742fda10f());
		values.Push(DF325_368f441e903f6820eca5c6383dca2fe250b53831.DF325_5fc17c910c4765ddc389fa83683e144f0b6a0732.ToString());
		
		keys.Push(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_769168bf4c02bf60f4442513929b92606d77a606f());
		values.Push(DF325_368f441e903f6820eca5c6383dca2fe250b53831.DF325_7f7464d6ec44792ad2130ae4eb49799d1ee39ff2.ToString());
		
		keys.Push(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3e93b4874c6783153d2756d6e3ea1245afb8be53f());
		// This value and the next pass their getter result through
		// DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866
		// before they are sent.
		values.Push(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_af783c252037f038d8bae6f4852f9c6a3a429becf()));
		
		keys.Push(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_cc855786052b5e38f0dd1d45a2f3ad4defabb41ef());
		values.Push(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_0b7127a34b5a53344fdd79ed6f5f5caaa5c3dc8ff()));
		
		keys.Push(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_14f7ea44f746db164a103edc436e2010f750a503f());
		values.Push(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_c72d1fb341d1601f5d2566a01e61360f3ce4c569f());
		
		keys.Push(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_df541d4a740670415f608ee2480a1d53b6a7e3ecf());
		// user and password go in as given, without ToString, so the arrays hold whatever objects
		// the caller passed.
		values.Push(user);
		
		keys.Push(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_80a59778bad7f7b0d841294a1343a1ad58fc655bf());
		values.Push(password);
		
		// This pair is added only when the flag is true, which makes nine pairs instead of eight.
		if (DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_fa2f51554e9509ebae408909e6a72ded5fae96ac)
		{
			keys.Push(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_e5c5d5e68564ef8e8f21335b12347e7001b26b03f());
			values.Push(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(497));
		}
		
		// The pair is added only for a positive result: 3 sends the string "3", while 0 or less
		// leaves the pair out. The same call runs twice, once to test and once for the value.
		if (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_c8cc13f1cfa832e5ad5b942b43d6162b52dd8866) > 0)
		{
			keys.Push(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_5f55a1dcbf2f352f4893218ac7b3a72edc88f5c9f());
			values.Push(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_c8cc13f1cfa832e5ad5b942b43d6162b52dd8866).ToString());
		}
		
		// Seven arguments go in this order: url, action, option, kind, keys, values and a final 0,
		// and the invoked method's parameters must match it.
		UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_630e99dd43640e7620440404b8075efd23c27979, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(44951), new object[]{url, action, option, kind, keys, values, 0}, typeof(MonoBehaviour));
	}
}
