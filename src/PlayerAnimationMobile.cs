/*
 * A Unity component that holds per-instance animation state, references set in the inspector and
 * counters, next to a group of private static numeric fields that eight static Shuffle methods
 * rewrite. Those static fields are shared by every instance of the component. Each Shuffle method
 * works only from them and its own local constants, and several read values that others write, so
 * a method's results depend on which ones ran before it and in what order.
 */
using UnityEngine;

[System.Serializable]
public partial class PlayerAnimationMobile : MonoBehaviour
{
    public bool cCall;
   /// <summary>
   /// Unity serializes public fields of a MonoBehaviour, so a value saved on the component in the
   /// inspector replaces this 1.0 default.
   /// </summary>
   public float aRad = 1.0f;
	public float vRad = 1.0f;
	public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	//Private variables
	private int stateIndex = 0;
	private bool stateFlag;
	private int stepIndex = 0;
	private float timer = 0;
	int frameCount;
	int frameIndex;
	string currentName = string.Empty;
	int nameIndex;
	string namePrefix = A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(5842);
	int counter1;
	int counter2;
	int counter3;
	int counter4;
	int counter5;
	int counter6;
	int counter7;
	int counter8;
	int counter9;
	int counter10;
	int counter11;
	int counter12;
	int counter13;
	int counter14;
	int counter15;
	int counter16;
	int counter17;
	int counter18;
	bool localFlag = false;

	/// <summary>
	/// Because these fields are marked NonSerialized, Unity neither saves them nor shows them in
	/// the inspector, so they start as null or false on each load until code assigns them.
	/// </summary>
	[System.NonSerialized] public object linkedObject1 = null;
	[System.NonSerialized] public object linkedObject2 = null;
	[System.NonSerialized] public object linkedObject3 = null;
	[System.NonSerialized] public object linkedObject4 = null;
	[System.NonSerialized] public bool stateFlag1;
	[System.NonSerialized] public bool stateFlag2 = false;
	[System.NonSerialized] public bool stateFlag3 = false;
	[System.NonSerialized] public bool stateFlag4 = false;
	[System.NonSerialized] public bool stateFlag5 = false;
	[System.NonSerialized] public bool stateFlag6 = false;
	[System.NonSerialized] public bool stateFlag7 = false;
	
	[System.NonSerialized] public object mainPlayer = null;
	[System.NonSerialized] public object animationMesh = null;
	
	private bool activeFlag;
	private int activeCounter = 0;
	private bool pendingFlag = false;
	private object cachedObject1;
	private object cachedObject2;
	private object cachedObject3;
	DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 firstHelper;
	DF325_03c6e4dad98256b8da98db2679d8958221cda4a9 secondHelper;
	/// <summary>
	/// Each component instance allocates its own two lists when it is constructed, so the lists are
	/// never null and no two instances share them.
	/// </summary>
	private UnityScript.Lang.Array firstList = new UnityScript.Lang.Array();
	private UnityScript.Lang.Array secondList = new UnityScript.Lang.Array();
	private bool extraFlag;

