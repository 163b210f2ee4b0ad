/*
 * Builds the HUD status line and slot availability from values read through DataStore, and also
 * runs a blink timer and several layout helpers. RefreshStatusText and RefreshSlots both read the
 * current code and number and publish results into static DFHUD fields rather than returning them.
 * UpdateBlink cycles a frame counter on a fixed interval. All methods share state only through
 * those static fields, so the order in which they run decides what later readers see.
 */
using Boo.Lang.Runtime;
using System;
using UnityEngine;
using UnityScript.Lang;

public partial class DFHUD : MonoBehaviour
{
	/// <summary>
	/// Derives label, text and icon positions from other static layout fields. iconX ends up as
	/// iconY minus iconSpacing, because the second assignment replaces the sum.
	/// </summary>
	private static void LayoutBars(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float step = -63.25f;
		// This is an exact float comparison, so any value other than 65.75 triggers the reset. In
		// that case hudColumn becomes -63, because the int cast truncates -63.25 toward zero.
		if (DFHUD.hudOffsetX != 65.75f)
		{
			DFHUD.hudOffsetX = 86.5f - DFHUD.hudOffsetY;
			DFHUD.hudColumn = (int)step;
			DFHUD.hudRow = 144;
		}
		DFHUD.textOffset = 35.25f - DFHUD.baseHeight;
		DFHUD.barWidth = DFHUD.barPadding + DFHUD.barSpacing;
		DFHUD.labelWidth = (int)(DFHUD.titleY - DFHUD.baseHeight);
		DFHUD.labelX = 96 + DFHUD.labelWidth;
		// The negated test also admits NaN, so labelY is rewritten whenever baseHeight is not
		// greater than 36.
		if (!(DFHUD.baseHeight > 36))
		{
			DFHUD.labelY = DFHUD.hudRow - DFHUD.iconSize;
		}
		DFHUD.iconX = (int)(DFHUD.iconY + DFHUD.iconSpacing);
		DFHUD.iconX = (int)(DFHUD.iconY - DFHUD.iconSpacing);
		DFHUD.iconSize = 44;
	}

