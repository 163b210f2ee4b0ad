/*
 * A Unity component that holds Inspector-set references and a block of per-instance private state,
 * plus eight static routines that rewrite a shared set of static int and float fields using fixed
 * arithmetic and comparisons. The static fields are shared by every instance, and each routine
 * reads values that other routines write. So the numbers any one routine produces depend on which
 * routines ran before it, and in what order. Float-to-int conversions are C# casts, which truncate
 * toward zero. The constructor fills two string fields, one from a call with a constant argument.
 */
using System;
[Serializable]
public partial class DF325_10f0556a2e056e5da05c9de26cd973a35a5c5053 : UnityEngine.MonoBehaviour
{
	public bool cCall;
	/// <summary>
	/// aRad and vRad start at 1 only until Unity applies a value saved in the Inspector, which
	/// replaces the initializer.
	/// </summary>
	public float aRad = 1;
	public float vRad = 1;
	public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;
	public UnityEngine.ParticleEmitter vEm;
	public UnityEngine.Transform animationTorso;
	
	/// <summary>
	/// Static, so one copy is shared by all instances of the component; Unity never serializes
	/// static fields, so scene data cannot reset these values.
	/// </summary>
	[NonSerialized]
	private static float scratchFloat1 = 86.25f;
	
	[NonSerialized]
	private static int scratchInt1 = 5;
	
	[NonSerialized]
	private static int scratchInt2 = 87;
	
	[NonSerialized]
	private static int scratchInt3 = 95;
	
	[NonSerialized]
	private static float scratchFloat2 = 2.5f;
	
	[NonSerialized]
	private static int scratchInt4 = 41;
	
	[NonSerialized]
	private static float scratchFloat3 = 68.5f;
	
	[NonSerialized]
	private static int scratchInt5 = 85;
	
	[NonSerialized]
	private static float scratchFloat4 = 60.5f;
	
	[NonSerialized]
	private static int scratchInt6 = 35;
	
	[NonSerialized]
	private static int scratchInt7 = 96;
	
	[NonSerialized]
	private static int scratchInt8 = 18;
	
	[NonSerialized]
	private static int scratchInt9 = 7;
	
	[NonSerialized]
	private static int scratchInt10 = 91;
	
	[NonSerialized]
	private static float scratchFloat5 = 45f;
	
	[NonSerialized]
	private static int scratchInt11 = 64;
	
	[NonSerialized]
	private static int scratchInt12 = 67;
	
	[NonSerialized]
	private static float scratchFloat6 = 47f;
	
	[NonSerialized]
	private static int scratchInt13 = 41;
	
	[NonSerialized]
	private static int scratchInt14 = 27;
	
	[NonSerialized]
	private static int scratchInt15 = 49;
	
	[NonSerialized]
	private static int scratchInt16 = 99;
	
	[NonSerialized]
	private static float scratchFloat7 = 43.75f;
	
	[NonSerialized]
	private static float scratchFloat8 = 90.75f;
	
	[NonSerialized]
	private static float scratchFloat9 = 99.5f;
	
	[NonSerialized]
	private static float scratchFloat10 = 52f;
	
	[NonSerialized]
	private static int scratchInt17 = 72;
	
	[NonSerialized]
	private static float scratchFloat11 = 81.5f;
	
	[NonSerialized]
	private static int scratchInt18 = 20;
	
	[NonSerialized]
	private static int scratchInt19 = 72;
	
	[NonSerialized]
	private static float scratchFloat12 = 28f;
	
	[NonSerialized]
	private static int scratchInt20 = 76;
	
	[NonSerialized]
	private static float scratchFloat13 = 34.5f;
	
	[NonSerialized]
	private static int scratchInt21 = 27;
	
	[NonSerialized]
	private static float scratchFloat14 = 80.25f;
	
	[NonSerialized]
	private static float scratchFloat15 = 59.25f;
	
	/// <summary>
	/// Private fields without SerializeField are not saved by Unity, so they start at C# defaults
	/// (0, false, null) or at their initializer on each load.
	/// </summary>
	private int stateInt1;
	
	private bool stateFlag1;
	
	private int stateInt2;
	
	private float stateFloat1;
	
	private int stateInt3;
	
	private int stateInt4;
	
	private string stateText1 = string.Empty;
	
	private int stateInt5;
	
