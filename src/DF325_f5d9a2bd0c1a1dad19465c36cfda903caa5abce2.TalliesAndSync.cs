/*
 * Static helpers on a MonoBehaviour keep per-player tallies and send coordinates over the
 * multiplayer connection. The non-empty public methods each run one private step first and then
 * store a computed value in a static field. The coordinate step looks up the SFSMultiplayer and
 * SmartFoxHandler components lazily. It sends coordinates only when a flag is set and the
 * multiplayer component reports that it moved. The tally steps count per player in two late-bound
 * collections indexed by playerNum.
 */
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class DF325_f5d9a2bd0c1a1dad19465c36cfda903caa5abce2 : UnityEngine.MonoBehaviour
{
	static void DF325_13e007314cb906b4f9182958cc83bcbb73f296e3 ()
	{
		float value = 19.75f;
		DF325_4a011ace3da7bb1046b71369b6e8b8a30d40216e = (int)RuntimeServices.UnboxInt32(Ghost(true));
		DF325_e1cb1402bda81183f8fe460eacfa6a1d7c172e4b = 83 - DF325_43cf0e656c04e4e14f4eca778a120c99f65ce0a0;
		DF325_e399a3320d6d91054c82c0cf8b441f63862cf1d3 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(true);
		// This reassignment replaces the result computed from 83 above, so the field ends at 19,
		// because the int cast truncates 19.75.
		DF325_e1cb1402bda81183f8fe460eacfa6a1d7c172e4b = (int)value;
	}

	/// <summary>
	/// Runs the coordinate sync first, then stores the sum of two fields.
	/// </summary>
	public static void DF325_25ca4e5faaf53b61a80666ce86f77eeee4933858 ()
	{
		DF325_d127755754917ee98f1eb67d2411a16313b61ab1();
		DF325_0149e32c4d9cbea9bd4a78cf3929504027470d61 = DF325_c31cdba7ae3865c14ea865e74cd1ddd0070df5be + DF325_0c332c3bbd8915105a81a014f595e9e2f9209374;
	}

	static void DF325_d127755754917ee98f1eb67d2411a16313b61ab1 ()
	{
		// Each component reference is looked up by name only while its field is falsy, so the
		// lookup repeats only after the reference is lost. Both lookups run before the send below
		// needs them.
		if (!RuntimeServices.ToBool(SFSObject))
		{
			SFSObject = UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9a2893d356b90d9886f01d5863b499b79545d8d9f()).GetComponent(typeof(SFSMultiplayer));
		}
		if (!RuntimeServices.ToBool(DF325_6a7a67a88b92257fecda145f15bb03e157e1b085))
		{
			DF325_6a7a67a88b92257fecda145f15bb03e157e1b085 = UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_57ffee9205293552b85b46334227a29b047b5158f()).GetComponent(typeof(SmartFoxHandler));
		}
		if (DF325_1693fe0d075cb8bf37453c84edc22eafc51aac17)
		{
			// The "moved" property is read by name at runtime and compared with true through the
			// runtime's equality operator.
			if (RuntimeServices.EqualityOperator(UnityRuntimeServices.GetProperty(SFSObject, "moved"), true))
			{
				// This is a late-bound call by method name, so the handler must expose
				// SendCoordinates taking these two arguments.
				UnityRuntimeServices.Invoke(DF325_6a7a67a88b92257fecda145f15bb03e157e1b085, "SendCoordinates", new object[2]
				{
					DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a,
					true
				}, typeof(UnityEngine.MonoBehaviour));
				DF325_364e55cf62dd52c35385f6b85ddb184c87d1ec1b = (int)(13 - DF325_9b25c9197b0e003d737f274bbf86a98726677ac1);
			}
		}
	}

	public static void DF325_4624de2f293327bd415cb9bdb2b235eeefb569fb (object playerNum)
	{
	}

	static void DF325_9d3981d16bc57e8f370844050494baac0b0ada70 (object playerNum)
	{
		// An entry that converts to false, such as null or 0, is set to 1. Any other entry is
		// increased through the runtime Add operator, so 2 becomes 3.
		if (RuntimeServices.ToBool(DF325_481de2de0b26dd2af100299771ed5c7bb26809b1[playerNum]))
		{
			DF325_481de2de0b26dd2af100299771ed5c7bb26809b1[playerNum] = RuntimeServices.InvokeBinaryOperator("Add", DF325_481de2de0b26dd2af100299771ed5c7bb26809b1[playerNum], 1);
		}
		else
		{
			DF325_481de2de0b26dd2af100299771ed5c7bb26809b1[playerNum] = 1;
		}
	}

	/// <summary>
	/// Increments this player's tally in the second collection, then stores the difference of two
	/// fields.
	/// </summary>
	public static void DF325_1ab960e8c1d09d9827ff1c827b0843c440936859 (object playerNum)
	{
		DF325_6951a44aab049472beab7adfafd122d32bbe7d23(playerNum);
		DF325_adb9c37bf9aa5f86a95354b7ca496b794896d2fe = DF325_0ebee639e0cc720cab7d6c54fed97c4389fa62b2 - DF325_35463092ebcbfead83a7ab467792ad71fea8b629;
	}

	static void DF325_6951a44aab049472beab7adfafd122d32bbe7d23 (object playerNum)
	{
		// This follows the same falsy-reset-to-1 rule as the other tally, applied to a separate
		// collection.
		if (RuntimeServices.ToBool(DF325_89f96837271b3997c2ccfbecad014e8f158670c6[playerNum]))
		{
			DF325_89f96837271b3997c2ccfbecad014e8f158670c6[playerNum] = RuntimeServices.InvokeBinaryOperator("Add", DF325_89f96837271b3997c2ccfbecad014e8f158670c6[playerNum], 1);
		}
		else
		{
			DF325_89f96837271b3997c2ccfbecad014e8f158670c6[playerNum] = 1;
		}
	}

	/// <summary>
	/// Runs its private step first, then sets the field to 8 plus another field.
	/// </summary>
	public static void DF325_7360ae1508c7d19079d0a6e1ba2afe0a9f34cefb ()
	{
		DF325_b220f78e7d89bdb1e9c2c142038f650e475d23f0();
		DF325_962578b7197f09c475f5cb3c850cc6e523be8b51 = 8 + DF325_a1a94c755a82d6df7bc50535b20df120d427f0d2;
	}
}