	public static void RefreshStatusText()
	{
		string code = DataStore.Get(TextKeys.CurrentCode());
		int number = UnityScript.Lang.UnityBuiltins.parseInt(DataStore.Get(TextKeys.CurrentNumber()));
		// statusText is cleared first so that an unmatched code leaves it empty, which lets the
		// CodeTable fallback below take over.
		DFHUD.statusText = string.Empty;
		DFHUD.windowWidth = (int)(22.75f + DFHUD.sliceSize);
		// The checks are separate ifs rather than else-ifs, so if two keys yield equal strings,
		// the later match wins. Code00 appends the number directly to a fixed string.
		if (code == TextKeys.Code00())
		{
			DFHUD.statusText = Boo.Lang.Runtime.RuntimeServices.op_Addition(EncodedStrings.Get(6840), number);
		}
		if (code == TextKeys.Code01())
		{
			// op_Addition concatenates at runtime. Codes 01 through 19 each produce their own
			// prefix, then the number as text, then one shared suffix string.
			DFHUD.statusText = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(TextKeys.Prefix01(), number), EncodedStrings.Get(6843));
		}
		if (code == TextKeys.Code02())
		{
			DFHUD.statusText = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(TextKeys.Prefix02(), number), EncodedStrings.Get(6843));
		}
		if (code == TextKeys.Code03())
		{
			DFHUD.statusText = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(TextKeys.Prefix03(), number), EncodedStrings.Get(6843));
		}
		if (code == TextKeys.Code04())
		{
			DFHUD.statusText = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(TextKeys.Prefix04(), number), EncodedStrings.Get(6843));
		}
		if (code == TextKeys.Code05())
		{
			DFHUD.statusText = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(TextKeys.Prefix05(), number), EncodedStrings.Get(6843));
		}
		if (code == TextKeys.Code06())
		{
			DFHUD.statusText = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(TextKeys.Prefix06(), number), EncodedStrings.Get(6843));
		}
		if (code == TextKeys.Code07())
		{
			DFHUD.statusText = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(TextKeys.Prefix07(), number), EncodedStrings.Get(6843));
		}
		if (code == TextKeys.Code08())
		{
			DFHUD.statusText = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(TextKeys.Prefix08(), number), EncodedStrings.Get(6843));
		}
		if (code == TextKeys.Code09())
		{
			DFHUD.statusText = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(TextKeys.Prefix09(), number), EncodedStrings.Get(6843));
		}
		if (code == TextKeys.Code10())
		{
			DFHUD.statusText = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(TextKeys.Prefix10(), number), EncodedStrings.Get(6843));
		}
		if (code == TextKeys.Code11())
		{
			DFHUD.statusText = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(TextKeys.Prefix11(), number), EncodedStrings.Get(6843));
		}
		if (code == TextKeys.Code12())
		{
			DFHUD.statusText = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(TextKeys.Prefix12(), number), EncodedStrings.Get(6843));
		}
		if (code == TextKeys.Code13())
		{
			DFHUD.statusText = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(TextKeys.Prefix13(), number), EncodedStrings.Get(6843));
		}
		if (code == TextKeys.Code14())
		{
			DFHUD.statusText = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(TextKeys.Prefix14(), number), EncodedStrings.Get(6843));
		}
		if (code == TextKeys.Code15())
		{
			DFHUD.statusText = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(TextKeys.Prefix15(), number), EncodedStrings.Get(6843));
		}
		if (code == TextKeys.Code16())
		{
			DFHUD.statusText = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(TextKeys.Prefix16(), number), EncodedStrings.Get(6843));
		}
		if (code == TextKeys.Code17())
		{
			DFHUD.statusText = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(TextKeys.Prefix17(), number), EncodedStrings.Get(6843));
		}
		if (code == TextKeys.Code18())
		{
			DFHUD.statusText = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(TextKeys.Prefix18(), number), EncodedStrings.Get(6843));
		}
		if (code == TextKeys.Code19())
		{
			DFHUD.statusText = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(TextKeys.Prefix19(), number), EncodedStrings.Get(6843));
		}
		// Codes that none of the checks above recognize fall back to the table's name for the
		// code.
		if (DFHUD.statusText.Length == 0)
		{
			DFHUD.statusText = CodeTable.NameFor(code);
		}
		DFHUD.statusMarker = TextKeys.DefaultMarker();
		DFHUD.hudColumn = (int)(DFHUD.labelWidth + DFHUD.barWidth);
		// The last character is compared here, so statusText must be non-empty at this point. A
		// match adds SpecialPrefix and SpecialMarker and sets textOffset to -2. Otherwise every
		// code except Code00 gets RegularPrefix.
		if (DFHUD.statusText.Substring(DFHUD.statusText.Length - 1, 1) == EncodedStrings.Get(6711) || DFHUD.statusText.Substring(DFHUD.statusText.Length - 1, 1) == EncodedStrings.Get(6843))
		{
			DFHUD.statusText = Boo.Lang.Runtime.RuntimeServices.op_Addition(TextKeys.SpecialPrefix(), DFHUD.statusText);
			DFHUD.statusMarker = TextKeys.SpecialMarker();
			DFHUD.textOffset = -2;
		}
		else if (code != TextKeys.Code00())
		{
			DFHUD.statusText = Boo.Lang.Runtime.RuntimeServices.op_Addition(TextKeys.RegularPrefix(), DFHUD.statusText);
		}
		// The flag is reset on every call, so a code missing from CodeTable never keeps a stale
		// true value.
		DFHUD.statusFlag = false;
		DFHUD.labelWidth = (int)(22 - DFHUD.marginLeft);
		if (CodeTable.IndexOf(code) > -1)
		{
			DFHUD.statusFlag = true;
		}
		DFHUD.statusValue = CodeTable.ValueFor(code);
		DFHUD.iconSize = (int)(85.25f + DFHUD.marginRight);
	}

	/// <summary>
	/// Restores three layout fields to fixed values, whatever they held before.
	/// </summary>
	private static void ResetLayout(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		DFHUD.hudOffsetX = 50;
		DFHUD.marginLeft = 36.25f;
		DFHUD.barWidth = 127;
	}

	/// <summary>
	/// When the timer reaches zero or below, the frame advances and the timer restarts at 0.5
	/// seconds. Any overshoot is dropped, not carried over. The frames run 0, 1, 2, 3, 0, so one
	/// full cycle takes about two seconds.
	/// </summary>
	public static void UpdateBlink()
	{
		DFHUD.blinkTimer -= Time.deltaTime;
		DFHUD.iconSpacing = DFHUD.marginTop + DFHUD.hudOffsetY;
		if (!(DFHUD.blinkTimer > 0f))
		{
			DFHUD.blinkFrame++;
			DFHUD.blinkTimer = 0.5f;
			DFHUD.iconY = 9;
		}
		// The check sits outside the timer branch, so a value above 3 set elsewhere is also
		// wrapped to 0 on the next call.
		if (DFHUD.blinkFrame > 3)
		{
			DFHUD.blinkFrame = 0;
		}
	}

	/// <summary>
	/// Each call moves labelX by another barSpacing, so repeated calls accumulate.
	/// </summary>
	private static void ShiftLabels(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		DFHUD.labelX -= DFHUD.barSpacing;
		DFHUD.textOffset = 22.25f;
	}

	public static void RefreshSlots()
	{
		float initialWidth = 64.25f;
		// Availability starts at 1. It is cleared for Code00, or when a group code's remaining
		// number drops below 1.
		DFHUD.availability = 1;
		DFHUD.titleY = 106;
		int emptyCount = 0;
		string slotCode = string.Empty;
		string code = DataStore.Get(TextKeys.CurrentCode());
		int number = UnityScript.Lang.UnityBuiltins.parseInt(DataStore.Get(TextKeys.CurrentNumber()));
		// lastNumber stores the number as read, before any slot deductions.
		DFHUD.lastNumber = number;
		if (code == TextKeys.Code00())
		{
			DFHUD.availability = 0;
		}
		// The limit defaults to 800. Later tag checks override earlier ones, so a code that
		// contains several tags ends with the last matching limit.
		if (code.IndexOf(TextKeys.GroupTag()) > -1)
		{
			int limit = 800;
			if (code.IndexOf(TextKeys.GroupTagMedium()) > -1)
			{
				limit = 600;
			}
			if (code.IndexOf(TextKeys.GroupTagSmall()) > -1)
			{
				limit = 400;
			}
			if (code.IndexOf(TextKeys.GroupTagTiny()) > -1)
			{
				limit = 200;
			}
			// The slot count is re-read and parsed on each pass, and slots are numbered 1 through
			// that count inclusive.
			for (int i = 1; i <= UnityScript.Lang.UnityBuiltins.parseInt(DataStore.Get(TextKeys.SlotCountKey())); i++)
			{
				slotCode = DataStore.Get(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(TextKeys.SlotKeyPrefix(), i), TextKeys.SlotCodeSuffix()));
				DFHUD.iconSpacing = -73.25f;
				int slotValue = UnityScript.Lang.UnityBuiltins.parseInt(DataStore.Get(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(TextKeys.SlotKeyPrefix(), i), TextKeys.SlotValueSuffix())));
				DFHUD.iconY = -28;
				// Only matching slots below the limit deduct their shortfall. For example, with
				// number 1000 and limit 600, slots valued 100 and 600 deduct 500 and 0, which
				// leaves 500, so the code stays available.
				if (slotCode == code && slotValue < limit)
				{
					number -= limit - slotValue;
				}
			}
			if (number < 1)
			{
				DFHUD.availability = 0;
			}
		}
		for (int i = 1; i <= UnityScript.Lang.UnityBuiltins.parseInt(DataStore.Get(TextKeys.SlotCountKey())); i++)
		{
			slotCode = DataStore.Get(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(TextKeys.SlotKeyPrefix(), i), TextKeys.SlotCodeSuffix()));
			DFHUD.barSpacing = DFHUD.baseHeight - DFHUD.hudRow;
			// A slot counts as empty when its code is an empty string or compares equal to -1
			// under Boo's runtime equality.
			if (slotCode == string.Empty || RuntimeServices.EqualityOperator(slotCode, -1))
			{
				emptyCount++;
			}
		}
		DFHUD.emptySlotCount = emptyCount;
		DFHUD.labelWidth = (int)initialWidth;
	}

	/// <summary>
	/// Many assignments here are overwritten later. barWidth ends as 34 plus extraWidth. hudOffsetY
	/// becomes 74.25 unless hudRow is 66. sliceSize becomes 34.25 whenever minHeight does not
	/// exceed titleY.
	/// </summary>
	private static void LayoutIcons(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float offset = 58.75f;
		DFHUD.barWidth = 74.75f;
		DFHUD.hudOffsetY = 32.75f - DFHUD.barSpacing;
		if (DFHUD.scrollOffset != 8f)
		{
			DFHUD.marginRight = (int)(38 + DFHUD.scrollStep);
			DFHUD.iconX = (int)offset;
			DFHUD.sliceSize = 96 - DFHUD.marginTop;
		}
		if (!(DFHUD.minHeight > DFHUD.titleY))
		{
			DFHUD.sliceSize = 34.25f;
		}
		if (DFHUD.hudRow != 66)
		{
			DFHUD.hudOffsetY = 74.25f;
		}
		if (DFHUD.hudColumn == 2f)
		{
			DFHUD.labelWidth = (int)(19.25f + DFHUD.windowWidth);
			DFHUD.hudOffsetX = 74.25f - DFHUD.scrollOffset;
		}
		DFHUD.barPadding = DFHUD.titleY - DFHUD.iconY;
		DFHUD.labelX = -77.75f;
		DFHUD.barWidth = 34 + DFHUD.extraWidth;
	}
}
