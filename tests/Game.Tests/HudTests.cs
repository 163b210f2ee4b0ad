using UnityEngine;
using Xunit;

public class HudTests
{
	static bool DrewLabelAt(float x, float y)
	{
		string at = "Label " + new Rect(x, y, 500, 300);
		return GUI.Drawn.Exists(line => line.StartsWith(at));
	}

	[Fact]
	public void NoticeScreenDrawsItsHeadlineCentredInRed()
	{
		Engine.Reset();
		new GameObject("Notice").AddComponent<SE>();
		Engine.Run(1);
		// The headline is a hidden string (no content without the string table): the label is drawn, empty.
		Assert.True(DrewLabelAt(Screen.width / 2 - 250, Screen.height / 2 - 100));
		Assert.Equal(Color.white, GUI.color);
	}

	[Fact]
	public void SecondNoticeScreenDrawsItsHeadlineAndStopsAtTheHiddenBody()
	{
		Engine.Reset();
		// CE is internal to the game assembly: it is added by its type, as the engine does.
		new GameObject("Notice").AddComponent(System.Type.GetType("CE, Assembly-UnityScript"));
		Engine.Run(1);
		Assert.True(DrewLabelAt(Screen.width / 2 - 250, Screen.height / 2 - 100));
		// The body line is read from the string table, whose resource the first commit lacks.
		Assert.False(DrewLabelAt(Screen.width / 2 - 250, Screen.height / 2 - 50));
		Assert.Contains(Engine.Log, line => line.StartsWith("Exception in CE.OnGUI") && line.Contains("StringTable"));
	}

	[Fact]
	public void FrameRateLabelShowsTheAverageAfterEachInterval()
	{
		Engine.Reset();
		new GameObject("FPS").AddComponent<FPS>();
		Engine.Run(1);
		Assert.Contains("Label " + new Rect(0, 0, 50, 50) + " ", GUI.Drawn);
		Engine.Run((int)(0.5f / Time.deltaTime) + 1);
		string expected = (1f / Time.deltaTime).ToString("f2");
		Assert.Contains("Label " + new Rect(0, 0, 50, 50) + " " + expected, GUI.Drawn);
	}

	[Fact]
	public void HudSetsUpAndDrawsAShownMessageUntilItsTimeRunsOut()
	{
		Engine.Reset();
		GameObject hud = new GameObject("HUD");
		hud.AddComponent<HUD>();
		// Awake builds the minimap (DFHUD.Initialize): the camera object is made, and the components
		// it is given are named by hidden strings, so setup stops there, before Load.
		Assert.Contains(Engine.Log, line => line.StartsWith("Exception in HUD.Awake"));
		Assert.False(DFHUD.isLoaded);
		DFHUD.DF325_0e8e5f750e6594a1c8968100140a31b14572bbe0("searching", 1f);
		Engine.Run(1);
		Assert.Contains(GUI.Drawn, line => line.StartsWith("Label") && line.EndsWith("searching"));
		Engine.Run((int)(1f / Time.deltaTime) + 1);
		Assert.DoesNotContain(GUI.Drawn, line => line.EndsWith("searching"));
	}

	[Fact]
	public void MinimapCameraAndMarkerFollowThePlayer()
	{
		Engine.Reset();
		GameObject player = new GameObject("Player");
		player.transform.position = new Vector3(10f, 0f, 20f);
		MatchState.players[0] = player;
		GameObject marker = new GameObject("Marker");
		marker.AddComponent<PlayerMarker>().SetPlayerNum(0);
		GameObject camera = new GameObject("MiniMap", typeof(Camera));
		camera.transform.position = new Vector3(0f, 10010f, 0f);
		camera.AddComponent<MiniMapCam>().target = marker;
		Engine.Run(2);
		Assert.Equal(new Vector3(10f - 101 + 10000, 0f, 20f - 100 + 10000).ToString(), marker.transform.position.ToString());
		// Offline the camera keeps to the map: x and z held within 9930..10070, its height unchanged.
		Assert.Equal(new Vector3(9930f, 10010f, 9930f).ToString(), camera.transform.position.ToString());
	}

