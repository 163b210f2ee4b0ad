/*
 * Sets ambient light, runs an immediate-mode instructions overlay, and bakes a top-down snapshot
 * of the scene into a texture. ShowInstructions sets instructionsOpen and menuHeight to 1, and
 * InstructionsMenu draws the panel and handles its button and keys only while menuHeight is 1.
 * BakeOverheadTexture disables the scene lights, renders once through a temporary orthographic
 * camera lit by a temporary light, copies the image into staticLayer for dummySphere, and then
 * restores the lights and the quality level.
 */
using UnityEngine;

public partial class DFHUD : MonoBehaviour {
	/// <summary>
	/// The level is clamped to at least 0.01, so 0 gives a (0.01, 0.01, 0.01, 1) ambient colour.
	/// customAmbientLight and the broadcast get the clamped level without autoLightValue, which is
	/// added only when autoAmbientLight is 0.
	/// </summary>
	public static void SetAmbientLight(object bjr) {
		float level = System.Convert.ToSingle(bjr);
		if (level < 0.01f) level = 0.01f;
		RenderSettings.ambientLight = new Color(level, level, level, 1);
		if (CanvassObject.autoAmbientLight == 0) RenderSettings.ambientLight += LightSettings.autoLightValue;
		customAmbientLight = level;
		GameMessenger.Broadcast("FogLight", level);
	}

	public static void ShowInstructions() {
		// Once instructionsOpen is true, later calls change nothing.
		if (!instructionsOpen) {
			var playerObject = GameObject.Find(DF.String("272e66593329346834657b31" + "323a7b38637237687b35"));
			if (playerObject) playerObject.rigidbody.mass = 99999f;

			enableCheat = false;
			Screen.showCursor = true;
			if (!GameState.isNetworkGame) EventRelay.Raise(DF.String("2337293637632934287b6532" + "73242f392c28672f2e386537" + "3c35362f2e30262861306332" + "6464667b3763265f25103411" + "2d201b060b"), 1);
			instructionsOpen = true;
			// InstructionsMenu draws only while menuHeight is 1.
			menuHeight = 1;
			inGameMenu = false;
		}
	}

	public static void InstructionsMenu() {
		if (menuHeight == 1) {
			GUI.Box(new Rect(Screen.width / 2 - 330, Screen.height / 2 - 230, 660, 460), CanvassObject.instructionsTitle);

			GUI.DrawTexture(new Rect(Screen.width / 2 - 320, Screen.height / 2 - (230 - 20), 640, 400), instructionsImage); //lower overall pos

			//Instructions menu
			if (GUI.Button(new Rect(Screen.width / 2 - 50, Screen.height / 2 + (230) - 50, 100, 40), CanvassObject.instructionsText) && buttonLock == 0) {
				// A click counts only while buttonLock is 0.
				if (inGameMenu == true) {
					Unpause();
					CloseInstructions();
				} else {
					NotifyInGameController.selectText = 1;
					GameMessenger.Broadcast(DF.String("5e3b5d6e48705c73647961643c65620e1b0d1b0d0e1a1b14"), 1);
					Unpause();
				}
			}

			//ESC button
			if (Input.GetKey(KeyCode.Escape) || Input.GetKey(KeyCode.F1)) {
				// GetKey stays true for every frame the key is held, so this latch makes one press
				// act once; releasing both keys clears it.
				if (NotifyInGameController.instructionsAlreadyPressed == false) {
					if (inGameMenu == true) {
						Unpause();
						CloseInstructions();
					} else {
						NotifyInGameController.selectText = 1;
						GameMessenger.Broadcast(DF.String("5e3b5d6e48705c73647961643c65620e1b0d1b0d0e1a1b14"), 1);
						Unpause();
					}
					NotifyInGameController.instructionsAlreadyPressed = true;
				}
			} else {
				NotifyInGameController.instructionsAlreadyPressed = false;
			}

			// CheckInstructionsState runs only outside network games.
			if (!GameState.isNetworkGame) CheckInstructionsState();
		}
	}

