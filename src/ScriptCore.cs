/*
 * Joins seven strings into one through a static seven-slot buffer, and runs a component whose Run
 * resets a per-instance counter, calls the overridable Prepare hook, then calls routine.IE while
 * that counter is below six. The many static noise fields are shared by every instance. The
 * Shuffle methods ignore their five arguments and only read and rewrite those fields. Join7 also
 * writes some of them, but none of that feeds Join7's result or the check in Run. Float-to-int
 * casts here truncate toward zero.
 */
using routine = DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3;
public partial class ScriptCore : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Shared by all calls and instances; Join7 overwrites every slot before joining, so no part
	/// from an earlier call reaches the result.
	/// </summary>
	static string[] joinParts = new string[7];
	/// <summary>
	/// Set to zero at the start of each Run and compared against six once Prepare returns.
	/// </summary>
	int callCount;
	static float noise1;
	static float noise2;
	static int noise3;
	static float noise4;
	static float noise5;
	static float noise6;
	static float noise7;
	static int noise8;
	static int noise9;
	static int noise10;
	static float noise11;
	static int noise12;
	static int noise13;
	static int noise14;
	static int noise15;
	static int noise16;
	static int noise17;
	static int noise18;
	static float noise19;
	static float noise20;
	static float noise21;
	static int noise22;
	static float noise23;
	static float noise24;
	static float noise25;
	static int noise26;
	static float noise27;
	static float noise28;
	static float noise29;
	static float noise30;
	static int noise31;
	static int noise32;
	static float noise33;
	/// <summary>
	/// Fills the buffer in argument order and joins with an empty separator. Null parts count as
	/// empty, so Join7("x", null, "y", "", "z", "1", "2") returns "xyz12". The interleaved noise
	/// writes never touch the buffer or the result.
	/// </summary>
	public static string Join7(string part1, string part2, string part3, string part4, string part5, string part6, string part7)
	{
		float value1 = 62.25f;
		float value2 = 20f;
		float value3 = 57.5f;
		joinParts[0] = part1;
		noise1 = 1 - noise2;
		joinParts[1] = part2;
		noise3 = (int) (noise4 - noise5);
		joinParts[2] = part3;
		noise6 = noise7 + noise8;
		joinParts[3] = part4;
		noise9 = (int) (noise10 - noise11);
		joinParts[4] = part5;
		// (int)62.25f truncates to 62.
		noise12 = (int) value1;
		joinParts[5] = part6;
		noise13 = 45 - noise14;
		joinParts[6] = part7;
		noise15 = (int) value2;
		// Start index 0 and count 7 span the whole array, so all seven parts are used.
		string joined = string.Join(string.Empty, joinParts, 0, 7);
		noise16 = (int) value3;
		return joined;
	}

	/// <summary>
	/// Ignores all five arguments and only reads and writes static noise fields, so its effect
	/// depends on values left there by earlier calls.
	/// </summary>
	private static void Shuffle1(object first, object second, object third, object fourth, object fifth)
	{
		float value1 = 34f;
		float value2 = 125f;
		float value3 = 189.25f;
		float value4 = 178.5f;
		float value5 = 99f;
		if (!(noise7 >= 85))
		{
			noise17 = -29;
			noise2 = 73;
			noise3 = (int) value1;
		}
		noise18 = (int) value2;
		noise8 = (int) value3;
		if (!(noise19 < noise20))
		{
			noise3 = (int) (noise19 + noise16);
			noise12 = (int) value4;
			noise4 = noise21 + noise12;
		}
		noise22 = (int) value5;
		// noise18 is an int, so it can never equal 81.25 and this block runs on every call.
		if (noise18 != 81.25f)
		{
			noise2 = 29.5f;
			noise21 = 87.5f + noise14;
			noise18 = (int) (noise23 - noise24);
		}
		noise25 = 15.25f + noise23;
	}

	private void Noop1(object value)
	{
	}

	/// <summary>
	/// Like Shuffle1, it touches only static fields; noise24 becomes 132.25 only when noise17 is at
	/// most 76.
	/// </summary>
	private static void Shuffle2(object first, object second, object third, object fourth, object fifth)
	{
		if (noise17 <= 76)
		{
			noise18 = (int) (1.5f + noise14);
			noise25 = 49 + noise26;
			noise24 = 132.25f;
		}
		noise27 = 76.75f;
		if (noise28 == 1)
		{
			noise26 = (int) (noise29 - noise23);
		}
		noise29 = -56.5f;
		noise16 = 72 + noise12;
		noise4 = noise11 - noise26;
		noise21 = 43.75f;
	}

	private void Noop2(object value)
	{
	}

	private static void Shuffle3(object first, object second, object third, object fourth, object fifth)
	{
		float value1 = 61f;
		float value2 = 4.75f;
		if (noise23 == 97.25f)
		{
			noise2 = -38f;
			noise7 = -5;
			noise6 = noise8 - noise30;
		}
		// Replaces the -5 set in the branch above, so noise7 always leaves as 68 plus noise19.
		noise7 = 68 + noise19;
		if (noise2 != 34.75f)
		{
			noise25 = 35.25f + noise23;
		}
		if (!(noise5 < noise18))
		{
			noise22 = (int) value1;
			noise22 = (int) (noise23 + noise1);
			noise5 = 40f;
		}
		noise31 = (int) value2;
		// Overwrites the 4 stored from value2 just before. With noise1 at 0 this is (int)26.5f =
		// 26.
		noise31 = (int) (26.5f + noise1);
	}

	private void Noop3(object value)
	{
	}

	private static void Shuffle4(object first, object second, object third, object fourth, object fifth)
	{
		float value1 = 116.5f;
		float value2 = 158f;
		// An int never equals 44.5, so this block always runs.
		if (noise18 != 44.5f)
		{
			noise3 = (int) value1;
			noise17 = 43;
			noise23 = 70 + noise23;
		}
		noise4 = noise12 + noise8;
		if (noise31 < 87)
		{
			noise15 = (int) value2;
			noise19 = 127f;
		}
		if (!(noise28 <= 74))
		{
			noise7 = 85 - noise6;
		}
	}

	private void Noop4(object value)
	{
	}

	private static void Shuffle5(object first, object second, object third, object fourth, object fifth)
	{
		float value1 = 8f;
		noise11 = 5.5f;
		noise4 = 109f;
		noise21 = 64 + noise15;
		if (noise3 > 43)
		{
			noise24 = noise12 - noise30;
			noise17 = (int) (58 + noise25);
			noise29 = noise4 - noise22;
		}
		// Replaces whatever the branch above stored, so noise24 always leaves as 12.75.
		noise24 = 12.75f;
		noise8 = (int) value1;
		noise5 = 43.5f + noise23;
	}

	private void Noop5(object value)
	{
	}

	private static void Shuffle6(object first, object second, object third, object fourth, object fifth)
	{
		float value1 = 66f;
		float value2 = 150.5f;
		float value3 = 51.5f;
		float value4 = -13.5f;
		noise22 = (int) value1;
		noise7 = noise9 - noise15;
		if (noise8 <= noise10)
		{
			noise24 = -29;
			noise9 = (int) value2;
			noise31 = (int) (noise20 - noise4);
		}
		if (noise3 < noise15)
		{
			noise19 = 93 + noise16;
			noise26 = (int) (17 + noise24);
		}
		if (!(noise4 > noise18))
		{
			noise30 = 60 + noise14;
			noise29 = 19f - noise32;
		}
		if (noise7 != noise24)
		{
			noise22 = (int) (43f + noise18);
			noise17 = (int) (82.5f - noise3);
			noise3 = (int) value3;
		}
		// (int)-13.5f truncates toward zero to -13.
		noise8 = (int) value4;
		noise17 = (int) (noise5 + noise25);
	}

	private void Noop6(object value)
	{
	}

	private static void Shuffle7(object first, object second, object third, object fourth, object fifth)
	{
		noise31 = 9 + noise32;
		noise24 = 84f;
		// noise24 ends as 119 when noise21 is below noise30, otherwise as the 84 set just above.
		if (!(noise21 >= noise30))
		{
			noise24 = 119;
		}
		if (noise22 != 80)
		{
			noise12 = (int) (noise20 + noise16);
		}
	}

	private void Noop7(object aim)
	{
	}

	private static void Shuffle8(object first, object second, object third, object fourth, object fifth)
	{
		float value1 = -27.75f;
		if (!(noise1 < 80))
		{
			noise13 = (int) value1;
			noise31 = 72;
			noise26 = 50;
		}
		noise4 = 50 - noise27;
		// When the branch above ran, noise13 is (int)-27.75f = -27, and this gives (int)36f = 36.
		noise14 = (int) (63f + noise13);
		if (noise14 == noise11)
		{
			noise33 = 61;
		}
		noise7 = 3;
		noise20 = 10 - noise30;
		// noise7 was just set to 3, so this block runs whenever noise16 is 3 or more.
		if (!(noise7 > noise16))
		{
			noise4 = 44 + noise4;
			noise26 = (int) (60f + noise4);
		}
		noise25 = 63.5f - noise16;
		if (noise4 == noise6)
		{
			noise2 = 6f;
			noise1 = -77.25f;
			noise15 = (int) (noise4 - noise10);
		}
		if (!(noise13 <= noise23))
		{
			noise5 = 77.25f;
		}
	}

	private void Noop8(object obj)
	{
	}

	private static void Shuffle9(object first, object second, object third, object fourth, object fifth)
	{
		float value1 = 38.25f;
		float value2 = 67f;
		noise15 = (int) value1;
		noise33 = 21 + noise5;
		noise21 = -8.25f;
		noise23 = noise25 + noise19;
		if (!(noise5 < 13))
		{
			noise30 = 73 + noise10;
		}
		noise31 = (int) (23 + noise20);
		if (noise13 == 23)
		{
			noise25 = 125;
			noise2 = 108f;
			noise19 = 132.25f;
		}
		noise14 = (int) value2;
		if (!(noise3 > noise27))
		{
			noise1 = 99 + noise8;
			noise20 = -34.75f;
		}
	}

	private void Noop9()
	{
	}

	private static void Shuffle10(object first, object second, object third, object fourth, object fifth)
	{
		float value1 = 153.75f;
		float value2 = 108.25f;
		if (!(noise26 >= 31f))
		{
			noise4 = noise12 - noise8;
			noise20 = 113.25f;
			// Overwrites the 113.25 from the line before, so noise20 leaves this branch as 48.5.
			noise20 = 48.5f;
			noise14 = (int) value1;
		}
		noise28 = -8.75f;
		noise23 = 97;
		noise9 = (int) value2;
		if (noise11 == noise8)
		{
			noise26 = (int) (38.5f - noise7);
		}
		noise27 = -55.75f;
		if (noise4 != noise13)
		{
			noise23 = 35.75f;
		}
	}

	private void Noop10()
	{
	}

	/// <summary>
	/// Assigns five fields unconditionally. noise32 and noise11 are derived from the current
	/// noise1, noise10 and noise4.
	/// </summary>
	private static void Shuffle11(object first, object second, object third, object fourth, object fifth)
	{
		noise2 = 100f;
		noise32 = (int) (56 - noise1);
		noise11 = noise10 - noise4;
		noise7 = 96;
		noise24 = -46.75f;
	}

	// The setup steps that Run counts stand in no file of the first commit.
	public virtual void Prepare()
	{
	}

	/// <summary>
	/// Reads callCount right after Prepare. With the empty base Prepare it is still zero, so
	/// routine.IE is called. The writes to noise24 and noise6 have no bearing on that check.
	/// </summary>
	public virtual void Run()
	{
		ScriptCore self = this;
		callCount = 0;
		noise24 = 171.5f;
		self.Prepare();
		noise6 = 153f;
		if (callCount < 6)
		{
			routine.IE();
		}
	}
}