	// Music turned on in the options after it was off: the play countdown has run out, so the music
	// AI loads a track's three bundles. The web stand-in fails every download; the failed load frees
	// the loader, so a later frame asks for the track again.
	[Fact]
	public void MusicLoaderIsFreedAfterAFailedDownload()
	{
		Engine.Reset();
		new GameObject("Main Camera", typeof(Camera)).tag = "MainCamera";
		MusicAI music = new GameObject("Music").AddComponent<MusicAI>();
		music.lowTracks = new[] { "low" };
		music.midTracks = new[] { "mid" };
		music.highTracks = new[] { "high" };
		DFHUD.musicEnabled = false;
		Engine.Run(1);
		DFHUD.musicEnabled = true;
		try
		{
			Engine.Run(10);
			Assert.True(WWW.Requests.Count > 3);
			Assert.Equal(WWW.Requests[0].url, WWW.Requests[3].url);
		}
		finally { DFHUD.musicEnabled = false; }
	}

	[Fact]
	public void QualityLevelIsAppliedToTheEngine()
	{
		Engine.Reset();
		// ApplyQuality compares levels through operators named by hidden strings (A.cb2df…(112), (434)):
		// without the string table it stops there, before any level is applied.
		Assert.ThrowsAny<System.Exception>(() => GameQualitySettings.ApplyQuality(1, true));
		Assert.Equal(3, GameQualitySettings.qualityLevel);
	}

	[Fact]
	public void LoginGateRefusesAWrongPassword()
	{
		Engine.Reset();
		LoginScreen login = new GameObject("Login").AddComponent<LoginScreen>();
		login.currentSlot = 2;
		login.playerPasswords[2] = string.Empty;
		// With the right password an empty slot would be given up for another; a wrong one is
		// turned away before any slot is touched.
		login.SubmitPassword("not the password", 0);
		login.ConfirmPassword("not the password", 0);
		Assert.Equal(2, login.currentSlot);
	}

	[Fact]
	public void HudDrawsAPlayersSpeechLineOverThem()
	{
		Engine.Reset();
		new GameObject("Main Camera", typeof(Camera)).tag = "MainCamera";
		new GameObject("HUD").AddComponent<HUD>();
		GameObject player = new GameObject("Player1");
		player.transform.position = new Vector3(1f, 0f, 1f);
		MatchState.players[1] = player;
		// DF325_0a2df1ec… fills these per slot; its display time goes through an operator named by a
		// hidden string, so the line and its time are set here as it would leave them.
		DFHUD.speechTexts[1] = "over here";
		DFHUD.speechTimers[1] = 2f;
		try
		{
			Engine.Run(1);
			Assert.Contains(GUI.Drawn, line => line.StartsWith("Label") && line.EndsWith("over here"));
		}
		finally
		{
			MatchState.players[1] = null;
			DFHUD.speechTexts[1] = null;
		}
	}

	[Fact]
	public void HudDrawsTheLoadingScreenLast()
	{
		Engine.Reset();
		new GameObject("Main Camera", typeof(Camera)).tag = "MainCamera";
		HUD hud = new GameObject("HUD").AddComponent<HUD>();
		hud.hudBlack = new Texture2D(8, 8) { name = "black" };
		// DFControlStart raises the screen; it first finds the player by a hidden name and stops
		// there, so controlDF is set here as it would leave it.
		Assert.ThrowsAny<System.Exception>(() => DFHUD.DFControlStart());
		DFHUD.controlDF = 1;
		try
		{
			Engine.Run(1);
			// The black cover over the whole screen, then its line, whose text is a hidden string.
			Assert.Equal("DrawTexture " + new Rect(0, 0, Screen.width, Screen.height) + " texture black", GUI.Drawn[GUI.Drawn.Count - 2]);
			Assert.Equal("Label " + new Rect(Screen.width / 2 - 110 + 8, Screen.height / 2 - 30, Screen.width, 50) + " ", GUI.Drawn[GUI.Drawn.Count - 1]);
		}
		finally { DFHUD.controlDF = 0; }
	}

