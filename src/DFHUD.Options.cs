/*
 * Draws the HUD's options panel with Unity's immediate-mode GUI each time GUIOption runs while
 * menuState is 1, and applies changes as soon as they happen: quality level, radar size and
 * radius, audio, single player, invisible mode, icon and notice visibility, and a reset. Each
 * control keeps its value in a static field. The old value is saved before the control is drawn,
 * and a setter or preference call runs only when the value has changed. Beside the widgets, the
 * code writes many static layout fields that UpdateLayout and UpdateLayoutOffsets read and
 * rewrite.
 */
using UnityEngine;
using System;

public partial class DFHUD : MonoBehaviour {
   
    // Only the normal HUD's GUI

    public static void GUIOption () {
      // Stays null if qualityLevel is outside 0 to 4 and autoAdjust is off; then the button has no
      // caption and no branch below matches.
      string graphicsText = default(string);
      bool onValue = true;
      float invisibleLeft = 39f;
      float invisibleRight = 156.25f;
	// Nothing is drawn unless the menu is in state 1.
	if( menuState == 1 ) {		// Instead of (isMenu == 1)

      // A 240 by 360 box centered on screen; every row below is placed by adding fixed pixel steps
      // to its top edge.
      GUI.Box(new Rect(Screen.width / 2 - 120, Screen.height / 2 - 150 - 5, 240, 360), Capt.OptionsTitle ());
			GUI.Label (new Rect(Screen.width / 2 - 100 / 2 - 50, Screen.height / 2 - 150 - 5 + 20 + 15, 100 * 2, 100 * 0.4f), Capt.GraphicsLabel ());
	
			//** GRAPHICS ***
			layoutOffset = (int)(60.25f + layoutShift);
			
			// autoAdjust is checked last, so it overrides the level caption.
			if (GameQualitySettings.qualityLevel == 0)													graphicsText = Capt.QualityLevel0Caption ();
			if (GameQualitySettings.qualityLevel == 1)	 												graphicsText = Capt.QualityLevel1Caption ();
			if (GameQualitySettings.qualityLevel == 2)													graphicsText = Capt.QualityLevel2Caption ();
			if (GameQualitySettings.qualityLevel == 3)													graphicsText = Capt.QualityLevel3Caption ();
			if (GameQualitySettings.qualityLevel == 4)													graphicsText = Capt.QualityLevel4Caption ();	
			if (GameQualitySettings.autoAdjust)																graphicsText = Capt.QualityAutoCaption ();	
			
			// GUI.Button is evaluated first, so the button is still drawn while a popup is open;
			// only the click is ignored unless popupState is 0.
			if ( GUI.Button (new Rect( Screen.width / 2 - 50 + 50, Screen.height / 2 - 150 - 5 + 20, 100, 40), graphicsText) && popupState == 0 ) {
					
					// Each click moves one step through a cycle keyed by the current caption:
					// level 0 turns on auto, auto applies level 4, and level n applies level n-1.
					// For example, a click on the level 2 caption applies level 1.
					if( graphicsText == Capt.QualityLevel0Caption ())	{	GameQualitySettings.autoAdjust = true;		GameQualitySettings.ApplyQuality (GameQualitySettings.appliedQualityLevel, false);  }
					if( graphicsText == Capt.QualityLevel1Caption ()) 	{	GameQualitySettings.autoAdjust = false;	GameQualitySettings.ApplyQuality (0, false);  } 
					if( graphicsText == Capt.QualityLevel2Caption ()) 	{	GameQualitySettings.autoAdjust = false;	GameQualitySettings.ApplyQuality (1, false);  }	
					if( graphicsText == Capt.QualityLevel3Caption ()) 	{	GameQualitySettings.autoAdjust = false;	GameQualitySettings.ApplyQuality (2, false);  } 
					if( graphicsText == Capt.QualityLevel4Caption ())	{	GameQualitySettings.autoAdjust = false;	GameQualitySettings.ApplyQuality (3, false);  } 				
					if( graphicsText == Capt.QualityAutoCaption ())	{	GameQualitySettings.autoAdjust = false;	GameQualitySettings.ApplyQuality (4, false);  } 						

			}
			
			//** RADAR SIZE ***
			
			GUI.Label (new Rect(Screen.width / 2 - 50 - 50, Screen.height / 2 - 150 - 5 + 20 + 15 + 50, 200, 40), Capt.RadarSizeCaption ());
			
			// Truncates toward zero: with layoutMargin at 103.25, this gives (int)(-103) = -103.
			layoutBase = (int)(0.25f - layoutMargin);
			float		previousValue	= radarSize;
		
				layoutShift = -0.25f;
				// The slider range is 0 to 0.6, and SetRadarSize runs only on a frame where the
				// value moved.
				radarSize = GUI.HorizontalSlider (new Rect(Screen.width / 2 - 50 + 50, Screen.height / 2 - 150 - 5 + 20 + 50 + 15, 100, 20), radarSize, 0, 0.6f);
				radarSizeLimit = -42;
      			if (previousValue != radarSize)		{	SetRadarSize (radarSize);	}
      	
			
			//** RADAR RADIUS ***
			
			GUI.Label (new Rect(Screen.width / 2 - 50 - 50, Screen.height / 2 - 150 - 5 + 20 + 15 + 50 + 30, 200, 40), Capt.RadarRadiusCaption ());
			
			layoutSpan = 34.75f - layoutMargin;
			
				radarRadius = GUI.HorizontalSlider (new Rect(Screen.width / 2 - 50 + 50, Screen.height / 2 - 150 - 5 + 20 + 50 + 15 + 30, 100, 20), radarRadius, 0, 1);
				
				layoutWidth = layoutBase - layoutSpacing;
                // The slider value is compared with a property of radarCamera read by name through
                // StringTable.Get(8780), and SetRadarRadius runs only when the two differ.
                if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(radarRadius, UnityScript.Lang.UnityRuntimeServices.GetProperty(radarCamera, StringTable.Get(8780))))		{	SetRadarRadius (radarRadius);		}
                
	
			//** AUDIO ON ***
			
			GUI.Label (new Rect(Screen.width / 2 - 50 - 50, Screen.height / 2 - 150 - 5 + 20 + 15 + 50 + 50 - 25 + 30, 200, 40), Capt.AudioCaption ());
			
			checkboxTop = 152.25f;		// Y - value of checkbox
      		bool		previousAudio	= musicEnabled;
      
				layoutAdjust = -0.25f;
				musicEnabled = GUI.Toggle(new Rect(Screen.width / 2 - 50 + 90, Screen.height / 2 - 150 - 5 + 20 + 50 + 50 + 10 - 25 + 30 , 20, 20), musicEnabled, "");
				layoutShift = 121f;
				// On change, passes the audio preference key and the new flag to the helper.
				if (previousAudio != musicEnabled) 	{	DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_675b675179e1326fd0e6f575e4ac6cda9fe940b5 (Capt.AudioPrefKey (),  musicEnabled);   }
						
	
			//** SINGLE PLAYER ON ***
			
			if (GameState.isNetworkGame == onValue || GameState.isGameStarted)		GUI.enabled = false;
			// When the game is networked or has started, GUI.enabled was set false just above, so
			// this label and toggle are greyed out and can't be changed.
			GUI.Label (new Rect(Screen.width / 2 - 50 - 50, Screen.height / 2 - 150 - 5 + 20 + 15 + 50 + 50 - 25 + 30 + 25 + 10, 200, 40), Capt.SinglePlayerCaption ());
	
			bool		previousSinglePlayer	= singlePlayerOn;
	
            layoutGap = -22.75f;
			singlePlayerOn = GUI.Toggle(new Rect(Screen.width / 2 - 50 + 90, Screen.height / 2 - 150 - 5 + 20 + 50 + 50 + 10 - 25 + 30 + 25 + 10 , 20, 20), singlePlayerOn, "");
			
                checkboxTop = layoutLeft + layoutOffset;
		if (previousSinglePlayer != singlePlayerOn)		{	DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_675b675179e1326fd0e6f575e4ac6cda9fe940b5 (Capt.SinglePlayerPrefKey (),  singlePlayerOn);   }
			
			
			// Runs every frame while single player is off, pushing false into the MPScript
			// property named by StringTable.Get(6682).
			if( singlePlayerOn == false )
			{
				object	setPropertyResult =  Boo.Lang.Runtime.RuntimeServices.SetProperty(MPScript, StringTable.Get(6682), false);
			}
			// Restores input so the rows below are enabled again.
			GUI.enabled = true;
			
			//** INVIS_MODE ***
			
			layoutDepth = layoutRight - layoutHeight;
			
			if (GameState.isNetworkGame == onValue || GameState.isGameStarted)		GUI.enabled = false;
			GUI.Label (new Rect(Screen.width / 2 - 50 - 50, Screen.height / 2 - 150 - 5 + 20 + 15 + 50 + 50 + 30 + 25 + 10, 200, 40), Capt.InvisibleModeCaption ());

			bool		previousToggle	= invisibleMode;
	
			// invisibleLeft is 39, so layoutLeft becomes 39; invisibleRight gives layoutRight 156.
			layoutLeft = (int) invisibleLeft; 	
			invisibleMode = GUI.Toggle(new Rect(Screen.width / 2 - 50 + 90, Screen.height / 2 - 150 - 5 + 20 + 50 + 50 + 10 + 30 + 25 + 10 , 20, 20), invisibleMode, "");
				layoutRight = (int) invisibleRight;

			if (previousToggle != invisibleMode) 	{	SetInvisibleMode (invisibleMode);   }	


			GUI.enabled = true;
			
			
			//** ICON_VIS ***
			
			GUI.Label (new Rect(Screen.width / 2 - 50 - 50, Screen.height / 2 - 150 - 5 + 20 + 15 + 50 + 50 + 50 - 25 + 30 + 25 + 10, 200, 40), Capt.IconVisibilityCaption ());
	
			layoutTop = 82f + layoutOffset;
			previousToggle	= iconsHidden;
			
			layoutInset = 50 - layoutMargin;
			// The toggle shows "visible", so the stored hidden flag is its inverse;
			// SetIconVisibility receives the hidden flag.
			iconsHidden = !(GUI.Toggle(new Rect(Screen.width / 2 - 50 + 90, Screen.height / 2 - 150 - 5 + 20 + 50 + 50 + 50 + 10 - 25 + 30 + 25 + 10 , 20, 20), !iconsHidden, ""));
				layoutMargin = 50f + 50 + 3.25f;	// 103.25f

			if (previousToggle != iconsHidden) 	{	SetIconVisibility (iconsHidden);   }	


			GUI.Label (new Rect(Screen.width / 2 - 50 - 50, Screen.height / 2 - 150 - 5 + 20 + 15 + 50 + 50 + 50 + 30 + 25 + 10, 200, 40), Capt.NoticeCaption ());
			layoutWidth = 25.25f + layoutAdjust;
			previousToggle	= noticeHidden;

			layoutGap = -51.75f + 2 + 50 + 3.75f + 5 - 66;		// -57
			// Same inversion as the icon row: a checked box means the notice is shown.
			noticeHidden = !(GUI.Toggle(new Rect(Screen.width / 2 - 50 + 90, Screen.height / 2 - 150 - 5 + 20 + 50 + 50 + 50 + 10 + 30 + 25 + 10, 20, 20), !noticeHidden, ""));
				layoutSpacing = 98;

			if (previousToggle != noticeHidden) 	{	SetNotice (noticeHidden);   }	

	
			//** GAME RESET ***

			if (GUI.Button(new Rect(Screen.width/2 - 50 , Screen.height / 2 - 150 - 5 + 20 + 20 + 50 + 50 + 50 + 50 + 30 + 25 + 10 , 100, 40), Capt.ResetCaption ()) && popupState == 0) { // Reset
				
				// Runs HelpReset, then deactivates all auras; for a single-player game that has
				// not started, it also re-enables MPScript's property.
				HelpReset ();																		// Call function
                HelpDeactivationAuraAll();															// Call function
                layoutDelta = layoutLimit + layoutStep;
				if (singlePlayerOn == onValue && GameState.isGameStarted == false) {		//** For single players only
					
					object	setPropertyResult =  Boo.Lang.Runtime.RuntimeServices.SetProperty(MPScript, StringTable.Get(6682), true);
					
					// Invokes the method named by StringTable.Get(1159) on the sub-object only
					// when that object is not null.
					if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(UnityScript.Lang.UnityRuntimeServices.GetProperty(MPScript, StringTable.Get(1142)), null)) {
						object	invokeResult = UnityScript.Lang.UnityRuntimeServices.Invoke(UnityScript.Lang.UnityRuntimeServices.GetProperty(MPScript, StringTable.Get(1142)), StringTable.Get(1159), new object[0], typeof(MonoBehaviour));
					}
				}
								
			}
			
