/*
 * Feeds inspector-assigned fonts, skins, textures and prefabs into the static DFHUD class, then
 * drives DFHUD's drawing from Unity's GUI callback. Awake copies the assets and prepares the HUD.
 * Each OnGUI call counts down the message timers and then either draws only the options screen
 * while paused or draws every HUD layer in a fixed order. ShowWWWLoadImage is a coroutine that
 * downloads an image into a supplied texture.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityScript.Lang;

[Serializable]
public class HUD : MonoBehaviour
{
	public Shader shaderUnlitDiffuse;
	public Shader shaderUnlitTransparent;
	public Font hudFont;
	public Font miniFont;
	public Texture hudBlack;
	public Texture hudCrosshair;
	public Texture hudBlood;
	public Texture hudHealth;
	public Texture hudFood;
	public Texture instructionsImage;
	public GameObject mapMarkerPrefab;
	public GameObject mapMPMarkerPrefab;
	public GameObject mapPrefab;
	public GameObject missionPointerPrefab;
	public GameObject outpostPointerPrefab;
	public GUISkin mainSkin;
	public GUISkin hudSkin;
	public GameObject textureQuad;
	public GameObject bigMapQuad;
	public Material InnerPlan2Double;
	public Material InnerPlan2Single1Double;
	public Material InnerPlan4Single;
	public Material OuterPlan1;
	public Material OuterPlan2Straight;
	public Material OuterPlan2Corner;
	public Material OuterPlan3;
	public Material OuterPlan4;
	public Material WastelandsOuterPlan1;
	public Material WastelandsOuterPlan2Straight;
	public Material WastelandsOuterPlan2Corner;
	public Material WastelandsOuterPlan3;
	public Material WastelandsOuterPlan4;
	public Material Outpost;
	public Material precinct13Mat;
	public Material nastyasHoldoutMat;
	public Material doggsStockadeMat;
	public Material fortPastorMat;
	public Material secronomMat;
	public Material outpostMarkerMat;
	
	public virtual void Awake ()
	{
		// Key presses stay visible to Input while a GUI text field has focus.
		UnityEngine.Input.eatKeyPressOnTextFieldFocus = false;
		DFHUD.hudFont = hudFont;
		DFHUD.miniFont = miniFont;
		DFHUD.hudCrosshair = hudCrosshair;
		DFHUD.mainSkin = mainSkin;
		DFHUD.hudSkin = hudSkin;
		// These explicit casts throw if the assigned texture is not a Texture2D.
		DFHUD.hudFood = (Texture2D)hudFood;
		DFHUD.hudHealth = (Texture2D)hudHealth;
		DFHUD.instructionsImage = (Texture2D)instructionsImage;
		DFHUD.mapMarkerPrefab = mapMarkerPrefab;
		DFHUD.mapMPMarkerPrefab = mapMPMarkerPrefab;
		DFHUD.mapPrefab = mapPrefab;
		DFHUD.SetupHud();
		// SetupHud runs on every Awake, but Load is skipped once DFHUD.isLoaded is true.
		if (!DFHUD.isLoaded) {
			DFHUD.Load();
		}
	}
	
	/// <summary>
	/// Must be started with StartCoroutine. The texture argument must be a Texture2D, and url is
	/// placed between the image prefix and suffix.
	/// </summary>
	public virtual System.Collections.IEnumerator ShowWWWLoadImage (object texture, object url)
	{
		string request = ServerConfig.imageHost + UrlBuilder.ImagePrefix() + url + UrlBuilder.ImageSuffix() + ServerConfig.cacheVersion;
		var www = new WWW(request);
		yield return www;
		// On a download error the texture is left unchanged.
		if (string.IsNullOrEmpty(www.error))
		{
			www.LoadImageIntoTexture((Texture2D)texture);
		}
	}
	
	public virtual void OnGUI ()
	{
		// Unity can call OnGUI several times per frame, once per GUI event, so each of the 30
		// timers may drop by more than one frame's delta per frame.
		for (int n = 0; n < 30; n++) {
			DFHUD.messageTimers[n] = DFHUD.messageTimers[n] - Time.deltaTime;
		}
		DFHUD.UpdateScreenSize();
		if (DFHUD.isPaused) {
			DFHUD.GUIOption();
		}
		else {
			if (DFHUD.menuState == 0 && DFHUD.dialogState == 0 && GameSettings.displayMode == 1) {
				DFHUD.DF325_7e493b1116f81ad12f2e79b9944befbb0d9020ff();
				DFHUD.GUIOption();
			}
			else if (DFHUD.DF325_93294c6ecaa33a35b1b0b9b91c486c9348dfff91) {
				// A zero-size pixel rect hides this camera's view.
				DFHUD.DF325_93294c6ecaa33a35b1b0b9b91c486c9348dfff91.camera.pixelRect = new Rect(0, 0, 0, 0);
			}
			DFHUD.DrawMissionPointer();
			DFHUD.DrawOutpostPointer();
			DFHUD.drawChat();
			DFHUD.DrawKillFeed();
			DFHUD.DrawMessages();
			DFHUD.DrawWorldLabels();
			DFHUD.DrawInventory();
			DFHUD.DrawStats();
			DFHUD.DrawScoreboard();
			DFHUD.DrawTooltips();
			DFHUD.DrawNotifications();
			DFHUD.DrawTradeWindow();
			DFHUD.DrawCraftingWindow();
			DFHUD.DrawQuestLog();
			DFHUD.DrawBloodOverlay(hudBlood);
			DFHUD.DrawCrosshair();
			if (DFHUD.menuState == 0 && DFHUD.dialogState == 0) {
				DFHUD.DoHud();
			}
			// Later GUI calls paint over earlier ones, so the fade, console and death screen cover
			// the HUD drawn above.
			DFHUD.DrawFade(hudBlack);
			DFHUD.DrawConsole();
			DFHUD.DrawDeathScreen(hudBlack);
			// The loading screen (DFHUD.Intro): the black cover and its line while controlDF is 1.
			DFHUD.DFStopLookAt(hudBlack);
		}
	}
	
	public virtual void Main ()
	{
	}
}
