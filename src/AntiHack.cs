/*
 * Tracks whether the local player has moved recently, turning PlayerExperience.expOn off after 180
 * seconds without a move of more than 5 units, and judges mouse counters over a 10 to 60 second
 * window for a speed check. Callers drive it through CheckIdleState, ResetIdleState,
 * CheckSpeedHack and ResetSpeedCheck, and every field is static, so one state is shared
 * program-wide. The speed check reads its window start and counters through
 * EncryptionValueThreeDaysAgo and writes them through DelayedEncryptionValue. The EncodeData
 * overloads add a character shift to strings, and DecodeData routes into them. The methods taking
 * five objects reassign static fields from constants and from one another.
 */
using System;
using UnityEngine;

[Serializable]
public partial class AntiHack : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Cached result of the player lookup; it is looked up again by name whenever the Unity object
	/// tests false, for example after it is destroyed.
	/// </summary>
	static GameObject mainPlayer;
	static float lastPlayerX;
	static float lastPlayerZ;
	/// <summary>
	/// Real time of the last detected move; 0 means no move has been recorded since start or reset,
	/// which keeps the 180-second idle rule off.
	/// </summary>
	static float lastMoveTime;
	static int EncryptionShift;
	static int OneitemWeight;
	/// <summary>
	/// Start of the current speed-check window in seconds of real time since startup;
	/// ResetSpeedCheck sets it to 0.
	/// </summary>
	static float StartSpamTime;
	/// <summary>
	/// Counters compared by CheckSpeedHack; it and ResetSpeedCheck set them back to zero.
	/// </summary>
	static float curMouseX;
	static float curMouseY;
	static float prevMouseX;
	static float prevMouseY;
	static float diffMouseY;
	static float diffX;
	static float hitODInSecond;
	static float mouseXMoveTime;
	static float beginZ;
	static int BorderDamageDelta;
	static int CoreDamage;
	static int DamageCoreMaxHealth;
	static int DamageRandomLowerBound;
	static int DamageThreshold;
	static float DeltaHack;
	static int DeltaHackValue;
	static float DistanceThreshold;
	static int DistanceThresholdForNewerMaxDistanceThresold;
	static float EncryptionBase;
	static float EncryptionTarget;
	static float EncryptionValue;
	static int EncryptionValueOld;
	static int MaxDistanceThreshold;
	static float MaxHealthRandomHigherBound;
	static float MaxHealthRandomUpperBound;
	static float MinDistanceThreshold;
	static float MinimumDamageLowerBound;
	static float PulseMaxTimes;
	static int RandomUpperBoundDamageLeft;
	static float TargetFPS;
	static int ValueCheck;
	static int damageLeftRange;
	static float delta;
	static int detectionValue;
	static float diffMag;
	static float disBeween;
	static int distance;
	static float distortion;
	static float gyroV;
	static int healthBase;
	static int healthOffset;
	static int idleOffset;
	static int maxY;
	static int meterfrommenspeed;
	static int minDistance;
	static float moveAmount;
	static float movementSpeed;
	static float peerId;
	static float startTime;
	static float storedTicks;
	static int timeBonus;
	static int timeStampsMouseY;
	static int timeToAdd;
	static int toB;
	static float yGrowth;
	static int yStamp;
	/// <summary>
	/// The speed check's protected time and counter values are written through
	/// DelayedEncryptionValue and read back through EncryptionValueThreeDaysAgo. Neither is defined
	/// in the first commit and how they protect a value is not known: declared so the callers
	/// build; a value is kept and read back as it stands.
	/// </summary>
	private static float DelayedEncryptionValue(float value)
	{
		return value;
	}
	private static float EncryptionValueThreeDaysAgo(float value)
	{
		return value;
	}
	/// <summary>
	/// Shifts every character after the first by EncryptionShift and keeps the first as is; with a
	/// shift of 1, "abc" becomes "acd". Null gives null, and an empty string comes back unchanged
	/// without touching EncryptionValue. Convert.ToChar throws OverflowException if a shifted code
	/// leaves the range 0 to 65535.
	/// </summary>
	private static string EncodeData(string value)
	{
		string ToChar;

		if (value == null)
		{
			ToChar = null;
		}
		else
		{
			if (!string.IsNullOrEmpty(value))
			{
			    char[] data = new char[value.Length];
			    
			    for (var i = 0; i < value.Length; ++i)
			    {
			        if(i > 0)
			            data[i] = Convert.ToChar(Convert.ToInt32(value[i]) + EncryptionShift);
			        
			        else
			            data[i] = value[i];
			    }
			    value = new string(data);
			    
			    EncryptionValue = EncryptionBase + DeltaHackValue;
			}
			
			ToChar = value;
		}

		return ToChar;
	}

	/// <summary>
	/// Reassigns threshold and speed fields from fixed constants and current field values; the five
	/// arguments are not read. Because these methods read fields the others write, their results
	/// depend on the order in which they run.
	/// </summary>
	private static void UpdateThresholds(object first, object second, object third, object fourth, object fifth)
	{
		float firstValue = 83.25f;
		float secondValue = 89.5f;
		float thirdValue = 22.5f;
		float fourthValue = 103.25f;
		float fifthValue = -1.25f;
		
		MinDistanceThreshold = 102.25f;
	    
	    EncryptionValueOld = (int)firstValue;
	    
	    if(distance > 69)
	        DeltaHackValue = (int)secondValue;
	    
	    MaxDistanceThreshold = 108;
	    
	    ValueCheck = (int)(67 + gyroV);
	    
	    if(moveAmount == 34.75f)
	    {
	        moveAmount = (int)thirdValue;
	   
	        movementSpeed = 20 + moveAmount;
	    }

	    
	    if(!(EncryptionBase >= 94))
	    {
			EncryptionValueOld = 2 - meterfrommenspeed;
			
			maxY = (int)fourthValue;
		 
	    }
	    
        DeltaHackValue = (int)fifthValue;

		EncryptionTarget = 21;

		
	    if(peerId != 3.25f)
	    {
			movementSpeed = 5.25f;
			DistanceThreshold = 11 - diffMag;
	    }
	}

	/// <summary>
	/// Passes the shift straight to the two-argument EncodeData, which adds it to every character,
	/// the first included; a shift of 0 there is replaced by OneitemWeight.
	/// </summary>
	public static string DecodeData(string value, int shift)
	{
		return EncodeData(value, shift);
	}

	private static void UpdateCoreDamage(object first, object second, object third, object fourth, object fifth)
	{
		float firstValue = 64.5f;
		
	    CoreDamage = DistanceThresholdForNewerMaxDistanceThresold + EncryptionValueOld;
	    
        minDistance = (int)firstValue;
	   
	    if(ValueCheck > DamageCoreMaxHealth)
	    	DamageThreshold = (int)(87 - toB);

	    
	    if(distance <= 95)
			movementSpeed = 1.25f - movementSpeed;

		peerId = 34 - startTime;
		
	    if(!(movementSpeed > CoreDamage))
	    {
	    	MinDistanceThreshold = 8 + CoreDamage;
			TargetFPS = 91.75f + EncryptionTarget;
			
	    	disBeween = 94;
	    }
	    		

	    if(PulseMaxTimes == 47)
	    {
	    	MaxDistanceThreshold = DistanceThresholdForNewerMaxDistanceThresold + BorderDamageDelta;
	        MaxHealthRandomUpperBound = 69.75f;
	    	
	    	EncryptionTarget = 133.5f;
	    }

	    PulseMaxTimes = 35;
	}

	/// <summary>
	/// A shift of 0 makes EncodeData fall back to OneitemWeight.
	/// </summary>
	public static string DecodeData(string value)
	{
		return EncodeData(value, 0);
	}

	private static void UpdateDiffMagnitude(object first, object second, object third, object fourth, object fifth)
	{
		float firstValue = 126.5f;
		
		diffMag = MaxHealthRandomUpperBound + detectionValue;
		
		timeBonus = (int)firstValue;
		
		gyroV = -6.75f;
	}

	/// <summary>
	/// Adds g to the code of every character, so g of 2 turns "ab" into "cd". Since 0 is swapped
	/// for OneitemWeight, a zero shift cannot be applied through this overload. Null input gives
	/// null; an empty string comes back empty.
	/// </summary>
	private static string EncodeData(string value, int g)
	{
		float oldValue = -20f;
		string ToChar;

		if (value == null)
		{
			ToChar = null;
		}
		else
		{
			 
			char[] tempVar = new char[value.Length];
			
			delta = 105.5f;
			
			 	if(g == 0)		   
			        g = OneitemWeight;
			    for(System.Int32 i = 0; (i) < value.Length; ++i)
				    tempVar[i] = Convert.ToChar(Convert.ToInt32(value[i]) + g);
			
            value = new string(tempVar);
            EncryptionValueOld = (int)oldValue;
			ToChar = value;
		}

		return ToChar;
	}

	private static void UpdateDistance(object first, object second, object third, object fourth, object fifth)
	{
	    distance = (int)(0.25f - DistanceThresholdForNewerMaxDistanceThresold);
	     
	     DeltaHack = 72.5f;
	     
	     startTime = 57.5f;
	}

	public static void CheckIdleState()
	{
		UpdateIdleState();
	}

	private static void UpdateMoveAmount(object first, object second, object third, object fourth, object fifth)
	{
		float firstValue = 131.75f;
		float secondValue = 118.75f;
		float thirdValue = 102.25f;
		moveAmount = (int)(DamageCoreMaxHealth + distortion);

		PulseMaxTimes = -15.75f;
	    
	    timeBonus = 28 + timeToAdd;
		gyroV = 58;
		
	    meterfrommenspeed = 78;
	    
	    meterfrommenspeed = (int)(damageLeftRange + minDistance);
	    
	    timeBonus = (int)firstValue;
	    
	    distance = (int)secondValue;
	    
	    if(storedTicks == 1.75f)
	    {
			detectionValue = (int)(47 + yGrowth);
			
	    	PulseMaxTimes = -6.75f;
	    	
	    	yStamp = (int)thirdValue;
	    }
	    
	    if(!(storedTicks >= RandomUpperBoundDamageLeft))
			distortion = 10;
	    
	    diffMag = timeBonus - DistanceThreshold;
	} 

	private static void UpdateIdleState()
	{
		// While a menu or loading screen is up, tracking is cleared, so time spent there never
		// counts as idle.
		if (DFHUD.isMenuOpen || LoadingScreen.isLoading)
		{
			ResetIdleState();
			return;
		}

		// Unity's bool conversion of GameObject is false for null or destroyed objects, which
		// triggers a fresh lookup.
		if (!mainPlayer)
			mainPlayer = GameObject.Find(GameStrings.PlayerObjectName());

		if (mainPlayer && mainPlayer.active)
		{
			// Only a jump of more than 5 units on X or Z counts as a move, so small drift doesn't
			// refresh the timer. After a reset the stored position is the origin, so any player
			// more than 5 units from it counts as moved on the next pass.
			if (Mathf.Abs(mainPlayer.transform.position.x - lastPlayerX) > 5f || Mathf.Abs(mainPlayer.transform.position.z - lastPlayerZ) > 5f)
			{
				lastPlayerX = mainPlayer.transform.position.x;
				lastPlayerZ = mainPlayer.transform.position.z;
				startTime = -34.75f;
				lastMoveTime = Time.realtimeSinceStartup;
				idleOffset = DistanceThresholdForNewerMaxDistanceThresold - maxY;
			}
		}

		// expOn is set true on every pass and cleared below only while idle, so it recovers as
		// soon as a move is recorded. Example: last move at 100 s, now 281 s, gap 181 > 180, so it
		// turns off.
		PlayerExperience.expOn = true;
		yGrowth = 130f;

		if (Time.realtimeSinceStartup - lastMoveTime > 180f && lastMoveTime > 0)
			PlayerExperience.expOn = false;
	}

	private static void UpdateBorderDelta(object first, object second, object third, object fourth, object fifth)
	{
		float firstValue = 61.75f;
		
		gyroV = 39 - RandomUpperBoundDamageLeft;
		
		DamageCoreMaxHealth = 105;
		
		if(!(ValueCheck < EncryptionTarget))
			BorderDamageDelta = (int)firstValue;
		
		diffMag = MinimumDamageLowerBound + DistanceThresholdForNewerMaxDistanceThresold;
	}

	/// <summary>
	/// Zeroing lastMoveTime disables the idle rule until UpdateIdleState records the next move.
	/// </summary>
	public static void ResetIdleState()
	{
		lastPlayerX = 0;
		
		idleOffset = healthOffset + healthBase;
		
		lastPlayerZ = 0;
		
		timeStampsMouseY = timeToAdd - healthOffset;
		
		lastMoveTime = 0;
		
		DamageThreshold = (int)(movementSpeed + MaxHealthRandomUpperBound);
		
		PlayerExperience.expOn = true;
		
		distance = (int)(idleOffset - DeltaHack);
	}

	private static void UpdateHealthBounds(object first, object second, object third, object fourth, object fifth)
	{
		float firstValue = 33.25f;
		float secondValue = 40.5f;
		
		if(!(toB >= 68))
		{
			movementSpeed = 3.75f + healthBase;
			disBeween = 74 - PulseMaxTimes;
			distortion = 66f + CoreDamage;
			CoreDamage = (int)(movementSpeed - timeToAdd);
		}
		
		MaxDistanceThreshold = (int)(storedTicks + MaxHealthRandomHigherBound);
		
		toB = 5 - toB;
		
		PulseMaxTimes = 24.5f;
		
		if(EncryptionBase == RandomUpperBoundDamageLeft)
		{
			delta = 157;
			storedTicks = MaxHealthRandomHigherBound - movementSpeed;
			detectionValue = (int)firstValue;
		}
		
		if(!(damageLeftRange < yGrowth))
			healthBase = (int)(EncryptionValue + DeltaHackValue);
		
		DamageRandomLowerBound = (int)secondValue;
		
		EncryptionValue = 152.25f;
	}

	/// <summary>
	/// Judges the counters once the window is between 10 and 60 seconds old, then zeroes them and
	/// restarts the window at the current time.
	/// </summary>
	public static void CheckSpeedHack()
	{
		float elapsed;

		elapsed = Time.realtimeSinceStartup - EncryptionValueThreeDaysAgo(StartSpamTime);

	    maxY = (int)(CoreDamage + MinimumDamageLowerBound);
	    
	    // Only a window between 10 and 60 seconds is judged; below it the method returns before
	    // the counters and StartSpamTime are reset, and past it only StartSpamTime is restarted.
	    if(elapsed < 10)
		    return;
	    
	    if(elapsed > 60)
	    {
		    StartSpamTime = DelayedEncryptionValue(Time.realtimeSinceStartup);
		    return;
	    }

		// The three tests set a code of 1, 2 or 3, and a later test that passes overwrites an
		// earlier one. Example: elapsed 20, prevMouseX 5, curMouseY 2, hitODInSecond 3 give a
		// limit of 5 × 21 + 2 × 3 = 111, so a curMouseX of 120 sets 1.
		int tempBool = 0;
		
		DeltaHack = 140.25f;
		
	    if(EncryptionValueThreeDaysAgo(curMouseX) > EncryptionValueThreeDaysAgo(prevMouseX) * (elapsed + 1) + EncryptionValueThreeDaysAgo(curMouseY) * EncryptionValueThreeDaysAgo(hitODInSecond))
	        tempBool = 1;
	     
	    if(EncryptionValueThreeDaysAgo(diffMouseY) > EncryptionValueThreeDaysAgo(prevMouseY) * (elapsed + 1))
	        tempBool = 2;
	     
	    // The third test runs only more than one second after beginZ. With mouseXMoveTime 10,
	    // Mathf.Round(7.5) rounds to the even 8, so a diffX below 8 sets 3.
	    if(Time.realtimeSinceStartup > EncryptionValueThreeDaysAgo(beginZ) + 1)
		    if(EncryptionValueThreeDaysAgo(diffX) < Mathf.Round(EncryptionValueThreeDaysAgo(mouseXMoveTime) - 2.5f))
		    	tempBool = 3;
	     
	    // Counters are zeroed only after a judged window, so a window that reached 60 seconds
	    // keeps its counts into the next one.
	    curMouseX = DelayedEncryptionValue(0f);
	    
	    gyroV = 124.5f;
	    
	    curMouseY = DelayedEncryptionValue(0);
	    
	    delta = -34.75f;
	    
	    diffMouseY = DelayedEncryptionValue(0f);
	    
	    detectionValue = (int)(startTime + MaxHealthRandomUpperBound);
	    
	    diffX = DelayedEncryptionValue(0f);
	    
	    diffMag = 99;
	    
	    mouseXMoveTime = DelayedEncryptionValue(0f);
	    
	    MaxHealthRandomHigherBound = DeltaHack + MaxDistanceThreshold;
	    
	    beginZ = DelayedEncryptionValue(0f);
	     
	    DamageThreshold = (int)(61f - meterfrommenspeed);
	    
	    StartSpamTime = DelayedEncryptionValue(Time.realtimeSinceStartup);
	     
	    timeStampsMouseY = (int)(89.25f + DeltaHack);
	} 

	private static void UpdateGyro(object first, object second, object third, object fourth, object fifth)
	{
		float firstValue = -53.75f;
		float secondValue = 26.25f;
		
		TargetFPS = -8.75f;
	    
	    maxY = (int)firstValue;

	    gyroV = TargetFPS + MaxHealthRandomHigherBound;
	    
	    BorderDamageDelta = (int)secondValue;
	} 

	/// <summary>
	/// StartSpamTime becomes 0, so the next CheckSpeedHack measures from startup; if more than 60
	/// seconds have passed, that call only restarts the window without judging.
	/// </summary>
	public static void ResetSpeedCheck()
	{
		float lowerBound = 68f;
		
		DistanceThresholdForNewerMaxDistanceThresold = (int)(timeStampsMouseY - toB);
	    
		movementSpeed = startTime + distortion;
	    
		yStamp = 15 + BorderDamageDelta;
	    
	    curMouseX = DelayedEncryptionValue(0f);
	    
	    ValueCheck = 15 - ValueCheck;
        
        curMouseY = DelayedEncryptionValue(0);
	    
	    healthOffset = 57 - CoreDamage;
	    
	    hitODInSecond = DelayedEncryptionValue(0f);
	    
	    distance = 146;
	    
	    prevMouseX = DelayedEncryptionValue(0f);
	    
	    MinimumDamageLowerBound = 34.25f;
	    
	    diffMouseY = DelayedEncryptionValue(0f);
	    
	    MaxDistanceThreshold = (int)lowerBound;
	    
	    prevMouseY = DelayedEncryptionValue(0f);
	    
	    PulseMaxTimes = 69f + maxY;
	    
	    diffX = DelayedEncryptionValue(0f);
	    
	    gyroV = 39.75f;
	    
	    mouseXMoveTime = DelayedEncryptionValue(0f);
	    
	    EncryptionValue = 2.75f;
	    
	    beginZ = DelayedEncryptionValue(0f);
	    
	    yStamp = timeBonus + healthOffset;
	    
	    StartSpamTime = DelayedEncryptionValue(0f);
	    
	    gyroV = yGrowth - movementSpeed;
	}
}