	/// <summary>
	/// These statics belong to the class rather than to an instance, so every PlayerAnimationMobile
	/// sees and changes the same values.
	/// </summary>
	[System.NonSerialized] private static int noise1 = 67;
	[System.NonSerialized] private static float noise2 = 20F;
	[System.NonSerialized] private static float noise3 = 51F;
	[System.NonSerialized] private static int noise4 = 50;
	[System.NonSerialized] private static int noise5 = 74;
	[System.NonSerialized] private static float noise6 = 89.75F;
	[System.NonSerialized] private static float noise7 = 3.25F;
	[System.NonSerialized] private static int noise8 = 70;
	[System.NonSerialized] private static int noise9 = 27;
	[System.NonSerialized] private static int noise10 = 41;
	[System.NonSerialized] private static int noise11 = 9;
	[System.NonSerialized] private static int noise12 = 31;
	[System.NonSerialized] private static float noise13 = 83.25F;
	[System.NonSerialized] private static float noise14 = 77.5F;
	[System.NonSerialized] private static float noise15 = 56.75F;
	[System.NonSerialized] private static float noise16 = 50.50F;
	[System.NonSerialized] private static float noise17 = 34.75F;
	[System.NonSerialized] private static float noise18 = 60.5F;
	[System.NonSerialized] private static int noise19 = 25;
	[System.NonSerialized] private static float noise20 = 25.75F;
	[System.NonSerialized] private static float noise21 = 30.75F;
	[System.NonSerialized] private static int noise22 = 11;
	[System.NonSerialized] private static float noise23 = 36.25F;
	[System.NonSerialized] private static int noise24 = 24;
	[System.NonSerialized] private static int noise25 = 96;
	[System.NonSerialized] private static int noise26 = 37;
	[System.NonSerialized] private static int noise27 = 75;
	[System.NonSerialized] private static int noise28 = 35;
	[System.NonSerialized] private static float noise29 = 45.25F;
	[System.NonSerialized] private static int noise30 = 59;
	[System.NonSerialized] private static int noise31 = 37;
	[System.NonSerialized] private static int noise32 = 47;
	[System.NonSerialized] private static int noise33 = 39;
	[System.NonSerialized] private static int noise34 = 17;
	[System.NonSerialized] private static int noise35 = 54;
	[System.NonSerialized] private static float noise36 = 14.5F;
    /// <summary>
    /// Float-to-int casts truncate toward zero, so sixth (-1.5) stores -1 in noise4 and fourth
    /// (-63.25) stores -63 in noise30.
    /// </summary>
    private static void Shuffle1(object arg1, object arg2, object arg3, object arg4, object arg5) 
	{
		float first = 81.5F;
		float second = 115.75F;
		float third = 97.0F;
		float fourth = -63.25F;
		float fifth = -17.0F;
		float sixth = -1.5F;
		float seventh = 5.0F;
		float eighth = 26.75F;
		// This block runs only when noise7 is NaN, because any other float compares less-or-equal
		// to itself.
		if (!(noise7 <= noise7))
        {
            noise17 = -76F;
            noise11 = noise10 - noise25;
            noise13 = noise28 + noise6;
            noise12 = (int) first;
        }
        // With the starting noise12 of 31 this block is skipped; it runs only after another method
        // has pushed noise12 above 94.
        if (noise12 > 94)
        {
            noise36 = 57;
            noise1 = (int) (noise21 - noise4);
            noise31 = (int) second;
        }
        // With the starting values this gives 77.5 + 36.25 = 113.75, and the block below may
        // overwrite it.
        noise15 = noise14 + noise23;
        noise5 = (int) third;
        noise22 = noise26 - noise33;
        noise30 = (int) fourth;
        // The int noise11 is widened to float for the comparison; its starting value of 9 is below
        // 19.75, so the block runs and sets noise18 to 76 + 30.75 = 106.75.
        if (!(noise11 >= 19.75f))
        {
            noise18 = 76 + noise21;
            noise27 = (int) fifth;
            noise15 = -2.25f;
        }
        noise4 = (int) sixth;
        noise5 = (int) seventh;
        // This reads noise18 after the block above may have changed it; at 106.75 the test fails
        // and the block is skipped.
        if (!(noise18 > 13f))
        {
            noise27 = (int) eighth;
            noise12 = (int) (noise7 - noise27);
            noise22= (int) (noise36 + noise4);
        }
    }
    private void NoOp1(object value) 
	{
		return;
	}
    /// <summary>
    /// With the starting values noise15 becomes 43.75 - 59 = -15.25, and noise33 becomes (int)(96 +
    /// -15.25) = (int)80.75 = 80.
    /// </summary>
    private static void Shuffle2(object arg1, object arg2, object arg3, object arg4, object arg5) 
	{
		float first = 75.75F;
		float second = -38.25F;
		float third = 105.25F;
		float fourth = 5.25F;
		noise24 = (int) first;
		noise15 = 43.75f - noise30;
		noise9 = (int) second;
		noise21 = noise12 - noise16;
		noise33 = (int) (noise25 + noise15);
		if (!(noise36 <= 54.75f))
		{
			noise22 = (int) (25.50F - noise21);
			noise26 = (int) third;
		}
		// The starting noise35 of 54 exceeds 53.5, so noise33 is forced to 94, which replaces the
		// 80 computed above.
		if (!(noise35 <= 53.5f))
		{
			noise33 = 94;
			noise34 = (int) fourth;
		}
		noise28 = (int) (14.5F - noise4);
		// This uses the noise33 settled just above, so on starting values it gives 42 - 94 = -52;
		// moving it before that block would change the result.
		noise34 = 42 - noise33;
		// noise4 is widened to float and compared exactly with noise15.
		if (noise4 != noise15) noise28 = (int) (noise21 + noise9);
    }
    private void NoOp2(object value) 
	{
		return;
	}
    private static void Shuffle3(object arg1, object arg2, object arg3, object arg4, object arg5) 
	{
		float first = 41.75F;
		float second = -12.5F;
		float third = 11.0F;
		noise3 = 66;
		noise29 = 58.5F;
		if (noise20 != noise11) noise21 = 78 + noise19;
		if (!(noise34 < 14.25f)) noise22 = (int) first;
		noise4 = (int) second;
		// noise22 may already hold 41 from the cast of first above, so the outcome of this
		// comparison depends on the earlier test of noise34.
		if (noise33 < noise22)
		{
			noise24 = (int) (39F - noise17);
			noise36 = 16.50F;
			noise10 = (int) third;
		}
		// This is computed from noise22 and noise36 after both may have been reassigned in this
		// same method.
		noise34 = (int) (noise22 + noise36);
		noise20 = -58f;
    }
    private void NoOp3(object value) 
	{
		return;
	}
    private static void Shuffle4(object arg1, object arg2, object arg3, object arg4, object arg5) 
	{
		float first = 63.75F;
		float second = 71.75F;
		noise9 = 51;
		noise18 = -76.25F;
		if (noise24 < noise12) noise31 = (int) (79.25F - noise35);
		if (!(noise24 > 66.75f)) 
		{
			noise6 = 86.75F + noise10;
			noise30 = (int) first;
		}
		noise34 = (int) second;
		// With the starting noise26 of 37 this is (int)(3.25 - 37) = (int)-33.75 = -33.
		noise27 = (int) (noise7 - noise26);
    }
    private void NoOp4(object value) 
	{
		return;
	}
    private static void Shuffle5(object arg1, object arg2, object arg3, object arg4, object arg5) 
	{
		float first = 151.25F;
		float second = 51.25F;
		float third = 23.25F;
		// Starting values give 25 <= 24, which is false, so the block runs only after noise24 has
		// been raised.
		if (noise19 <= noise24)
		{
			noise13 = noise24 - noise2;
			noise27 = (int) first;
			noise4 = (int) (4 + noise29);
			noise28 = (int) (16.75F - noise16);
		}
		noise10 = (int) second;
		noise12 = (int) (noise28 + noise7);
		if (noise9 > 34)
		{
			noise33 = 116;
			noise27 = (int) third;
		}
		// With starting values this is (int)(17 - 34.75) = (int)-17.75 = -17.
		noise35 = (int) (noise34 - noise17);
    }
    private void NoOp5(object value) 
	{
		return;
	}
    private static void Shuffle6(object arg1, object arg2, object arg3, object arg4, object arg5) 
	{
		float first = 102.75F;
		float second = 96.5F;
		float third = 103.75F;
		if (noise26 == noise30) 
		{
			noise6 = noise28 - noise8;
			noise22 = (int) first;
			noise2 = 16.25F;
		}
		if (noise30 >= noise5) noise10 = (int) second;
		noise4 = 133;
		if (!(noise35 > noise20)) noise19 = (int) third;
		noise1 = (int) (28.75F + noise31);
		// This is an exact float equality: noise3 starts at 51 and is set to 66 by Shuffle3, and
		// neither value matches 24.25.
		if (noise3 == 24.25f) 
		{
			noise14 = 81.50F;
			noise20 = 11.25F;
			noise9 = (int) (5.75F + noise18);
		}
    }
    private void NoOp6(object value) 
	{
		return;
	}
    private static void Shuffle7(object arg1, object arg2, object arg3, object arg4, object arg5) 
	{
		float first = -82.75F;
		noise19 = 59 - noise28;
		noise8 = 80;
		noise25 = 87;
		// noise25 ends as -82, because (int)-82.75 truncates toward zero and replaces the 87
		// stored just before.
		noise25 = (int) first;
    }
    private void NoOp7(object aim) 
	{
		return;
	}
    private static void Shuffle8(object arg1, object arg2, object arg3, object arg4, object arg5) 
	{
		float first = -21.25f;
		float second = 154.25F;
		float third = 47.75F;
		float fourth = 9.75F;
		// With the starting noise30 of 59 this gives (int)(32.25 - 59) = (int)-26.75 = -26.
		noise11 = (int) (32.25F - noise30);
		noise1 = (int) (90.50F + noise19);
		noise16 = 21.25F - noise31;
		noise28 = (int) first;
		// noise6 starts at 89.75, so this block is skipped unless Shuffle4 or Shuffle6 has lowered
		// it below 70.5.
		if (!(noise6 >= 70.5f))
		{
			noise13 = 51.75F;
			// The sum uses the current noise29, so with its starting 45.25 noise13 ends at 97.
			noise13 += noise29;
		}
		noise26 = (int) second;
		if (!(noise14 >= noise17))
		{
			noise23 = noise6 + noise10;
			noise29 = noise28 + noise35;
		}
		if (!(noise20 <= noise22))
		{
			noise8 = (int) third;
			noise15 = 76.25F - noise21;
		}
		noise31 = (int) fourth;
		// noise24 may have been set by Shuffle2, Shuffle3 or Shuffle6, so the result depends on
		// which of them ran earlier.
		noise33 = (int) (8.50F - noise24);
    }
    private void NoOp8(object obj) 
	{
		return;
	}
}
