/*
 * Draws a grid of labels with Unity's immediate-mode GUI. On each OnGUI pass it walks a 37 by 37
 * grid held in static arrays of another class, and for each occupied cell it inspects a 2 by 2
 * block of sub-cell strings. A sub-cell string is tested for substrings returned by static
 * methods, and each match draws a label whose text comes from an indexed lookup call. None of the
 * component's own fields are read while drawing.
 */
using System;
using System.Xml.Serialization;
using Random = UnityEngine.Random;
using Object = UnityEngine.Object;
using Array = System.Array;
using UnityScript.Lang;
using Debug = UnityEngine.Debug;

[System.Serializable]
public class DF325_489c50ab2890e5bcca5efa48dd0fb114e04fab1f : UnityEngine.MonoBehaviour {
	
	/// <summary>
	/// Gives aRad and vRad a starting value of 1; Unity applies any serialized values over these
	/// after construction.
	/// </summary>
	public DF325_489c50ab2890e5bcca5efa48dd0fb114e04fab1f () {
		aRad = 1f;
		vRad = 1f;
	}
	
	/// <summary>
	/// Update does nothing; all drawing happens in OnGUI, which Unity may call more than once per
	/// frame.
	/// </summary>
	public virtual void Update () {
	}
	
	public virtual void OnGUI () {
		// Row and column run from 1 to 37 inclusive, so both grid arrays must accept index 37 in
		// those dimensions; only cells holding 1 in the integer grid are drawn.
		for (int row = 1; row <= 37; row++) {
			for (int column = 1; column <= 37; column++) if (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_41c670cd025aec52dcf82e968df11a2379e399f4[column, row] == 1) {
				for (int subColumn = 0; subColumn <= 1; subColumn++) {
					// Null or empty sub-cell strings are skipped before any IndexOf call is made
					// on them.
					for (int subRow = 0; subRow <= 1; subRow++) if (!(string.IsNullOrEmpty(DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_84f43699af44b12210784bc717cf147a49a888f7[column, row, subColumn, subRow]))) {
						// The first four checks are independent, so one sub-cell string can draw
						// several labels stacked at the same spot.
						if (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_84f43699af44b12210784bc717cf147a49a888f7[column, row, subColumn, subRow].IndexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_42792b2a26d2cb5c410c4865b47806533c511e96f()) > -1) {
							// Position is 14 pixels per cell plus 7 per sub-cell: column 3, row 2,
							// subColumn 1, subRow 0 gives x = 2*14+7 = 35 and y = 1*14+0 = 14. The
							// 70 by 70 rect is wider than a 14-pixel cell, so labels can spill
							// over neighbouring cells.
							UnityEngine.GUI.Label(new UnityEngine.Rect(((float)(((column - 1) * 14) + (subColumn * 7))), ((float)(((row - 1) * 14) + (subRow * 7))), ((float)(70)), ((float)(70))), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(253));
						}
						if (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_84f43699af44b12210784bc717cf147a49a888f7[column, row, subColumn, subRow].IndexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bd421ea53dde0679e0893b11850981609ce7e896f()) > -1) {
							UnityEngine.GUI.Label(new UnityEngine.Rect(((float)(((column - 1) * 14) + (subColumn * 7))), ((float)(((row - 1) * 14) + (subRow * 7))), ((float)(70)), ((float)(70))), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(256));
						}
						if (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_84f43699af44b12210784bc717cf147a49a888f7[column, row, subColumn, subRow].IndexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a16e6c834a0cc95e803bd490c4f0bcd26f12baf0f()) > -1) {
							UnityEngine.GUI.Label(new UnityEngine.Rect(((float)(((column - 1) * 14) + (subColumn * 7))), ((float)(((row - 1) * 14) + (subRow * 7))), ((float)(70)), ((float)(70))), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(259));
						}
						if (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_84f43699af44b12210784bc717cf147a49a888f7[column, row, subColumn, subRow].IndexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_5072d9f786acf87d26acdb5acd65219cdee50143f()) > -1) {
							UnityEngine.GUI.Label(new UnityEngine.Rect(((float)(((column - 1) * 14) + (subColumn * 7))), ((float)(((row - 1) * 14) + (subRow * 7))), ((float)(70)), ((float)(70))), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(262));
						}
						// This check starts an if/else-if/else chain: when neither of its two
						// substrings is present, the fallback label below is drawn, even if one of
						// the four earlier checks already matched.
						if (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_84f43699af44b12210784bc717cf147a49a888f7[column, row, subColumn, subRow].IndexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_e1190989908f000c240bc62843ce1fa7e7e1bb8ff()) > -1) {
							UnityEngine.GUI.Label(new UnityEngine.Rect(((float)(((column - 1) * 14) + (subColumn * 7))), ((float)(((row - 1) * 14) + (subRow * 7))), ((float)(70)), ((float)(70))), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(265));
						} else if (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_84f43699af44b12210784bc717cf147a49a888f7[column, row, subColumn, subRow].IndexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1dec9bd888c305941f9df7ee64b075a26b688171f()) > -1) {
							UnityEngine.GUI.Label(new UnityEngine.Rect(((float)(((column - 1) * 14) + (subColumn * 7))), ((float)(((row - 1) * 14) + (subRow * 7))), ((float)(70)), ((float)(70))), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(268));
						} else {
							UnityEngine.GUI.Label(new UnityEngine.Rect(((float)(((column - 1) * 14) + (subColumn * 7))), ((float)(((row - 1) * 14) + (subRow * 7))), ((float)(70)), ((float)(70))), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(271));
						}
					}
				}
			}
		}
	}
	
	public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;
	
	public UnityEngine.ParticleEmitter vEm;
	
	public float aRad;
	
	public float vRad;
	
	public bool cCall;
	
	public UnityEngine.Transform animationTorso;
}