	/// <summary>
	/// Public but NonSerialized, so Unity neither shows nor saves these; they stay null or false
	/// until code assigns them.
	/// </summary>
	[NonSerialized]
	public object DF325_d7fe7caf34c53bfc6e4460fdcff960f1dad48209;
	
	[NonSerialized]
	public object DF325_82a9d05c74ff04efdfef9940f269a95dc28fb9fb;
	
	[NonSerialized]
	public object DF325_6413a4eb42a575c8874fd595ac13e76f9508fb08;
	
	[NonSerialized]
	public object DF325_33f020c3b96d8e5eecedcf0bfb0420443726d3a4;
	
	[NonSerialized]
	public bool DF325_b65e2279482b6b1c72e38567acef84e4ccb71b03;
	
	[NonSerialized]
	public bool DF325_63cdaeedba7e8b9f5cb2128ac46ab4960112d50f;
	
	[NonSerialized]
	public bool DF325_b1fd6dc49d4fab0dd2bc7a8ce676ec117b0ac9af;
	
	[NonSerialized]
	public bool DF325_d4d90a272a97d2f985d9a7602fe43558937b9904;
	
	[NonSerialized]
	public bool DF325_7f4751e976c0d7bc2a257ca29d275f94c8e9a890;
	
	[NonSerialized]
	public bool DF325_e40cdaa9362ff1bdc9ae50aae269a8a61a9ea9ed;
	
	[NonSerialized]
	public bool DF325_fceda83d738012b6b64f5bffd73f21f315612acd;
	
	private string stateText2;
	
	[NonSerialized]
	public object mainPlayer;
	
	[NonSerialized]
	public object animationMesh;
	
	private int stateInt6;
	
	private int stateInt7;
	
	private bool stateFlag2;
	
	private int stateInt8;
	
	private bool stateFlag3;
	
	private object stateObject1;
	
	private object stateObject2;
	
	private int stateInt9;
	
	private int stateInt10;
	
	private int stateInt11;
	
	private int stateInt12;
	
	private int stateInt13;
	
	private int stateInt14;
	
	private int stateInt15;
	
	private int stateInt16;
	
	private int stateInt17;
	
	private int stateInt18;
	
	private int stateInt19;
	
	private int stateInt20;
	
	private int stateInt21;
	
	private int stateInt22;
	
	private int stateInt23;
	
	private int stateInt24;
	
	private object stateObject3;
	
	private DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 stateRef1;
	
	private DF325_03c6e4dad98256b8da98db2679d8958221cda4a9 stateRef2;
	
	/// <summary>
	/// Created in the field initializer, so each component starts with its own empty array rather
	/// than a null or shared one.
	/// </summary>
	private UnityScript.Lang.Array stateList1 = new UnityScript.Lang.Array();
	
	private bool stateFlag4;
	
	private UnityScript.Lang.Array stateList2 = new UnityScript.Lang.Array();
	
	private bool stateFlag5;
	
	private static void Shuffle1(
			object arg1,
			object arg2,
			object arg3,
			object arg4,
			object arg5
		)
	{
		if ( scratchFloat12 > 8 )
		{
			// With the initial values, scratchFloat12 is 28, so this branch runs: (int)(95 -
			// 80.25) = (int)14.75 = 14.
			scratchInt12 = (int)( scratchInt3 - scratchFloat14 );
			scratchFloat5 = 39.0f;
		}
		
		// With the initial values, (int)(85 + 43.75) gives 128; scratchFloat7 is read here before
		// the line below overwrites it.
		scratchInt9 = (int)( scratchInt5 + scratchFloat7 );
		
		if ( scratchFloat14 != 87 )
		{
			scratchFloat15 = -2.0f;
			scratchFloat11 = -65.75f;
		}
		
		scratchFloat7 = 32.5f;
	}
	
	private void Ignore1(
			object value
		)
	{
	}
	
	private static void Shuffle2(
			object arg1,
			object arg2,
			object arg3,
			object arg4,
			object arg5
		)
	{
		const float a = 8.25f;
		
		scratchFloat8 = 54;
		scratchFloat9 = -23.5f;
		
		if ( scratchFloat4 < scratchInt8 )
		{
			// The cast truncates the constant 8.25 to 8. With the initial values, 60.5 < 18 is
			// false, so this block is skipped.
			scratchInt5 = (int)a;
			scratchFloat14 = scratchInt11 + scratchFloat10;
			scratchFloat10 = scratchFloat13 + scratchFloat11;
		}
		
		scratchInt15 = (int)( 90.0f + scratchInt6 );
		
		if ( scratchFloat6 > 97 )
		{
			scratchInt3 = 23 + scratchInt17;
			scratchFloat9 = scratchFloat2 + scratchInt13;
		}
		
		scratchFloat4 = 81.25f - scratchFloat5;
		scratchFloat15 = 30.0f + scratchFloat11;
		scratchFloat7 = scratchFloat4 + scratchFloat9;
		scratchFloat9 = 47.25f - scratchFloat13;
		
		// The int is compared as a float; with the initial value 96, the test passes and
		// scratchFloat5 becomes 4.
		if ( scratchInt7 > 91.75f )
		{
			scratchFloat5 = 4.0f;
		}
	}
	