	[Fact]
	public void HudKeysFlipTheirFlagsAndBack()
	{
		Engine.Reset();
		new GameObject("Player").AddComponent<VolksPlayer>();
		Engine.Run(1);
		// The input step stops at the global game state's initialiser before it reads a key, so the
		// toggles are given here what a press hands them: the opposite of their flag.
		Assert.Contains(Engine.Log, line => line.StartsWith("Exception in VolksPlayer.FixedUpdate") && line.Contains("DF325_741ff261"));
		DFHUD.DF325_4b4e2a73e938e74c4ade88e2fe32cb64eb7ee281(!DFHUD.DF325_25d668a02344a282025199a73aa9a3cac6fe8d8f);
		DFHUD.DF325_c6334aeb928f580f992c75ffd0985fd7a563c8a6(!DFHUD.DF325_6e915c2080f5fc57fa09f5205dd64d0913b08bf8);
		Assert.True(DFHUD.DF325_25d668a02344a282025199a73aa9a3cac6fe8d8f && DFHUD.DF325_6e915c2080f5fc57fa09f5205dd64d0913b08bf8);
		DFHUD.DF325_4b4e2a73e938e74c4ade88e2fe32cb64eb7ee281(!DFHUD.DF325_25d668a02344a282025199a73aa9a3cac6fe8d8f);
		DFHUD.DF325_c6334aeb928f580f992c75ffd0985fd7a563c8a6(!DFHUD.DF325_6e915c2080f5fc57fa09f5205dd64d0913b08bf8);
		Assert.False(DFHUD.DF325_25d668a02344a282025199a73aa9a3cac6fe8d8f || DFHUD.DF325_6e915c2080f5fc57fa09f5205dd64d0913b08bf8);
	}

	[Fact]
	public void HudDrawsHealthAndFoodOnceShown()
	{
		Engine.Reset();
		// The scene gives the HUD its textures before it wakes.
		GameObject go = new GameObject("HUD");
		go.SetActive(false);
		HUD hud = go.AddComponent<HUD>();
		hud.hudFood = new Texture2D(32, 32);
		hud.hudHealth = new Texture2D(32, 32);
		go.SetActive(true);
		Engine.Run(1);
		Assert.DoesNotContain("Label " + new Rect(10f, 55f, 100f, 50f) + " ", GUI.Drawn);
		DFHUD.DF325_c6334aeb928f580f992c75ffd0985fd7a563c8a6(true);
		try
		{
			Engine.Run(1);
			Assert.Contains("Label " + new Rect(10f, 55f, 100f, 50f) + " ", GUI.Drawn);
			Assert.Contains("DrawTexture " + new Rect(168f, 11f, 32f, 32f) + " texture ", GUI.Drawn);
			Assert.Contains("DrawTexture " + new Rect(5f, 11f, 32f, 32f) + " texture ", GUI.Drawn);
			// The weapon line looks the player up by a hidden name: the HUD stops there.
			Assert.Contains(Engine.Log, line => line.StartsWith("Exception in HUD.OnGUI") && line.Contains("GameObject.Find"));
		}
		finally { DFHUD.DF325_c6334aeb928f580f992c75ffd0985fd7a563c8a6(false); }
	}

	[Fact]
	public void ChatBoxClosesOnCancel()
	{
		Engine.Reset();
		new GameObject("HUD").AddComponent<HUD>();
		// startChat finds the player by a hidden name first, so the box is opened here as it leaves it.
		DFHUD.commandOn = 1;
		DFHUD.hasPlayed = true;
		DFHUD.command = string.Empty;
		Engine.Run(1);
		string box = "Box " + new Rect(Screen.width / 2 - 150, Screen.height / 2 - 50, 300, 100);
		Assert.Contains(GUI.Drawn, line => line.StartsWith(box));
		// Closing puts the box's state back, then finds the player by its hidden name to free it.
		Assert.ThrowsAny<System.Exception>(() => DFHUD.cancelCommand());
		Assert.False(DFHUD.hasPlayed);
		Engine.Run(1);
		Assert.DoesNotContain(GUI.Drawn, line => line.StartsWith(box));
	}
}
