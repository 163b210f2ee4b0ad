/*
 * Builds the pre-game intro panel of the HUD and starts a round from it. DFIntro and
 * DFControlStart each act only while preGame is false: they pin the player with a huge rigidbody
 * mass, show the cursor, run a console command and set preGame. DFIntroGUI runs on every GUI pass,
 * calls DFIntro once DFShootAnim and DFMain.DFLoaded are both 1, and draws the intro box with hero
 * buttons or a close button. DFStopLookAt draws only after DFControlStart has set controlDF, and
 * can seed and set up DFMain. All methods share state through static fields of the class.
 */
using UnityEngine;

public partial class DFHUD : MonoBehaviour
{
	/// <summary>
	/// Guarded by preGame, so once it has run, further calls do nothing while preGame stays true.
	/// </summary>
	public static void DFIntro()
	{
		if (!preGame)
		{
			GameObject Player_ = GameObject.Find(HudText.PlayerName());
			// A mass of 99999 leaves the player almost unmovable by physics. The truthiness check
			// skips this when no object has that name.
			if (Player_) Player_.rigidbody.mass = 99999;
			mouseControl = false;
			controlIntro = -78;
			Screen.showCursor = true;
			y_pos_useless2 = 99.5f;
			// In the tutorial the console command is not sent, but the rest of the setup still
			// runs.
			if (!GameState.tutorial)
				Game.Console(HudText.ConsoleCommand(), 1);
			preGame = true;
			DFIntroScreenActivated = 1;
			DFShootAnim = 0;
			x_pos_useless = 107.25f;
			SetupCharacterImage();
			controlIntro = 116;
			CurrentLook();

			size_useless = width + height;
			// Starts as a 1x1 texture; DFIntroGUI draws it only once its width exceeds 1, after
			// the loader below has filled it.
			texture = new Texture2D(1, 1);
			x_pos_useless = skinCount - x_offset;
			// Looks up the HUD object by name and starts the image-loading coroutine on that
			// component, so the coroutine runs under the HUD's lifetime.
			GameObject.Find(HudText.HudName()).GetComponent<HUD>().StartCoroutine_Auto(GameObject.Find(HudText.HudName()).GetComponent<HUD>().ShowWWWLoadImage(texture, textureName));

			DFIntroSkin = 51;
		}
	}

	private static void DFAnimateCursor(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		y_pos_useless3 = -82.25f;
		// The float result is truncated toward zero by the int cast, e.g. size_useless 10 gives
		// 33.75, stored as 33.
		DFIntroSkin = (int)(43.75f - size_useless);
		if (y_pos_useless3 >= 19)
		{
			y_pos_useless = 1.5f;
			size_useless = 42.25f;
			controlIntro = 110;
		}

		y_pos_useless_hover_hero = 56 + x_pos_useless_current;
		if (x_pos_useless > y_pos_useless3)
		{
			DFarrow1 = (int)(DFarrow1 - x_offset);
			y_pos_useless_hover_hero = 149.5f;
		}

		x_pos_in_bar = 53.75f;
	}

	public static void DFAnimateCursorShoot()
	{
		// On the next GUI pass, DFIntroGUI sees this flag and calls DFIntro once DFMain.DFLoaded
		// is 1.
		DFShootAnim = 1;
		x_pos_in_bar = CanClickWidth + CanClickHeight;
	}

	private static void DFAnimateTarget(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		if (range_useless == y_pos_useless3)
		{
			x_pos_txt = 66.75f;
			texture_y = 57.25f - y_pos_useless2;
			width = -50;
			y_pos_txt = range - y_pos_txt;
		}
		DFIntroSkin = 58;
		range_useless = 38;
		speed = x_pos_useless + y_pos_useless3;
		CanClickWidth = 121.5f;
		if (skinCount < 68)
			y_pos_useless_current = 72f;
	}

