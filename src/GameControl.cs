/*
 * Static entry points for game actions: leaving full screen, signalling the hosting page, logging
 * a report, scaling experience, refreshing a display and finishing. Each public method hands its
 * work to a private Apply method or another overload, and then writes shared static numeric
 * fields. The numbered private methods take five object arguments, do not read them, and only
 * assign those same static fields from constants and from each other. GameState.pending is set by
 * ApplyNotify and cleared by ApplyReport, so the order of Notify and Report calls decides its
 * final value.
 */
using UnityEngine;

public partial class GameControl : MonoBehaviour {
	private static void Pad01(object arg1, object arg2, object arg3, object arg4, object arg5) {
		padA = padB - padC;
		
		padD = 117.25F;
		
		if (padE > padF) {
			padG = (int)(24.25F - padH);
			
			padD = padI + padJ;
		}
		
		if (padK <= padL) {
			padM = (int)(padN - padO);
			
			padE = padK + padP;
			
			padQ = (int)(padR + padS);
		}
		
		padH = 103;
	}
	
	public static void LeaveFullScreen() {
		// The field update below runs after the work, even when ApplyLeaveFullScreen returns
		// early.
		ApplyLeaveFullScreen();
		
		padT = padU - padU;
	}
	
	private static void Pad02(object arg1, object arg2, object arg3, object arg4, object arg5) {
		float first = 133.75F;
		
		if (padV != 24.5F) {
			padW = 84F;
			
			padW = padX - padA;
			
			padY = -13;
			
			padZ = (int)first;
		}
		
		if (padAA != padV) padAB = 12 - padAC;
	}
	
	private static void ApplyLeaveFullScreen() {
		// When isRunning is false, nothing happens: full screen stays as it is and no strings are
		// built.
		if (!isRunning) return;
		
		Screen.fullScreen = false;
		
		padX = padZ + padAD;
		
		padAE = 1;
		
		padK = (int)(padX + padAF);
		
		// The first string is a decoded pool string followed by a second pool string, then
		// replaced by its hash. The third string puts session name, that hash and session id
		// between pool strings.
		string first = string.Empty + Decoder.Decode(Strings.GetString01()) + Strings.GetString02();
		
		padN = 101.75F;
		
		first = Hasher.Hash(first);
		
		padAG = 18.75F - padQ;
		
		// The second string hashes the session key joined to a pool string.
		string second = Hasher.Hash(Session.key + Strings.GetString03());
		
		padAD = (int)(63 - padN);
		
		string third = Strings.GetString04() + Session.name + Strings.GetString05() + first + Strings.GetString06() + Session.id;
		
		padAD = (int)(padAH + padD);
	}
	
	private static void Pad03(object arg1, object arg2, object arg3, object arg4, object arg5) {
		float first = 47.25F;
		float second = 72.5F;
		
		padB = (int)first;
		
		padY = (int)second;
		
		padAK = -21.75F;
		
		padAJ = padAI + padD;
	}
	
	public static void Notify() {
		ApplyNotify();
		
		padW = padAH + padN;
	}
	
	private static void Pad04(object arg1, object arg2, object arg3, object arg4, object arg5) {
		padR = 39.75F;
		
		padAM = 10.25F;
		
		padI = (int)(padAL - padAN);
	}
	
	private static void ApplyNotify() {
		// Application.ExternalEval runs the given string as JavaScript in the page hosting a Unity
		// web build.
		Application.ExternalEval(Strings.GetString07());
		
		Options.mode = 1;
		
		padD = padAO + padAP;
		
		// The running flag is cleared and pending is set, and ApplyReport later sets pending back
		// to false.
		GameState.isRunning = false;
		
		padF = 16.25F;
		
		GameState.pending = true;
		
		padX = 109.25F;
	}
	
	private static void Pad05(object arg1, object arg2, object arg3, object arg4, object arg5) {
		float first = 10.25F;
		
		padG = padH + padAQ;
		
		padM = 71 - padQ;
		
		padT = padAN - padL;
		
		padH = (int)first;
		
		padC = 40;
		
		padN = 43.75F - padC;
	}
	
	public static void Report() {
		ApplyReport();
		
		padR = padI + padAL;
	}
	
	private static void Pad06(object arg1, object arg2, object arg3, object arg4, object arg5) {
		float first = 80F;
		float second = 90.25F;
		
		padAJ = 17.25F;
		
		padAR = (int)first;
		
		if (padV != padAG) {
			padF = padAD - padAG;
			
			padAK = 30.5F - padO;
			
			padK = (int)second;
		}
		
		padO = (int)(padW - padAS);
	}
	
	private static void ApplyReport() {
		float first = 119.75F;
		float second = 105F;
		
		Debug.Log(Strings.GetString08());
		
		padP = (int)first;
		
		GameState.pending = false;
		
		padC = (int)second;
	}
	
