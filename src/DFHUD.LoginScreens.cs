public partial class DFHUD : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Shows the login (join) form once, and this method and EndHUD share one latch. If the latch
	/// is still false, it freezes the named scene object's physics, frees the cursor and optionally
	/// makes one outside call. It then sets the latch, raises the flag that JoinGUI checks before
	/// drawing and blanks the two text buffers that JoinGUI edits.
	/// </summary>
	public static void ManageHUD()
	{
		float initialValue = 153.25f;
		// DF325_339ae1dfb5578764d1086c0c840034a487120e9d is the latch. It is set to true further
		// down and is also tested by EndHUD, so only the first of the two to run does its work
		// until the latch is cleared again.
		if (!DF325_339ae1dfb5578764d1086c0c840034a487120e9d)
		{
			UnityEngine.GameObject player = UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f());
			// GameObject.Find returns null when no active object has that name, so the mass change
			// is skipped and the rest of the setup still runs.
			if (player != null)
			{
				// The mass is raised to 99999 so that forces and collisions barely move the body
				// while the form is up.
				player.rigidbody.mass = ((float)99999);
			}
			DF325_181b31f502fcdcc1ffd2f9ac223249753bfda1ed=false;
			DF325_ed949a4c9c390e1ba347396981281f259eee8430 = -48.75f;
			// The cursor is made visible so the user can click into the form's fields and buttons.
			UnityEngine.Screen.showCursor=true;
			DF325_b4ac5f9fa5d93aa92b30823451021dacb6ef82de = DF325_898192b2ab38f3dcc9e7d329b89742d0f32e4705 - DF325_ed949a4c9c390e1ba347396981281f259eee8430;
			// The call below is made only while this static flag is false, and it passes a string
			// and a boxed 1.
			if (!DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_19d13d63dcec8be371718a0c3ce1c9fceb1fcd6a)
			{
				DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ae62c84e027daac730420a5f70e95108806e729(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4fef118b9ef2a4fb90dbf5050f83d28df99bd2b3f(), ((object)1));
			}
			DF325_339ae1dfb5578764d1086c0c840034a487120e9d=true;
			// JoinGUI draws its form only while this field equals 1, so the form appears on the
			// next OnGUI pass after this method runs.
			DF325_3761c1e8a9ea34fb38ba71809eb3c03af3d7f943 = 1;
			DF325_2c2fe0909bb8317162387afeaab969572c9f9dd7 = DF325_d934e7e24af8ee698fcbcf92d0df5813bb7a9ab9 + DF325_e198a51d2b9388e639dc3fd2d68d7d2dc95f4ef7;
			// Blanking the buffers bound to JoinGUI's TextField and PasswordField means each time
			// the form opens it starts empty.
			DF325_99ac347c6f53b785a4aa7aa08cc21ce23c363b9c = System.String.Empty;
			DF325_7826170d78796accc08612052a375e7c38be935c = 10f;
			DF325_92980a46c677d5b4e5ae2e70962047f654f4ddc2 = System.String.Empty;
			// Casting the float to int truncates it, so 153.25f gives 153.
			DF325_acbf44422c197bfdf0959f0603f10f9063a4dc1d = ((int)initialValue);
		}
	}
	
	/// <summary>
	/// Takes five arguments and ignores all of them. It draws nothing and only recomputes static
	/// numeric fields from each other.
	/// </summary>
	private static void AuthGUI(System.Object unused1, System.Object unused2, System.Object unused3, System.Object unused4, System.Object unused5)
	{
		float initialValue = 169f;
		// With the other field at -54, as JoinGUI leaves it after two frames, this gives 43 +
		// (-54) = -11.
		DF325_c47502b303e873f7a59d5c3b2db7c2eb50839242 = 43 + DF325_0daf3b1d53a9318a95e515a9eddfcf3667345f2d;
		DF325_66877f2313fba3c1b0d98b577a3d18594a9d3f42 = ((int)initialValue);
		if (DF325_3c6185aa1153e727e5d9b73e07c8d588c76ef7dd == DF325_8980ddd4b76a9208b7fdea0caae13e9e0f2c64c0)
		{
			DF325_898192b2ab38f3dcc9e7d329b89742d0f32e4705 = 81.75f;
			DF325_acbf44422c197bfdf0959f0603f10f9063a4dc1d = (int)(DF325_78e972dd4cbd92df984aa0d02a92ba83cc882090 - DF325_ed949a4c9c390e1ba347396981281f259eee8430);
			DF325_8980ddd4b76a9208b7fdea0caae13e9e0f2c64c0 = 81.5f + DF325_e198a51d2b9388e639dc3fd2d68d7d2dc95f4ef7;
		}
		DF325_37222823e666011ec2bf86c6adabe85fea088e59 = 98;
		if (DF325_0daf3b1d53a9318a95e515a9eddfcf3667345f2d >= DF325_50a11a76a168ba0f327b92031b6c38d6151a466a)
		{
			DF325_787d50ff93802bbf6b1c029393c7854bac4b07c2 = 17;
			DF325_50a11a76a168ba0f327b92031b6c38d6151a466a = (int)(DF325_acbf44422c197bfdf0959f0603f10f9063a4dc1d - DF325_7826170d78796accc08612052a375e7c38be935c);
		}
		if (DF325_d934e7e24af8ee698fcbcf92d0df5813bb7a9ab9 == 24.25f)
		{
			DF325_e198a51d2b9388e639dc3fd2d68d7d2dc95f4ef7 = DF325_c47502b303e873f7a59d5c3b2db7c2eb50839242 + DF325_c47502b303e873f7a59d5c3b2db7c2eb50839242;
		}
	}
	
	/// <summary>
	/// Draws a centred 300x240 box with a label, a text field, a label, a password field and three
	/// buttons. It draws nothing unless ManageHUD has set the visibility field to 1. The typed
	/// values persist because each field's return value is written back into the static buffer that
	/// it displays.
	/// </summary>
	public static void JoinGUI()
	{
		int width = 300;
		int height = 240;
		// Half the screen minus half the box centres it. Integer division drops the remainder, so
		// a 1281-pixel width gives 640 - 150 = 490.
		int left = (int)(((int)UnityEngine.Screen.width) / 2 - width / 2);
		int top = (int)(UnityEngine.Screen.height / 2 - height / 2);
		if (DF325_3761c1e8a9ea34fb38ba71809eb3c03af3d7f943 == 1)
		{
			UnityEngine.GUI.Box(new UnityEngine.Rect((float)left, (float)top, (float)width, (float)height), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_072f8656e0dd0e491b807ba4ece28818650b2be0f());
			// This reads DF325_76f620e570d98f062edea880f136fbde8faf8807 before it is set to 130.25
			// below. From the second frame on, the result is 45.75 - 130.25 = -84.5, and the next
			// assignment then gives (int)(30.25 - 84.5) = -54, because the cast truncates toward
			// zero.
			DF325_d934e7e24af8ee698fcbcf92d0df5813bb7a9ab9 = 45.75f - DF325_76f620e570d98f062edea880f136fbde8faf8807;
			UnityEngine.GUI.Label(new UnityEngine.Rect((float)(left + 30), (float)(top + 20), (float)280, (float)20), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_87e7f33c6fb36dbc059c17e1fecf09ee7575b726f());
			DF325_78e972dd4cbd92df984aa0d02a92ba83cc882090 = 86;
			// SetNextControlName names the control drawn next, so that GUI.FocusControl can move
			// keyboard focus to it by that name.
			UnityEngine.GUI.SetNextControlName(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_cbcdb4e7328643af29ac064b800a020daae4f9c1f());
			DF325_0daf3b1d53a9318a95e515a9eddfcf3667345f2d = (int)(30.25f + DF325_d934e7e24af8ee698fcbcf92d0df5813bb7a9ab9);
			// In immediate-mode GUI, TextField returns the edited string, and 200 is the maximum
			// number of characters it accepts.
			DF325_99ac347c6f53b785a4aa7aa08cc21ce23c363b9c = UnityEngine.GUI.TextField(new UnityEngine.Rect((float)(left + 30), (float)(top + 35), (float)240, (float)20), DF325_99ac347c6f53b785a4aa7aa08cc21ce23c363b9c, 200);
			DF325_b4ac5f9fa5d93aa92b30823451021dacb6ef82de = 124.75f;
			UnityEngine.GUI.Label(new UnityEngine.Rect((float)(left + 30), (float)(top + 70), (float)280, (float)20), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_5344aa561c4783744a4370b746e47f2c27e80a3df());
			DF325_f08a52b06d4f6000fee5f8c7e784711a1729eee0 = 115.25f;
			UnityEngine.GUI.SetNextControlName(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bec37cff5f7b7edd536a2dad668e103ca31facd8f());
			DF325_76f620e570d98f062edea880f136fbde8faf8807 = 130.25f;
			// PasswordField keeps the real text in the buffer and shows each character as the
			// given mask character.
			DF325_92980a46c677d5b4e5ae2e70962047f654f4ddc2 = UnityEngine.GUI.PasswordField(new UnityEngine.Rect((float)(left + 30), (float)(top + 85), (float)240, (float)20), DF325_92980a46c677d5b4e5ae2e70962047f654f4ddc2, '\u00C8');
			DF325_55655b07b95bd4c7df6a58b98abde37519fbe0a1 = (int)(21f + DF325_7826170d78796accc08612052a375e7c38be935c);
			// A 100-pixel button at left + 100 has its centre at 150, half of the 300-pixel box,
			// so it is horizontally centred.
			if (UnityEngine.GUI.Button(new UnityEngine.Rect((float)(left + 100), (float)(top + 120), (float)100, (float)40), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_05dd074b1128c48d1512a5f71308657264882a1bf()))
			{
			}
			// The 150-pixel buttons at left + 75 are centred the same way: 75 + 75 = 150.
			if (UnityEngine.GUI.Button(new UnityEngine.Rect((float)(left + 75), (float)(top + 180), (float)150, (float)20), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6bb4b7937be4bd2f1d9ef397b94aa51e993a3cc2f()))
			{
			}
			if (UnityEngine.GUI.Button(new UnityEngine.Rect((float)(left + 75), (float)(top + 210), (float)150, (float)20), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_f3e08c986378c9798e2187a25e0bbe7005f19ed5f()))
			{
			}
		}
	}
	
	/// <summary>
	/// Takes five arguments and ignores them, and it only reassigns static numeric fields.
	/// </summary>
	private static void EndGUI(System.Object unused1, System.Object unused2, System.Object unused3, System.Object unused4, System.Object unused5)
	{
		DF325_acbf44422c197bfdf0959f0603f10f9063a4dc1d = (int)(87.25f + DF325_bd9934db6593e8dc267405f3618178901fbd6f40);
		DF325_f08a52b06d4f6000fee5f8c7e784711a1729eee0 = 29.5f;
		DF325_8980ddd4b76a9208b7fdea0caae13e9e0f2c64c0 = -36f;
		DF325_76f620e570d98f062edea880f136fbde8faf8807 = 176;
		if (!(DF325_a6c9fd7d72980ed624c038ea1af988f82ce29d8d > 54.25f))
		{
			DF325_7826170d78796accc08612052a375e7c38be935c = 6.75f;
			DF325_50a11a76a168ba0f327b92031b6c38d6151a466a = (int)(DF325_a6c9fd7d72980ed624c038ea1af988f82ce29d8d + DF325_c47502b303e873f7a59d5c3b2db7c2eb50839242);
			DF325_787d50ff93802bbf6b1c029393c7854bac4b07c2 = -34.75f;
		}
		// A value minus itself is zero for any finite number. This makes the first test on the
		// next call pass, because 0 is not greater than 54.25.
		DF325_a6c9fd7d72980ed624c038ea1af988f82ce29d8d = DF325_0daf3b1d53a9318a95e515a9eddfcf3667345f2d - DF325_0daf3b1d53a9318a95e515a9eddfcf3667345f2d;
		if (!(DF325_787d50ff93802bbf6b1c029393c7854bac4b07c2 > DF325_737b706b1e145a1e2a0141c4d81be6f1826e00b6))
		{
			DF325_78e972dd4cbd92df984aa0d02a92ba83cc882090 = (int)(DF325_bd9934db6593e8dc267405f3618178901fbd6f40 - DF325_b4ac5f9fa5d93aa92b30823451021dacb6ef82de);
			DF325_c47502b303e873f7a59d5c3b2db7c2eb50839242 = 3.75f - DF325_78e972dd4cbd92df984aa0d02a92ba83cc882090;
		}
	}
	
	/// <summary>
	/// The latch shared with ManageHUD means this runs only if neither method has run since the
	/// latch was last cleared. It does the same freeze, cursor and outside-call setup. It then
	/// turns message into a string, stores it for ConnectingGUI and raises the flag that makes
	/// ConnectingGUI draw. It does not raise JoinGUI's flag.
	/// </summary>
	public static void EndHUD(System.Object message)
	{
		float initialValue = -5.5f;
		if (!DF325_339ae1dfb5578764d1086c0c840034a487120e9d)
		{
			UnityEngine.GameObject player = UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f());
			DF325_7db5ac7a8c78f35e5199f50f484846ffbdce1b10 = DF325_37222823e666011ec2bf86c6adabe85fea088e59 - DF325_3c6185aa1153e727e5d9b73e07c8d588c76ef7dd;
			if (player != null)
			{
				player.rigidbody.mass = ((float)99999);
			}
			DF325_181b31f502fcdcc1ffd2f9ac223249753bfda1ed=false;
			DF325_d934e7e24af8ee698fcbcf92d0df5813bb7a9ab9 = 31 + DF325_e198a51d2b9388e639dc3fd2d68d7d2dc95f4ef7;
			UnityEngine.Screen.showCursor=true;
			// (int)-5.5f truncates toward zero, so the result is -5, not -6.
			DF325_50a11a76a168ba0f327b92031b6c38d6151a466a = (int)initialValue;
			if (!DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_19d13d63dcec8be371718a0c3ce1c9fceb1fcd6a)
			{
				DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ae62c84e027daac730420a5f70e95108806e729(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4fef118b9ef2a4fb90dbf5050f83d28df99bd2b3f(), ((object)1));
			}
			DF325_339ae1dfb5578764d1086c0c840034a487120e9d = true;
			System.Object text = message;
			// A string is used as it is. Any other value goes through the Boo runtime's Coerce to
			// type string before the cast below.
			if (!(message is string))
			{
				text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
			}
			DF325_2b328a04ad0efffd768caa12a1dec0a8aacfa89c = (string)text;
			DF325_76f620e570d98f062edea880f136fbde8faf8807 = -72;
			// ConnectingGUI draws its box and this message only while this field equals 1.
			DF325_f376d62135a59b2045c196efe081251935a8b3ba = 1;
			DF325_7db5ac7a8c78f35e5199f50f484846ffbdce1b10 = 95f - DF325_d934e7e24af8ee698fcbcf92d0df5813bb7a9ab9;
		}
	}
	
	/// <summary>
	/// Ignores its five arguments and only updates static numeric fields. firstValue casts to 172
	/// and secondValue to 49.
	/// </summary>
	private static void EndGUI2(System.Object unused1, System.Object unused2, System.Object unused3, System.Object unused4, System.Object unused5)
	{
		float firstValue = 172.5f;
		float secondValue = 49.5f;
		DF325_898192b2ab38f3dcc9e7d329b89742d0f32e4705 = 102.75f;
		DF325_bd9934db6593e8dc267405f3618178901fbd6f40 = (int)(9.5f - DF325_c47502b303e873f7a59d5c3b2db7c2eb50839242);
		DF325_7826170d78796accc08612052a375e7c38be935c = -3f;
		DF325_7db5ac7a8c78f35e5199f50f484846ffbdce1b10 = DF325_b4ac5f9fa5d93aa92b30823451021dacb6ef82de - DF325_37222823e666011ec2bf86c6adabe85fea088e59;
		DF325_7826170d78796accc08612052a375e7c38be935c = -15f;
		DF325_b4ac5f9fa5d93aa92b30823451021dacb6ef82de = 67.25f;
		DF325_50a11a76a168ba0f327b92031b6c38d6151a466a = (int)firstValue;
		DF325_2c2fe0909bb8317162387afeaab969572c9f9dd7 = 116.25f;
		// This branch runs only when that field is above 32. It then rebuilds one field from
		// 116.25 plus another field.
		if (DF325_737b706b1e145a1e2a0141c4d81be6f1826e00b6 > 32)
		{
			DF325_76f620e570d98f062edea880f136fbde8faf8807 = -19.5f;
			DF325_0daf3b1d53a9318a95e515a9eddfcf3667345f2d = (int)secondValue;
			DF325_bd9934db6593e8dc267405f3618178901fbd6f40 = (int)(DF325_2c2fe0909bb8317162387afeaab969572c9f9dd7 + DF325_3e51b52517ada28f79a1f280be089483eb7ed6f9);
		}
		if (DF325_a6c9fd7d72980ed624c038ea1af988f82ce29d8d != DF325_e198a51d2b9388e639dc3fd2d68d7d2dc95f4ef7)
		{
			DF325_737b706b1e145a1e2a0141c4d81be6f1826e00b6 = (int)(DF325_ed949a4c9c390e1ba347396981281f259eee8430 + DF325_f08a52b06d4f6000fee5f8c7e784711a1729eee0);
			DF325_acbf44422c197bfdf0959f0603f10f9063a4dc1d = (int)(47 - DF325_7db5ac7a8c78f35e5199f50f484846ffbdce1b10);
			DF325_7db5ac7a8c78f35e5199f50f484846ffbdce1b10 = DF325_737b706b1e145a1e2a0141c4d81be6f1826e00b6 - DF325_78e972dd4cbd92df984aa0d02a92ba83cc882090;
		}
	}
	
	/// <summary>
	/// While EndHUD's flag is 1, draws an empty, centred 300x200 box. Inside it is a label that
	/// shows the message stored by EndHUD.
	/// </summary>
	public static void ConnectingGUI()
	{
		// Here the centring uses fixed halves (150 and 100) of the box size instead of computing
		// them, so those numbers must change together with width and height.
		int left = (int)(UnityEngine.Screen.width / 2 - 150);
		int top = (int)(UnityEngine.Screen.height / 2 - 100);
		int width = 300;
		int height = 200;
		if (DF325_f376d62135a59b2045c196efe081251935a8b3ba == 1)
		{
			UnityEngine.GUI.Box(new UnityEngine.Rect((float)left, (float)top, (float)width, (float)height), System.String.Empty);
			DF325_e198a51d2b9388e639dc3fd2d68d7d2dc95f4ef7 = -52;
			// The 280x150 label placed at left + 10 leaves a 10-pixel margin on each side of the
			// 300-pixel box.
			UnityEngine.GUI.Label(new UnityEngine.Rect((float)(left + 10), (float)(top + 20), (float)280, (float)150), DF325_2b328a04ad0efffd768caa12a1dec0a8aacfa89c);
			DF325_ed949a4c9c390e1ba347396981281f259eee8430 = 63;
		}
	}
}