			//** Reset when hit ESC or F1 key ***
			
			if( Input.GetKey(KeyCode.Escape) || Input.GetKey(KeyCode.F1) ) {
				
				// Edge-triggered: HelpReset runs once per press, and holding Escape or F1 does not
				// repeat it until both keys are released.
				if (KeyState.resetKeyHeld == false) {
					HelpReset ();																		// Call function
                    KeyState.resetKeyHeld = true;
                    layoutDepth = 113.25f;
                }
				
			} else {
				
				// Clears the held flag so the next press triggers a reset again.
				if (!		Input.GetKey(KeyCode.Escape) && !Input.GetKey(KeyCode.F1))	KeyState.resetKeyHeld	= false;
				
			}

                // The following code keeps it setting at min. # at "Single Play" mode
	
		if (GameState.isNetworkGame == false)		{	GUIOption_SetToMin ();	}		
	}
  }
  
    /// <summary>
    /// Rewrites the shared layout fields from each other's current values. The five arguments are
    /// not read, so the result depends only on the order of the assignments and on the static state
    /// left by GUIOption and UpdateLayoutOffsets.
    /// </summary>
    private static void UpdateLayout(object arg0, object arg1, object arg2, object arg3, object arg4) {
        var		mediumColumns = 20 + 45 + 50;		// Med
	var		defaultColumns = 10 + 45 + 3;		// 58f
	
	
		// mediumColumns is 115 and defaultColumns is 58; because the next line always assigns 58,
		// this branch leaves only its layoutHeight value behind.
		if ( layoutOffset >= 45 )	{	layoutHeight = 92 - layoutSpacing;					 		layoutColumns = mediumColumns;			}
	
		layoutColumns = defaultColumns;
		
		
		
		layoutCenter = checkboxTop - layoutShift;
		// Truncates toward zero: if layoutOffset is 60, then 8.75 - 60 = -51.25 becomes -51.
		layoutOffset = (int)(8.75f - layoutOffset);
		
		if ( !(layoutLimit <= layoutOffset) ) {

			layoutBottom = (int)(91 - layoutStep);
			layoutMargin = 68;
		}
		layoutHeight = layoutBottom - layoutInset;
		
		// Uses the layoutBottom just computed, so it must stay after that assignment.
		if ( !(layoutRight <= layoutCenter) )		checkboxTop = layoutBottom + layoutShift;			// checkbox area
		if ( !(layoutInset < layoutShift) ) {
			
			layoutSpacing = (int)(layoutRight + layoutOrigin);
			
			layoutGap = (layoutHeight) - (layoutDelta);
		}
		
		//** Position followed
				
		layoutWidth = checkboxTop + layoutSpacing;
		layoutEdge = 76;
    }
  
    	/// <summary>
    	/// Resets layoutOffset and layoutBottom to fixed values and conditionally sets the other
    	/// layout fields. The arguments are not read.
    	/// </summary>
    	private static void UpdateLayoutOffsets(object arg0, object arg1, object arg2, object arg3, object arg4) {
    		var		startOffset = 29.25f;
		
		layoutShift = 6.5f - layoutTop;
		// 29.25 truncates to 29, so layoutBottom below becomes 25 + 29 = 54.
		layoutOffset = (int) startOffset;
		
		layoutOrigin = layoutTop + layoutBase;
		
				// Applies only when layoutBase is exactly 31.
				if ( layoutBase == 31 ) {
				layoutDepth = 45.5f + 22.75f;
				layoutInset = -16.25f;
				
				
				layoutSpan = layoutLeft - layoutSpan; }
		
			
			// The bound is 136.5 - 63.5 = 73, so these values apply when layoutInset is below 73.
			if ( !(layoutInset >= 136.5f - 63.5f) ) {
				layoutOrigin =  -51.75f;
				layoutEdge = -8.25f;
				layoutDelta = -25.5f;
			}
		
		
		// When layoutCursor is at or past layoutTop, layoutWidth becomes 33.5 and the cursor
		// becomes 77 + 33.5 = 110.5.
		if ( !(layoutCursor < layoutTop) ) {
		
			layoutWidth = 33.5f;
			layoutCursor = 77f + layoutWidth;
		}

	var		baseValue = 25;

	layoutBottom = baseValue + layoutOffset;
    		layoutCenter = checkboxTop + layoutAdjust;
	layoutInset = 50 - 8.75f;		// Med
	
		if ( !(layoutCursor <= 24.5f) )	layoutShift = (4 + layoutAdjust);
	
		// When this applies, it overrides the shift from the cursor test above; layoutCenter is
		// checkboxTop plus layoutAdjust, so the result is that sum minus layoutEdge.
		if ( !(checkboxTop <= layoutMargin) ) {
			
			layoutShift = (layoutCenter) - (layoutEdge);
			layoutHeight = 63;
		}
		
	
	}
}