	public static void BakeOverheadTexture() {
		var world = GameObject.Find(DF.String("512720213b59213f72" + "32212d2931"));
		var sceneLight = GameObject.Find(DF.String("272034323e5725436a" + "35212c203c32396333643760"));
		// Keeps the light's earlier state so it can be restored at the end.
		var wasLightActive = true;
		if (world) {
			wasLightActive = world.light.enabled;
			world.light.enabled = false;
		}
		// The render texture is created once and reused by later bakes.
		if (!CpTexture) CpTexture = new RenderTexture(512, 512, 24);
		CpTexture.isPowerOfTwo = true;
		GameObject tmpCamera = new GameObject();
		tmpCamera.AddComponent(DF.String("5d302331272133322644"));
		(tmpCamera.camera as Camera).enabled = false;
		// Pitch 90 points the camera straight down from height 100. Orthographic size 100 covers
		// 200 units vertically. The camera stays disabled, so it renders only on the explicit
		// Render call.
		tmpCamera.transform.position = new Vector3(101, 100, 100);
		tmpCamera.transform.rotation = Quaternion.Euler(90, 0, 0);
		(tmpCamera.camera as Camera).orthographic = true;
		(tmpCamera.camera as Camera).orthographicSize = 100;
		(tmpCamera.camera as Camera).targetTexture = CpTexture;
		(tmpCamera.camera as Camera).backgroundColor = snapshotBackground;
		(tmpCamera.camera as Camera).clearFlags = CameraClearFlags.SolidColor;

		GameObject sunLightObject = new GameObject();
		sunLightObject.name = DF.String("5f283b6f7e3b28663073633b34" + "32622837641f7a8131727a32");
		sunLightObject.AddComponent(DF.String("7c31181f3c33971f91298b321f" + "3f3d3f21481a0b1b3716272a28"));
		sunLightObject.transform.position = new Vector3(101, 100, 100);
		sunLightObject.transform.rotation = Quaternion.Euler(75, 45, 0);
		sunLightObject.light.shadows = LightShadows.Soft;
		sunLightObject.light.shadowBias = 0.065f;
		// The temporary light lights the same layers as the scene light, and the scene light is
		// switched off so only the temporary light shapes the snapshot.
		if (sceneLight) {
			sunLightObject.light.cullingMask = sceneLight.light.cullingMask;
			sceneLight.active = false;
		}
		// The current quality level is saved here and restored after rendering.
		var qualitySetting = QualitySettings.GetQualityLevel();
		QualitySettings.SetQualityLevel(4);
		sunLightObject.light.type = LightType.Directional;
		sunLightObject.light.renderMode = LightRenderMode.ForcePixel;
		sunLightObject.light.intensity = 1;

		tmpCamera.camera.Render();

		Destroy(tmpCamera);

		Destroy(sunLightObject);

		QualitySettings.SetQualityLevel(qualitySetting);

		// ReadPixels reads from the active RenderTexture, so CpTexture is made active briefly and
		// the previous one is put back.
		var origRT = RenderTexture.active;
		RenderTexture.active = CpTexture;
		if (!staticLayer) staticLayer = new Texture2D(CpTexture.width, CpTexture.height);
		staticLayer.ReadPixels(new Rect(0, 0, CpTexture.width, CpTexture.height), 0, 0);
		// Apply uploads the copied pixels so renderers can use them.
		staticLayer.Apply();
		RenderTexture.active = origRT;

		if (dummySphere) {
			dummySphere.renderer.material.shader = (GameObject.Find(DF.String("5f283b5c2f3b5f4739352c683c3868366438663c6137")).GetComponent(typeof(HUD)) as HUD).shaderUnlitDiffuse; //self led illumination shader
			dummySphere.renderer.material.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
			dummySphere.renderer.material.mainTexture = staticLayer;
		}
		// Restores both lights to their earlier state after the bake.
		if (world) world.light.enabled = wasLightActive;
		if (sceneLight) sceneLight.active = true;
	}
}