	public static void DFIntroGUI()
	{
		if (DFShootAnim == 1)
			if (DFMain.DFLoaded == 1)
				DFIntro();

		if (DFIntroScreenActivated == 1)
		{
			GUI.Box(new Rect(Screen.width / 2 - 150, Screen.height / 2 - 100, 300, 200), HudText.IntroTitle());
			// The hero choice is shown when there is no adventurer skin or at least one skin has
			// loaded; otherwise only a message and a close button appear.
			if (DFHasAdventurerSkin == 0 || DFSkinsLoaded > 0)
			{
				GUI.Label(new Rect(Screen.width / 2 - 130, Screen.height / 2 - 80, 260, 100), HudText.RequiresCharacters() + characterCountText + HudText.SelectPrompt() + skinNameText + EncodedStrings.Get(274));

				//Active buttons are grayed out
				if (buttonsLocked == 1)
					GUI.enabled = false;

				// GUI.Button is evaluated first, so the button is always drawn, and the
				// buttonsLocked test then discards clicks while locked.
				if (GUI.Button(new Rect(Screen.width / 2 - 150 + 35, Screen.height / 2 - 100 + 140, 100, 40), HudText.FirstHeroLabel()) && buttonsLocked == 0)
				{
					DFMain.StartQuest();
					// Locking after StartQuest stops a second click from starting another quest.
					buttonsLocked = 1;
					CanClickHeight = 173;
				}

				if (GUI.Button(new Rect(Screen.width / 2 - 150 + 300 - 135, Screen.height / 2 - 100 + 140, 100, 40), HudText.SecondHeroLabel()) && buttonsLocked == 0)
				{
					// The ghost object, if present, is reactivated before InitGhost runs.
					if (DFMain.ghostObject != null)
						DFMain.ghostObject.active = true;
					DFMain.InitGhost();
					DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_139126adf191dc3582af5dcfa6de11bfcd737bdd(HudText.SettingKey(), EncodedStrings.Get(6714), true);
					y_pos_useless2 = 63.75f;
					DFShootInit();
					y_pos_txt = 82f + y_pos_useless_hover_hero;
				}

				// GUI.enabled is global GUI state; it is restored here so later controls are not
				// drawn grayed out.
				GUI.enabled = true;
				x_pos_useless2 = 120;
			}
			else
			{
				GUI.Label(new Rect(Screen.width / 2 - 130, Screen.height / 2 - 80, 260, 100), HudText.RequiresCharacters() + characterCountText + HudText.NoCharacters());
				CanClickHeight = 2 - CanClickHeight;

				//Active buttons are grayed out
				if (buttonsLocked == 1)
					GUI.enabled = false;

				//Close button
				if (GUI.Button(new Rect(Screen.width / 2 - 50, Screen.height / 2 - 100 + 140, 100, 40), HudText.CloseLabel()) && buttonsLocked == 0)
				{
					if (DFMain.ghostObject != null)
						DFMain.ghostObject.active = true;
					DFMain.InitGhost();
					DFShootInit();
					y_pos_txt = y_pos_useless + CanClickHeight;
				}

				GUI.enabled = true;

				skinCount = (int)(y_pos_useless2 - range_useless);
			}

			float texture_width, texture_height, texture_x, y_pos_text;

			// Centres the image horizontally, e.g. for an 800x600 screen, large gives x 320 and y
			// 260, and small gives x 372 and y 260.
			if (largeCharacterImage)
			{
				texture_width = 160f;
				texture_height = 40f;
				x_pos_useless2 = -24;
				texture_x = Screen.width / 2 - texture_width / 2;
				texture_y = 104f;
				y_pos_text = Screen.height / 2 - texture_height / 2 - 20;
				range = 50;
			}
			else
			{
				texture_width = 56f;
				texture_height = 60f;
				x_pos_useless = 44 + speed;
				texture_x = Screen.width / 2 - texture_width / 2;
				y_pos_txt = 39 + texture_y;
				y_pos_text = Screen.height / 2 - texture_height / 2 - 10;
				height = 112;
			}
			// Skips drawing while the texture is still the 1x1 placeholder.
			if (texture.width > 1)
				GUI.DrawTexture(new Rect(texture_x, y_pos_text, texture_width, texture_height), texture);
			// The availability count is shown only when it is above 1.
			if (DFSkinAvailability > 1)
			{
				GUI.Label(new Rect(texture_x + 56, y_pos_text + 40, 100, 20), DFSkinAvailability.ToString());
				DFarrow1 = -1;
			}

			if (!GameState.tutorial)
				DFAnimateLookAtText();
		}
	}