	private void Ignore2(
			object value
		)
	{
	}
	
	private static void Shuffle3(
			object arg1,
			object arg2,
			object arg3,
			object arg4,
			object arg5
		)
	{
		const float a = 66.5f;
		const float b = 137.75f;
		const float c = 46.25f;
		const float e = 18.25f;
		
		scratchInt15 = (int)a;
		scratchInt18 = 39 + scratchInt4;
		scratchFloat15 = -2.5f;
		scratchInt15 = 94;
		scratchFloat15 = 121;
		scratchFloat8 = 10.75f;
		scratchInt9 = (int)b;
		
		// scratchInt15 was just set to 94, so this comparison with 4.5 is true on every call.
		if ( scratchInt15 != 4.5f )
		{
			scratchFloat7 = 20.5f - scratchInt2;
			scratchFloat2 = -54;
			scratchInt3 = (int)c;
		}
		
		scratchInt21 = (int)e;
		// Overwrites the earlier scratchInt15 values. With scratchFloat3 at 68.5: (int)(10.75 -
		// 68.5) = (int)(-57.75) = -57, since the cast truncates toward zero.
		scratchInt15 = (int)( scratchFloat8 - scratchFloat3 );
	}
	
	private void Ignore3(
			object value
		)
	{
	}
	
	private static void Shuffle4(
			object arg1,
			object arg2,
			object arg3,
			object arg4,
			object arg5
		)
	{
		const float a = 54.5f;
		const float b = -19.0f;
		const float c = 62.75f;
		
		scratchInt17 = (int)( scratchFloat14 - scratchFloat6 );
		scratchInt16 = (int)( 58.0f - scratchInt8 );
		
		if ( scratchFloat11 > scratchInt4 )
		{
			scratchFloat6 = scratchFloat11 + scratchInt2;
		}
		
		if ( scratchInt4 != 47 )
		{
			scratchInt8 = 132;
		}
		
		if ( scratchInt6 != 47 )
		{
			scratchFloat1 = 98 - scratchInt5;
			scratchFloat4 = scratchInt4 - scratchFloat15;
			scratchFloat14 = scratchFloat9 - scratchInt6;
		}
		
		if ( scratchInt13 < scratchFloat4 )
		{
			scratchInt21 = (int)a;
			scratchInt1 = (int)( 90.75f + scratchFloat7 );
			scratchInt11 = (int)( 62.0f - scratchFloat15 );
		}
		
		if ( scratchInt4 != scratchInt4 )
		{
			scratchInt16 = scratchInt17 + scratchInt13;
			scratchInt18 = (int)( 39.5f - scratchFloat12 );
			scratchFloat3 = -74.75f;
		}
		
		// These three assignments are unconditional, so they replace any values written to the
		// same fields by the branches above.
		scratchInt5 = 107;
		scratchInt12 = (int)b;
		scratchInt1 = (int)c;
	}
	
	private void Ignore4(
			object value
		)
	{
	}
	
	private static void Shuffle5(
			object arg1,
			object arg2,
			object arg3,
			object arg4,
			object arg5
		)
	{
		const float a = 1.25f;
		
		scratchFloat3 = 70f;
		// With the initial values, (int)(18 - 80.25) = (int)(-62.25) = -62.
		scratchInt17 = (int)( scratchInt8 - scratchFloat14 );
		
		if ( scratchFloat13 > scratchInt5 )
		{
			scratchInt18 = scratchInt8 - scratchInt7;
		}
		
		scratchInt7 = scratchInt11 + scratchInt16;
		scratchFloat13 = 26.25f - scratchInt21;
		
		// With the initial values, 28 != 7, so scratchInt15 = (int)(60.5 - 95) = -34 and
		// scratchInt16 = (int)1.25 = 1.
		if ( scratchFloat12 != scratchInt9 )
		{
			scratchInt15 = (int)( scratchFloat4 - scratchInt3 );
			scratchInt16 = (int)a;
		}
		
		// Reads scratchFloat14 and scratchFloat9 after this method's writes; with the initial
		// values, 80.25 - 99.5 = -19.25.
		scratchFloat8 = scratchFloat14 - scratchFloat9;
	}
	
