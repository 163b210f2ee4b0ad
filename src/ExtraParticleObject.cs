/*
 * Keeps per-mpnum score data in fixed 200-entry parallel arrays, with each mpnum mapped to one
 * slot index through a hashtable and a one-entry cache of the last lookup. ClearScores resets an
 * extra-score slot, and ScoreMod finds or claims a control-score slot before storing a value. Most
 * fields are stored through SecureValue.Encode and read back with DecodeInt.
 */
using UnityEngine;
using Boo.Lang.Runtime;

public partial class ExtraParticleObject : MonoBehaviour {
	/// <summary>
	/// Maps an mpnum key to its slot index in the extra-score arrays.
	/// </summary>
	static System.Collections.Hashtable extraScoreIDX = new System.Collections.Hashtable();
	static int lastExtraMpnum;
	/// <summary>
	/// -1 means the cache holds no slot, so lookups fall through to the hashtable.
	/// </summary>
	static int lastExtraIndex = -1;
	static System.Collections.Hashtable controlScoreIDX = new System.Collections.Hashtable();
	static int lastControlMpnum;
	static int lastControlIndex = -1;
	static int[] particleTypeArrayScores = new int[200];
	static int[] powerUpTypeArrayScores = new int[200];
	static int[] randTypeArrayScores = new int[200];
	static int[] rawTypeArrayScores = new int[200];
	static int[] twoxTypeArrayScores = new int[200];
	static int[] allIDsScores = new int[200];
	static int[] allControlScores = new int[200];
	static int[] timeStampScores = new int[200];
	static int[] laneScores = new int[200];
	static int[] deadIDScores = new int[200];
	static int[] comboAchieveScores = new int[200];
	static int[] drawGUIScores = new int[200];
	static int[] styleScaleScores = new int[200];
	static int[] distInfrontScores = new int[200];
	static int[] particleAchieveScores = new int[200];
	static int[] comboIDScores = new int[200];
	static int[] powerUpIDScores = new int[200];
	static int[] ownerIDScores = new int[200];
	static int[] groupIDScores = new int[200];
	static int[] parentIDScores = new int[200];
	/// <summary>
	/// Number of slots in each group, indexed by decoded group id.
	/// </summary>
	static int[] groupCounts = new int[200];
	/// <summary>
	/// A slot is taken when its decoded value is 1 or more and free when it is below 1.
	/// </summary>
	static int[] controlScoreSlots = new int[200];
	static string[] lastTagScores = new string[200];
	static string[] styleNameScores = new string[200];
	static object[] worldToGUIPosScores = new object[200];
	static GameObject[] targetObjectScores = new GameObject[200];
	static float[] particleScores = new float[200];

	public static void ResetScores(object mpnum) {
		ClearScores(mpnum);
	}
	static void ClearScores(object mpnum) {
		int index = -1;
		// Checks the cache first and then the hashtable; with neither holding the key, index stays
		// -1 and nothing is cleared.
		if (RuntimeServices.EqualityOperator(lastExtraMpnum, mpnum) && lastExtraIndex > -1) index = lastExtraIndex;
		else if (extraScoreIDX[mpnum] != null) index = RuntimeServices.UnboxInt32(extraScoreIDX[mpnum]);
		if (index == -1) return;
		extraScoreIDX.Remove(mpnum);
		// Clears the cache so a later lookup cannot return the slot that was just freed.
		lastExtraMpnum = 0;
		lastExtraIndex = -1;
		particleTypeArrayScores[index] = -1;
		powerUpTypeArrayScores[index] = -1;
		randTypeArrayScores[index] = -1;
		rawTypeArrayScores[index] = -1;
		twoxTypeArrayScores[index] = -1;
		allIDsScores[index] = -1;
		allControlScores[index] = -1;
		timeStampScores[index] = -1;
		laneScores[index] = -1;
		deadIDScores[index] = -1;
		comboAchieveScores[index] = SecureValue.Encode(-1);
		drawGUIScores[index] = SecureValue.Encode(-1);
		lastTagScores[index] = SecureValue.Encode((string)null);
		styleNameScores[index] = SecureValue.Encode((string)null);
		styleScaleScores[index] = SecureValue.Encode(-1);
		distInfrontScores[index] = SecureValue.Encode(-1);
		particleAchieveScores[index] = SecureValue.Encode(-1);
		comboIDScores[index] = SecureValue.Encode(-1);
		powerUpIDScores[index] = SecureValue.Encode(-1);
		worldToGUIPosScores[index] = null;
		ownerIDScores[index] = SecureValue.Encode(-1);
		targetObjectScores[index] = null;
		// Must run before groupIDScores is reset on the next line, or the group id would be lost
		// and the count would never drop.
		if (SecureValue.DecodeInt(groupIDScores[index]) > -1) groupCounts[SecureValue.DecodeInt(groupIDScores[index])] = groupCounts[SecureValue.DecodeInt(groupIDScores[index])] - 1;
		groupIDScores[index] = SecureValue.Encode(-1);
		parentIDScores[index] = SecureValue.Encode(-1);
	}
	static int controlScoreIDXID(int mpnum, bool create) {
		int index = -1;
		if (lastControlMpnum == mpnum && lastControlIndex > -1) {
			index = lastControlIndex;
		} else if (controlScoreIDX[mpnum] != null) {
			index = RuntimeServices.UnboxInt32(controlScoreIDX[mpnum]);
		} else if (create && controlScoreIDX.Count < controlScoreSlots.Length - 10) {
			for (int b = 0; b < controlScoreSlots.Length; b++) {
				if (SecureValue.DecodeInt(controlScoreSlots[b]) < 1) {
					controlScoreIDX[mpnum] = b;
					controlScoreSlots[b] = SecureValue.Encode(1);
					index = b;
					break;
				}
			}
		}
		// The cache is updated even when index is -1, so a failed lookup is cached too.
		lastControlMpnum = mpnum;
		lastControlIndex = index;
		return index;
	}
	public static void ScoreMod(int mpnum, string key, float value) {
		ApplyScoreMod(mpnum, key, value);
	}
	/// <summary>
	/// The int value widens to float here, so both overloads share one path.
	/// </summary>
	public static void ScoreMod(int mpnum, string key, int value) {
		ApplyScoreMod(mpnum, key, value);
	}
	static void ApplyScoreMod(int mpnum, string key, float value) {
		// A slot is claimed before the key is checked, so a call with any key still takes a slot.
		var index = controlScoreIDXID(mpnum, true);
		if (index == -1) return;
		// Only the particleScores key is stored; any other key changes nothing.
		if (key == ExtraParticleHelper.particleScoresIndicator()) particleScores[index] = SecureValue.Encode(value);
	}
}