	private static void Pad07(object arg1, object arg2, object arg3, object arg4, object arg5) {
		padU = (int)(28.5F - padZ);
		
		padJ = (int)(62 + padAT);
		
		padAI = 63;
		
		if (padAP <= 37.25F) padAS = 98 + padAB;
		
		padAK = 138.75F;
		
		padAA = -18;
	}
	
	[Boo.Lang.DuckTyped]
	public static object ScaleExperience(object exp) {
		object result;
		
		// When experience is switched off, the result is 0 whatever exp was passed in.
		if (!expOn) {
			result = 0;
		} else {
			// The stat is an integer parsed from a decoded pool string. It picks the multiplier
			// below.
			int stat = UnityScript.Lang.UnityBuiltins.parseInt(Decoder.Decode(Strings.GetString10()));
			
			padF = padG + padD;
			
			float multiplier = 1.5F;
			
			padAG = 73 + padAD;
			
			// The checks run from highest to lowest, so the last one that matches wins. For
			// example, a stat of 60 passes the check below 75 and fails the next two, giving 1.2.
			// A stat of 10 passes all three checks, giving 0.6, and 75 or more keeps 1.5.
			if (stat < 75) multiplier = 1.2F;
			if (stat < 50) multiplier = 0.9F;
			if (stat < 25) multiplier = 0.6F;
			
			// exp is passed through one builtin, combined with the multiplier by a runtime binary
			// operator, and the result is passed through another builtin. The names of these
			// builtins and the operator come from pool entries.
			exp = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(UnityScript.Lang.UnityBuiltins), StringPool.Get(8223), new object[] {
				Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(StringPool.Get(165), Boo.Lang.Runtime.RuntimeServices.Invoke(typeof(UnityScript.Lang.UnityBuiltins), StringPool.Get(2750), new object[] { exp }), multiplier)
			}, typeof(MonoBehaviour));
			
			padR = 7.5F + padT;
			
			// The combined value is built from the scaled exp, but the method returns exp itself.
			object combined = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(StringPool.Get(1701), UnityScript.Lang.UnityBuiltins.parseInt(AltDecoder.Decode(Strings.GetString11())), exp);
			
			padAO = 104;
			
			result = exp;
		}
		
		return result;
	}
	
	private static void Pad08(object arg1, object arg2, object arg3, object arg4, object arg5) {
		float first = 147.5F;
		float second = -39.25F;
		float third = 93F;
		
		padAB = 41 - padM;
		
		padQ = (int)first;
		
		if (padX >= 90) {
			padW = 145.5F;
			
			padAI = padJ - padAI;
			
			padD = 55 - padJ;
		}
		
		padS = 119.75F;
		
		padAO = padK - padJ;
		
		if (padF > padS) padAR = (int)second;
		
		padW = 82 - padV;
		
		padAD = -23;
		
		padS = 23F;
		
		if (padV > padK) {
			padL = 79 + padT;
			
			padF = padAR + padAV;
		}
		
		padAD = (int)third;
	}
	
	public static void Refresh() {
		GameObject found = GameObject.Find(Strings.GetString09());
		
		padV = padM - padN;
		
		DisplayController target = null;
		
		// The implicit bool test on Unity objects is false for null and destroyed objects. A
		// missing object or component therefore skips the refresh without throwing.
		if (found)
			target = (DisplayController)found.GetComponent(typeof(DisplayController));
		
		if (target)
			target.Refresh();
	}
	
	private static void Pad09(object arg1, object arg2, object arg3, object arg4, object arg5) {
		float first = 97.5F;
		float second = 105.5F;
		
		padAL = 75.25F;
		
		padAU = (int)first;
		
		if (padAA <= padU) {
			padAM = padAL - padAN;
			
			padAC = (int)(padR - padB);
		}
		
		padB = (int)second;
		
		padA = (int)(padAF + padD);
		
		if (padI < padV) {
			padT = -50.75F;
			
			padAG = padG - padJ;
			
			padAH = (int)(padAL - padAP);
		}
		
		padL = 21 + padAN;
		
		padAO = padJ + padAM;
		
		padAP = (int)(10 + padR);
	}
	
	public static void Finish() {
		// Forwards to the three-argument overload with false for died and zero for both remaining
		// values.
		Finish(false, 0, 0);
		
		padE = 32 + padV;
	}
	
	private static void Pad10(object arg1, object arg2, object arg3, object arg4, object arg5) {
		padB = (int)(padV + padT);
		
		padAJ = 133;
		
		padX = 54F;
		
		if (padK >= padG) padAJ = 22.25F - padAF;
	}
	
	public static void Finish(object died) {
		// Forwards the caller's died value with zero for both remaining values.
		Finish(died, 0, 0);
		
		padZ = (int)(31.25F + padAV);
	}
}