	private void Ignore5(
			object value
		)
	{
	}
	
	private static void Shuffle6(
			object arg1,
			object arg2,
			object arg3,
			object arg4,
			object arg5
		)
	{
		const float a = 52.0f;
		const float b = 132.5f;
		const float c = 136.5f;
		
		if ( scratchInt8 != scratchInt16 )
		{
			scratchFloat1 = -30;
			scratchFloat2 = 99 - scratchFloat12;
			scratchInt2 = (int)a;
		}
		
		// Reads its own current value; with the initial values, (int)(20 - 90.75) = -70.
		scratchInt18 = (int)( scratchInt18 - scratchFloat8 );
		scratchInt6 = (int)b;
		
		if ( scratchFloat9 <= 49.5f )
		{
			scratchFloat11 = -71.0f;
			scratchInt18 = 41;
		}
		
		if ( scratchInt13 == scratchInt18 )
		{
			scratchInt10 = (int)( 16.0f - scratchFloat4 );
		}
		
		scratchInt12 = (int)c;
	}
	
	private void Ignore6(
			object value
		)
	{
	}
	
	private static void Shuffle7(
			object arg1,
			object arg2,
			object arg3,
			object arg4,
			object arg5
		)
	{
		const float a = 63.0f;
		const float b = -36f;
		const float c = 53.5f;
		const float e = 31.75f;
		
		if ( scratchFloat10 > 25 )
		{
			scratchInt21 = (int)a;
			scratchInt11 = (int)b;
			// Replaces the -36 stored by the line above; with scratchFloat6 at 47, (int)(35.75 -
			// 47) = -11.
			scratchInt11 = (int)( 35.75f - scratchFloat6 );
			scratchFloat1 = -16f;
		}
		
		scratchInt19 = (int)( scratchFloat12 + scratchInt8 );
		scratchFloat7 = 35.5f - scratchInt1;
		scratchInt8 = (int)( scratchFloat15 - scratchFloat1 );
		scratchFloat7 = 54;
		
		if ( scratchInt9 == scratchInt8 )
		{
			scratchInt18 = (int)c;
			scratchFloat13 = 17.75f + scratchFloat4;
			scratchInt4 = 47 + scratchInt17;
		}
		
		scratchFloat3 = 148f;
		scratchFloat14 = 49.5f;
		// Adds the current scratchInt4 and scratchInt6; with the initial values, 41 + 35 = 76.
		scratchInt21 = scratchInt4 + scratchInt6;
		
		if ( scratchInt17 != 82 )
		{
			scratchInt2 = (int)e;
		}
	}
	
	private void Ignore7(
			object aim
		)
	{
	}
	
	private static void Shuffle8(
			object arg1,
			object arg2,
			object arg3,
			object arg4,
			object arg5
		)
	{
		const float a = -55.25f;
		
		scratchInt16 = (int)( 6.75f + scratchInt15 );
		scratchFloat9 = 83 - scratchInt18;
		// The cast truncates -55.25 toward zero, giving -55 rather than -56.
		scratchInt3 = (int)a;
		
		// With the initial values, 27 < 41, so scratchInt12 = (int)(52 - 27) = 25.
		if ( scratchInt14 < scratchInt4 )
		{
			scratchInt12 = (int)( scratchFloat10 - scratchInt14 );
		}
		
		// Depends on scratchFloat15 as left by whichever routine last wrote it; with the initial
		// 59.25, the result is 93.25.
		scratchFloat6 = 34.0f + scratchFloat15;
	}
	
	private void Ignore8(
			object obj
		)
	{
	}
	
	/// <summary>
	/// Unity may run a MonoBehaviour constructor more than once, including in the editor and on
	/// load, so everything here repeats each time.
	/// </summary>
	public DF325_10f0556a2e056e5da05c9de26cd973a35a5c5053()
	{
		stateText1 = string.Empty;
		// stateText2 takes whatever string this call returns for the constant argument; it is set
		// at construction, before Unity callbacks run.
		stateText2 = A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(5842);
	}
}