	private static void DFAnimateBolt(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		if (speed < 5)
		{
			speed = 38;
		}
		CanClickHeight = (int)(16.25f + x_offset);
		x_pos_useless2 = -23;
		if (y_pos_useless2 < 59f)
		{
			x_pos_in_bar = 145;
			x_pos_useless_current = 50.75f;
		}
		y_pos_useless_hover_hero = -79f;
		if (CanClickHeight != y_pos_useless2)
		{
			size_useless = -23.25f;
		}
		range_useless = speed + texture_y;
		CanClickHeight = -68;
	}

	/// <summary>
	/// Unlike DFIntro, this always sends the console command, even in the tutorial, and sets
	/// controlDF to 1, which makes DFStopLookAt draw.
	/// </summary>
	public static void DFControlStart()
	{
		if (!preGame)
		{
			GameObject Player_ = GameObject.Find(HudText.PlayerName());
			if (Player_) Player_.rigidbody.mass = 99999;
			mouseControl = false;
			DFIntroSkin = (int)(y_pos_useless_current - width);
			Screen.showCursor = true;
			y_pos_useless = 114.25f;
			Game.Console(HudText.ConsoleCommand(), 1);
			x_pos_useless2 = (int)(80 - controlIntro);
			preGame = true;
			texture_y = controlIntro + y_pos_txt;
			controlDF = 1;
			DFIntroSkin = 31;
		}
	}

	private static void DFAnimateArbalest(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		if (texture_y <= 30)
		{
			range_useless = speed + CanClickHeight;
			y_pos_useless = 96.5f + width;
			y_pos_useless3 = y_pos_useless2 - range_useless;
			controlIntro = 106;
		}

		if (height != CanClickWidth)
		{
			x_offset = y_pos_useless3 + x_pos_useless;
			DFarrow1 = (int)(90.5f - y_pos_useless3);
		}

		skinCount = (int)(61.25f + x_offset);
	}

	public static void DFStopLookAt(Texture texture)
	{
		float size = 53.5f;
		float countdown = 9.5f;

		if (controlDF == 1)
		{
			GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), texture);

			x_pos_useless2 = (int)(x_pos_useless2 + speed);
			LookAtOverFlow();
			CanClickHeight = (int)size;
			string letters = string.Empty;
			range = (int)(height + x_pos_useless_current);
			// Appends one encoded string per selection; with zero or fewer selections the suffix
			// stays empty.
			for (int i = 1; i <= selections; i++)
			{
				letters = letters + EncodedStrings.Get(6717);
				y_pos_useless_hover_hero = -33.75f;
			}

			// GUI.skin is shared, so left alignment is set only for this label and reset to
			// MiddleCenter after it.
			GUI.skin.label.alignment = TextAnchor.MiddleLeft;
			width = (int)countdown;
			GUI.Label(new Rect(Screen.width / 2 - 110 + 8, Screen.height / 2 - 30, Screen.width, 50), HudText.SelectedName() + letters);
			x_pos_txt = texture_y + DFarrow1;
			GUI.skin.label.alignment = TextAnchor.MiddleCenter;

			CanClickHeight = (int)(3.25f + CanClickHeight);
			// Runs only when both DFMain flags are exactly 1, and stopping the countdown comes
			// before the new setup.
			if (DFMain.hp == 1 && DFMain.countdown == 1)
			{
				DFMain.stopCountdown();
				y_pos_useless2 = 26;
				x_pos_in_bar = 7.25f + fallBonus;
				float Activation = 28f + (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 1000) - 500) * 0.006f;
				CanClickHeight = 34 - DFIntroSkin;
				float timerDF = 90f;
				DFIntroSkin = (int)(CanClickWidth + y_pos_useless_current);
				// A single random draw feeds both the seed and the difficulty, so the two always
				// come from the same value.
				float jam = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 999);
				CanClickWidth = -15f;
				// Ghost returns a boxed value, which is unboxed to an int for the seed.
				DFMain.seed = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(DFMain.Ghost(jam));
				DFarrow1 = (int)(92.75f - x_pos_txt);
				DFMain.difficulty = (int)Game.DifficultyFor(jam);
				x_pos_txt = 28.75f + y_pos_txt;
				// Sets up DFMain with a 90-second timer value and zeros for the other arguments.
				DFMain.Setup(0, 0, 0, timerDF, 0);
				x_offset = 152.5f;
			}
		}
	}
}
