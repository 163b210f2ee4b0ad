/*
 * Draws a map window with Unity's immediate-mode GUI while a mode field equals 1. The window has a
 * box frame, a second camera's viewport placed inside it, a close button, and two sliders that pan
 * that camera over a fixed x/z range. After panning, up to six scene objects are moved to
 * coordinates held in static fields and pulled back inside a rectangle around the camera. Each is
 * captioned with a label projected through that camera and kept inside the viewport. Closing
 * through the button or through Escape/F1 deactivates a GameObject and disables the camera; the
 * keys use a latch flag on another object so a held key closes only once. In any other mode the
 * camera's viewport is shrunk to zero size instead.
 */
using System;

public partial class DFHUD : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Being static, everything this reads or writes is a static member of DFHUD or is reached
	/// through one. GUI.Box, GUI.Button and the sliders are immediate-mode calls, so this has to
	/// run inside an OnGUI pass on every frame that the window should stay drawn and respond to
	/// clicks.
	/// </summary>
	public static void DF325_7e493b1116f81ad12f2e79b9944befbb0d9020ff  ()
	{
		// Used only as the right side of the flag comparison inside the button handler.
		bool trueValue = true;
		// These constants are only truncated to int and stored into fields further down; the cast
		// truncates toward zero, so (int)69.5 stores 69 and (int)-19.75 stores -19.
		float valueA = (float)69.5;
		float valueB = (float)72.25;
		float valueC = (float)165.75;
		float valueD = (float)182.25;
		float valueE = (float)122.25;
		float valueF = (float)-19.75;
		float valueG = (float)97.25;
		float valueH = (float)-19;
		float valueI = (float)73.25;
		float valueJ = (float)83.75;
		// Only mode 1 shows the window; any other value takes the else branch at the bottom, which
		// collapses the camera viewport.
		if (DF325_d12c0db940b5da72c97c807bd705656f27a1b1aa == 1)
		{
			UnityEngine.GUI.color = DF325_4c578b7757148f36b425941435b483314fcc4ae7;
			// The frame is 650 wide and 565 tall and is horizontally centered; vertically it runs
			// from 290 px above the screen center to 275 px below it. Its title text comes from
			// the string provider.
			UnityEngine.GUI.Box(
				new UnityEngine.Rect(UnityEngine.Screen.width / 2 - 325, UnityEngine.Screen.height / 2 - 290, 650, 565), 
				DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_0daeb60949e0349b4b8405b30dc54a1f55bff002f()
			);
			DF325_0daf3b1d53a9318a95e515a9eddfcf3667345f2d = 85;
			UnityEngine.GUI.color = DF325_4c578b7757148f36b425941435b483314fcc4ae7;
			DF325_76f620e570d98f062edea880f136fbde8faf8807 = 7 - DF325_acbf44422c197bfdf0959f0603f10f9063a4dc1d;
			// viewLeft and viewTop are the GUI-space top-left corner of the 600x450 viewport, 10
			// px in from the box's left edge and 20 px down from its top; at 1280x720 they are 325
			// and 90.
			int viewLeft = UnityEngine.Screen.width / 2 - 325 + 10;
			DF325_898192b2ab38f3dcc9e7d329b89742d0f32e4705 = DF325_787d50ff93802bbf6b1c029393c7854bac4b07c2 + DF325_d934e7e24af8ee698fcbcf92d0df5813bb7a9ab9;
			int viewTop = UnityEngine.Screen.height / 2 - 290 + 10 + 10;
			DF325_66877f2313fba3c1b0d98b577a3d18594a9d3f42 = (int)(38 + DF325_898192b2ab38f3dcc9e7d329b89742d0f32e4705);
			// Camera.pixelRect counts y from the bottom of the screen while GUI counts from the
			// top, so the rect's bottom is Screen.height - viewTop - 450. At 720 px high that is
			// 720 - 90 - 450 = 180, which puts the rendered view at GUI rows 90 to 540.
			DF325_93294c6ecaa33a35b1b0b9b91c486c9348dfff91.camera.pixelRect = new UnityEngine.Rect(viewLeft, UnityEngine.Screen.height - viewTop - 450, 600, 450);
			DF325_c47502b303e873f7a59d5c3b2db7c2eb50839242 = DF325_b4ac5f9fa5d93aa92b30823451021dacb6ef82de + DF325_bd9934db6593e8dc267405f3618178901fbd6f40;
			// These four viewport edges in GUI coordinates bound where marker labels may be
			// centered; at 1280x720 they are left 325, right 925, top 90, bottom 540.
			int labelRight = System.Convert.ToInt32(viewLeft + 600);
			DF325_1103c4ae0f664d59d5d3e525551a7b5836f18b6e = 17;
			int labelLeft = System.Convert.ToInt32(viewLeft);
			DF325_37222823e666011ec2bf86c6adabe85fea088e59 = 178;
			int labelBottom = System.Convert.ToInt32(viewTop + 450);
			DF325_8980ddd4b76a9208b7fdea0caae13e9e0f2c64c0 = (float)54.25 + DF325_b4ac5f9fa5d93aa92b30823451021dacb6ef82de;
			int labelTop = System.Convert.ToInt32(viewTop);
			DF325_acbf44422c197bfdf0959f0603f10f9063a4dc1d = System.Convert.ToInt32(86 + DF325_0daf3b1d53a9318a95e515a9eddfcf3667345f2d);
			// GUI.Button is evaluated first, so the close button is always drawn and takes its
			// click, but the click only acts while the other field is 0. The button is 100x40,
			// centered, with its top 225 px below screen center, inside the lower part of the box.
			if (
				UnityEngine.GUI.Button(
				new UnityEngine.Rect(UnityEngine.Screen.width / 2 - 50, (UnityEngine.Screen.height / 2 + 275 - 50), 100, 40), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6798e6208ac7a9de020ebbe29beac4a11df82a44f())
				&& DF325_7b2d4ea6ba7b92b008d48935795988f7a1eedaf7 == 0
				)
			{
				// Both branches close the window by calling the first method, deactivating the
				// GameObject with its children, and disabling the map camera; only when the flag
				// is true is the second method also called.
				if (DF325_710c49cae5deddc5a6bfa9daefc8ed09fa5001d9 == trueValue)
				{
					DF325_7881e9cfb1016cfd5b6416df89b77f9e858b429f();
					DF325_77de407903cc2878592c7e935ea61709d579b3d4();
					DF325_3e51b52517ada28f79a1f280be089483eb7ed6f9 = (float)48.75 - DF325_1103c4ae0f664d59d5d3e525551a7b5836f18b6e;
					DF325_94d0bbf33a0b7a097f93eb46cd7d6a4180362b95.SetActiveRecursively(false);
					DF325_78e972dd4cbd92df984aa0d02a92ba83cc882090 = (int)(DF325_8980ddd4b76a9208b7fdea0caae13e9e0f2c64c0 + DF325_37222823e666011ec2bf86c6adabe85fea088e59);
					DF325_93294c6ecaa33a35b1b0b9b91c486c9348dfff91.camera.enabled = false;
					DF325_c47502b303e873f7a59d5c3b2db7c2eb50839242 = DF325_787d50ff93802bbf6b1c029393c7854bac4b07c2 - DF325_898192b2ab38f3dcc9e7d329b89742d0f32e4705;
				}
				else
				{
					DF325_7881e9cfb1016cfd5b6416df89b77f9e858b429f();
					DF325_94d0bbf33a0b7a097f93eb46cd7d6a4180362b95.SetActiveRecursively(false);
					DF325_787d50ff93802bbf6b1c029393c7854bac4b07c2 = (float)39.5 - DF325_e198a51d2b9388e639dc3fd2d68d7d2dc95f4ef7;
					DF325_93294c6ecaa33a35b1b0b9b91c486c9348dfff91.camera.enabled = false;
					DF325_0daf3b1d53a9318a95e515a9eddfcf3667345f2d = (int)(DF325_7826170d78796accc08612052a375e7c38be935c - DF325_b4ac5f9fa5d93aa92b30823451021dacb6ef82de);
				}
			}
			// The slider starts from the camera's current x and returns the dragged value, kept
			// within 19980.5 to 20039.5. Its top sits 195 px below screen center, above the close
			// button.
			float sliderX =
				UnityEngine.GUI.HorizontalSlider(
					new UnityEngine.Rect(
						UnityEngine.Screen.width / 2 - 325 + 10, UnityEngine.Screen.height / 2 + 285 - 50 - 30 - 10, 600f, 20f),
					DF325_93294c6ecaa33a35b1b0b9b91c486c9348dfff91.transform.position.x, 19980.5f, 20039.5f);
			// transform.position returns a Vector3 copy, so the component is changed on a local
			// and written back; assigning to transform.position.x directly would not compile. The
			// same pattern repeats for every object below.
			UnityEngine.Vector3 position = DF325_93294c6ecaa33a35b1b0b9b91c486c9348dfff91.transform.position;
			position.x = sliderX;
			DF325_93294c6ecaa33a35b1b0b9b91c486c9348dfff91.transform.position = position;
			DF325_bd9934db6593e8dc267405f3618178901fbd6f40 = 74 + DF325_737b706b1e145a1e2a0141c4d81be6f1826e00b6;
			// GUI.VerticalSlider takes the top value first, so the top of this 450-px track is z
			// 20019.5 and the bottom is 19959.5; dragging the thumb up moves the camera toward
			// larger z.
			float sliderZ = UnityEngine.GUI.VerticalSlider(
				new UnityEngine.Rect(UnityEngine.Screen.width / 2 + 325 - 30, UnityEngine.Screen.height / 2 - 285 + 10 + 10, 20f, 450f),
				DF325_93294c6ecaa33a35b1b0b9b91c486c9348dfff91.transform.position.z, 20019.5f, 19959.5f);
			UnityEngine.Vector3 position2 = DF325_93294c6ecaa33a35b1b0b9b91c486c9348dfff91.transform.position;
			position2.z = sliderZ;
			DF325_93294c6ecaa33a35b1b0b9b91c486c9348dfff91.transform.position = position2;
			DF325_7db5ac7a8c78f35e5199f50f484846ffbdce1b10 = 144;
			// The clamp rectangle is taken after both sliders have moved the camera, so it follows
			// this pass's view: x within ±6.308 and z within ±4.648 of the camera. With the camera
			// at x 20000 and z 20000, markers are kept within x 19993.692 to 20006.308 and z
			// 19995.352 to 20004.648.
			float maxX = DF325_93294c6ecaa33a35b1b0b9b91c486c9348dfff91.transform.position.x + 6.308f;
			DF325_a6c9fd7d72980ed624c038ea1af988f82ce29d8d = DF325_50a11a76a168ba0f327b92031b6c38d6151a466a + DF325_78e972dd4cbd92df984aa0d02a92ba83cc882090;
			float minX = DF325_93294c6ecaa33a35b1b0b9b91c486c9348dfff91.transform.position.x - 6.308f;
			DF325_50a11a76a168ba0f327b92031b6c38d6151a466a = (int)valueA;
			float maxZ = DF325_93294c6ecaa33a35b1b0b9b91c486c9348dfff91.transform.position.z + 4.648f;
			DF325_0daf3b1d53a9318a95e515a9eddfcf3667345f2d = (int)valueB;
			float minZ = DF325_93294c6ecaa33a35b1b0b9b91c486c9348dfff91.transform.position.z - 4.648f;
			DF325_7db5ac7a8c78f35e5199f50f484846ffbdce1b10 = 71 - DF325_c47502b303e873f7a59d5c3b2db7c2eb50839242;
			// Only this first marker is optional; when its object is null neither it nor its label
			// is drawn, while the five markers below are used without a null check.
			if (DF325_0065e12f1aa4fbabd41a57cccf3ced841e48c2d3 != null)
			{
				// The marker takes x from one field and z from another plus 0.25, and its y is
				// left unchanged. The 0.25 is added before clamping, so it can be cut away at the
				// edge.
				float x = DF325_bca53d8a5d55d088c959117bcc04317addf7106a;
				UnityEngine.Vector3 position3 = DF325_0065e12f1aa4fbabd41a57cccf3ced841e48c2d3.transform.position;
				position3.x = x;
				DF325_0065e12f1aa4fbabd41a57cccf3ced841e48c2d3.transform.position = position3;
				float z = DF325_92c33cccd09cf06289d3e637978151526e0d91d0 + 0.25f;
				UnityEngine.Vector3 position4 = DF325_0065e12f1aa4fbabd41a57cccf3ced841e48c2d3.transform.position;
				position4.z = z;
				DF325_0065e12f1aa4fbabd41a57cccf3ced841e48c2d3.transform.position = position4;
				DF325_bd9934db6593e8dc267405f3618178901fbd6f40 = (int)(78f - DF325_55655b07b95bd4c7df6a58b98abde37519fbe0a1);
				// Each axis is clamped with separate ifs. A target beyond the view is pinned to
				// the edge: with the camera at x 20000, a marker at x 20010 ends at 20006.308.
				if (DF325_0065e12f1aa4fbabd41a57cccf3ced841e48c2d3.transform.position.x > maxX)
				{
					float x2 = maxX;
					UnityEngine.Vector3 position5 = DF325_0065e12f1aa4fbabd41a57cccf3ced841e48c2d3.transform.position;
					position5.x = x2;
					DF325_0065e12f1aa4fbabd41a57cccf3ced841e48c2d3.transform.position = position5;
				}
				if (DF325_0065e12f1aa4fbabd41a57cccf3ced841e48c2d3.transform.position.x < minX)
				{
					float x3 = minX;
					UnityEngine.Vector3 position6 = DF325_0065e12f1aa4fbabd41a57cccf3ced841e48c2d3.transform.position;
					position6.x = x3;
					DF325_0065e12f1aa4fbabd41a57cccf3ced841e48c2d3.transform.position = position6;
				}
				if (DF325_0065e12f1aa4fbabd41a57cccf3ced841e48c2d3.transform.position.z > maxZ)
				{
					float z2 = maxZ;
					UnityEngine.Vector3 position7 = DF325_0065e12f1aa4fbabd41a57cccf3ced841e48c2d3.transform.position;
					position7.z = z2;
					DF325_0065e12f1aa4fbabd41a57cccf3ced841e48c2d3.transform.position = position7;
				}
				if (DF325_0065e12f1aa4fbabd41a57cccf3ced841e48c2d3.transform.position.z < minZ)
				{
					float z3 = minZ;
					UnityEngine.Vector3 position8 = DF325_0065e12f1aa4fbabd41a57cccf3ced841e48c2d3.transform.position;
					position8.z = z3;
					DF325_0065e12f1aa4fbabd41a57cccf3ced841e48c2d3.transform.position = position8;
				}
				// The skin's default and label fonts are global GUI state, so they are saved here
				// and put back after the label; otherwise miniFont would apply to every GUI
				// element drawn later.
				UnityEngine.Font font = UnityEngine.GUI.skin.font;
				DF325_37222823e666011ec2bf86c6adabe85fea088e59 = 21 + DF325_55655b07b95bd4c7df6a58b98abde37519fbe0a1;
				UnityEngine.Font font2 = UnityEngine.GUI.skin.label.font;
				DF325_7826170d78796accc08612052a375e7c38be935c = 81f - DF325_737b706b1e145a1e2a0141c4d81be6f1826e00b6;
				UnityEngine.GUI.skin.font = miniFont;
				DF325_bd9934db6593e8dc267405f3618178901fbd6f40 = (int)(DF325_50a11a76a168ba0f327b92031b6c38d6151a466a - DF325_c47502b303e873f7a59d5c3b2db7c2eb50839242);
				UnityEngine.GUI.skin.label.font = miniFont;
				DF325_76f620e570d98f062edea880f136fbde8faf8807 = 154;
				// The label uses its own color, and the window's starting color is set again right
				// after it is drawn.
				UnityEngine.GUI.color = DF325_e8f4da88da2c3f52832ed70b556f992a20400d3c;
				DF325_b4ac5f9fa5d93aa92b30823451021dacb6ef82de = -36;
				UnityEngine.GUI.skin.label.alignment = UnityEngine.TextAnchor.MiddleCenter;
				DF325_7826170d78796accc08612052a375e7c38be935c = DF325_d934e7e24af8ee698fcbcf92d0df5813bb7a9ab9 - DF325_2c2fe0909bb8317162387afeaab969572c9f9dd7;
				// The marker is projected after clamping, so the label follows the pinned
				// position. WorldToScreenPoint uses a bottom-left origin; subtracting y from
				// Screen.height converts to GUI's top-left origin, and the extra 20 lifts the
				// label above the marker.
				UnityEngine.Vector3 vector = DF325_93294c6ecaa33a35b1b0b9b91c486c9348dfff91.camera.WorldToScreenPoint(DF325_0065e12f1aa4fbabd41a57cccf3ced841e48c2d3.transform.position);
				DF325_b4ac5f9fa5d93aa92b30823451021dacb6ef82de = 87.75f;
				vector.y = UnityEngine.Screen.height - vector.y - 20;
				DF325_c47502b303e873f7a59d5c3b2db7c2eb50839242 = DF325_737b706b1e145a1e2a0141c4d81be6f1826e00b6 - DF325_3e51b52517ada28f79a1f280be089483eb7ed6f9;
				// The label center is kept 70 px inside the viewport's left and right edges and 35
				// px inside its top and bottom; at 1280x720, x stays within 395 to 855 and y
				// within 125 to 505.
				if (vector.x > labelRight - 70)
				{
					vector.x = labelRight - 70;
				}
				if (vector.x < labelLeft + 70)
				{
					vector.x = labelLeft + 70;
				}
				if (vector.y > labelBottom - 35)
				{
					vector.y = labelBottom - 35;
				}
				if (vector.y < labelTop + 35)
				{
					vector.y = labelTop + 35;
				}
				// The 200x100 rect is centered on the clamped point, and with middle-center
				// alignment the text is centered there. The rect itself can reach 30 px past a
				// side of the viewport: at 1280x720 its left edge can be 395 - 100 = 295 against
				// the viewport's 325.
				UnityEngine.GUI.Label(
					new UnityEngine.Rect(vector.x - 100, vector.y - 50, 200, 100), 
					DF325_beb29c14d4c6509236b627e2052056a069e34282);
				DF325_a6c9fd7d72980ed624c038ea1af988f82ce29d8d = 130.75f;
				// Alignment is set to UpperLeft afterwards rather than back to whatever it was
				// before.
				UnityEngine.GUI.skin.label.alignment = UnityEngine.TextAnchor.UpperLeft;
				DF325_ed949a4c9c390e1ba347396981281f259eee8430 = -5f;
				UnityEngine.GUI.color = DF325_4c578b7757148f36b425941435b483314fcc4ae7;
				DF325_ed949a4c9c390e1ba347396981281f259eee8430 = 150.25f;
				UnityEngine.GUI.skin.font = font;
				DF325_37222823e666011ec2bf86c6adabe85fea088e59 = 3f - DF325_898192b2ab38f3dcc9e7d329b89742d0f32e4705;
				UnityEngine.GUI.skin.label.font = font2;
				DF325_3c6185aa1153e727e5d9b73e07c8d588c76ef7dd = -7f;
			}
			// The remaining five markers follow the same pattern: x from one field, z from another
			// plus 0.25, then a clamp to the same rectangle. All five are placed before any of
			// their labels is projected, and none of them is null-checked.
			float x4 = DF325_5f1873d2a4ccf1ae6e20472c17ffbbc7af351c0c;
			UnityEngine.Vector3 position9 = DF325_d9a778f84dcb6004d82c0c9dbb5dc038ea489793.transform.position;
			position9.x = x4;
			DF325_d9a778f84dcb6004d82c0c9dbb5dc038ea489793.transform.position = position9;
			DF325_55655b07b95bd4c7df6a58b98abde37519fbe0a1 = (int)valueC;
			float z4 = DF325_d25de538600e8bc8b61bca308538c4a810cd419a + 0.25f;
			UnityEngine.Vector3 position10 = DF325_d9a778f84dcb6004d82c0c9dbb5dc038ea489793.transform.position;
			position10.z = z4;
			DF325_d9a778f84dcb6004d82c0c9dbb5dc038ea489793.transform.position = position10;
			DF325_8980ddd4b76a9208b7fdea0caae13e9e0f2c64c0 = DF325_7826170d78796accc08612052a375e7c38be935c + DF325_f08a52b06d4f6000fee5f8c7e784711a1729eee0;
			// Each axis has a separate max check and min check. Since minX < maxX, at most one of
			// the pair moves the object.
			if (DF325_d9a778f84dcb6004d82c0c9dbb5dc038ea489793.transform.position.x > maxX)
			{
				float x5 = maxX;
				UnityEngine.Vector3 position11 = DF325_d9a778f84dcb6004d82c0c9dbb5dc038ea489793.transform.position;
				position11.x = x5;
				DF325_d9a778f84dcb6004d82c0c9dbb5dc038ea489793.transform.position = position11;
			}
			if (DF325_d9a778f84dcb6004d82c0c9dbb5dc038ea489793.transform.position.x < minX)
			{
				float x6 = minX;
				UnityEngine.Vector3 position12 = DF325_d9a778f84dcb6004d82c0c9dbb5dc038ea489793.transform.position;
				position12.x = x6;
				DF325_d9a778f84dcb6004d82c0c9dbb5dc038ea489793.transform.position = position12;
			}
			if (DF325_d9a778f84dcb6004d82c0c9dbb5dc038ea489793.transform.position.z > maxZ)
			{
				float z5 = maxZ;
				UnityEngine.Vector3 position13 = DF325_d9a778f84dcb6004d82c0c9dbb5dc038ea489793.transform.position;
				position13.z = z5;
				DF325_d9a778f84dcb6004d82c0c9dbb5dc038ea489793.transform.position = position13;
			}
			if (DF325_d9a778f84dcb6004d82c0c9dbb5dc038ea489793.transform.position.z < minZ)
			{
				float z6 = minZ;
				UnityEngine.Vector3 position14 = DF325_d9a778f84dcb6004d82c0c9dbb5dc038ea489793.transform.position;
				position14.z = z6;
				DF325_d9a778f84dcb6004d82c0c9dbb5dc038ea489793.transform.position = position14;
			}
			float x7 = DF325_e18a1c1360214839de3fddece742ed8b2d29bda4;
			UnityEngine.Vector3 position15 = DF325_d5f885da71c01ce342798ac4c18ec091d446a3e3.transform.position;
			position15.x = x7;
			DF325_d5f885da71c01ce342798ac4c18ec091d446a3e3.transform.position = position15;
			DF325_f08a52b06d4f6000fee5f8c7e784711a1729eee0 = (float)27.5 + DF325_8980ddd4b76a9208b7fdea0caae13e9e0f2c64c0;
			float z7 = DF325_5c56e7f77b3c4d1e4203a92986fb67ed1fe89825 + 0.25f;
			UnityEngine.Vector3 position16 = DF325_d5f885da71c01ce342798ac4c18ec091d446a3e3.transform.position;
			position16.z = z7;
			DF325_d5f885da71c01ce342798ac4c18ec091d446a3e3.transform.position = position16;
			DF325_737b706b1e145a1e2a0141c4d81be6f1826e00b6 = -20;
			if (DF325_d5f885da71c01ce342798ac4c18ec091d446a3e3.transform.position.x > maxX)
			{
				float x8 = maxX;
				UnityEngine.Vector3 position17 = DF325_d5f885da71c01ce342798ac4c18ec091d446a3e3.transform.position;
				position17.x = x8;
				DF325_d5f885da71c01ce342798ac4c18ec091d446a3e3.transform.position = position17;
			}
			if (DF325_d5f885da71c01ce342798ac4c18ec091d446a3e3.transform.position.x < minX)
			{
				float x9 = minX;
				UnityEngine.Vector3 position18 = DF325_d5f885da71c01ce342798ac4c18ec091d446a3e3.transform.position;
				position18.x = x9;
				DF325_d5f885da71c01ce342798ac4c18ec091d446a3e3.transform.position = position18;
			}
			if (DF325_d5f885da71c01ce342798ac4c18ec091d446a3e3.transform.position.z > maxZ)
			{
				float z8 = maxZ;
				UnityEngine.Vector3 position19 = DF325_d5f885da71c01ce342798ac4c18ec091d446a3e3.transform.position;
				position19.z = z8;
				DF325_d5f885da71c01ce342798ac4c18ec091d446a3e3.transform.position = position19;
			}
			if (DF325_d5f885da71c01ce342798ac4c18ec091d446a3e3.transform.position.z < minZ)
			{
				float z9 = minZ;
				UnityEngine.Vector3 position20 = DF325_d5f885da71c01ce342798ac4c18ec091d446a3e3.transform.position;
				position20.z = z9;
				DF325_d5f885da71c01ce342798ac4c18ec091d446a3e3.transform.position = position20;
			}
			float x10 = DF325_0707900773f24c814d82b335219b8556bf56eeda;
			UnityEngine.Vector3 position21 = DF325_071dc59101585b562facf2731d39f1688685f5aa.transform.position;
			position21.x = x10;
			DF325_071dc59101585b562facf2731d39f1688685f5aa.transform.position = position21;
			DF325_3e51b52517ada28f79a1f280be089483eb7ed6f9 = (float)8.5;
			float z10 = DF325_3e4844d8443f99ee3a54e99470bf4ecc4b020ff3 + 0.25f;
			UnityEngine.Vector3 position22 = DF325_071dc59101585b562facf2731d39f1688685f5aa.transform.position;
			position22.z = z10;
			DF325_071dc59101585b562facf2731d39f1688685f5aa.transform.position = position22;
			DF325_66877f2313fba3c1b0d98b577a3d18594a9d3f42 = (int)(DF325_bd9934db6593e8dc267405f3618178901fbd6f40 - DF325_76f620e570d98f062edea880f136fbde8faf8807);
			if (DF325_071dc59101585b562facf2731d39f1688685f5aa.transform.position.x > maxX)
			{
				float x11 = maxX;
				UnityEngine.Vector3 position23 = DF325_071dc59101585b562facf2731d39f1688685f5aa.transform.position;
				position23.x = x11;
				DF325_071dc59101585b562facf2731d39f1688685f5aa.transform.position = position23;
			}
			if (DF325_071dc59101585b562facf2731d39f1688685f5aa.transform.position.x < minX)
			{
				float x12 = minX;
				UnityEngine.Vector3 position24 = DF325_071dc59101585b562facf2731d39f1688685f5aa.transform.position;
				position24.x = x12;
				DF325_071dc59101585b562facf2731d39f1688685f5aa.transform.position = position24;
			}
			if (DF325_071dc59101585b562facf2731d39f1688685f5aa.transform.position.z > maxZ)
			{
				float z11 = maxZ;
				UnityEngine.Vector3 position25 = DF325_071dc59101585b562facf2731d39f1688685f5aa.transform.position;
				position25.z = z11;
				DF325_071dc59101585b562facf2731d39f1688685f5aa.transform.position = position25;
			}
			if (DF325_071dc59101585b562facf2731d39f1688685f5aa.transform.position.z < minZ)
			{
				float z12 = minZ;
				UnityEngine.Vector3 position26 = DF325_071dc59101585b562facf2731d39f1688685f5aa.transform.position;
				position26.z = z12;
				DF325_071dc59101585b562facf2731d39f1688685f5aa.transform.position = position26;
			}
			float x13 = DF325_b5ca035cee57ea7e94b4cc05874033b07a3020bd;
			UnityEngine.Vector3 position27 = DF325_744fdabae3a2f3f5d6ef971280aabcb63b842060.transform.position;
			position27.x = x13;
			DF325_744fdabae3a2f3f5d6ef971280aabcb63b842060.transform.position = position27;
			DF325_f08a52b06d4f6000fee5f8c7e784711a1729eee0 = 46.5f;
			float z13 = DF325_9548806b36b3f700193183ea12108c88d94b6242 + 0.25f;
			UnityEngine.Vector3 position28 = DF325_744fdabae3a2f3f5d6ef971280aabcb63b842060.transform.position;
			position28.z = z13;
			DF325_744fdabae3a2f3f5d6ef971280aabcb63b842060.transform.position = position28;
			DF325_acbf44422c197bfdf0959f0603f10f9063a4dc1d = (int)valueD;
			if (DF325_744fdabae3a2f3f5d6ef971280aabcb63b842060.transform.position.x > maxX)
			{
				float x14 = maxX;
				UnityEngine.Vector3 position29 = DF325_744fdabae3a2f3f5d6ef971280aabcb63b842060.transform.position;
				position29.x = x14;
				DF325_744fdabae3a2f3f5d6ef971280aabcb63b842060.transform.position = position29;
			}
			if (DF325_744fdabae3a2f3f5d6ef971280aabcb63b842060.transform.position.x < minX)
			{
				float x15 = minX;
				UnityEngine.Vector3 position30 = DF325_744fdabae3a2f3f5d6ef971280aabcb63b842060.transform.position;
				position30.x = x15;
				DF325_744fdabae3a2f3f5d6ef971280aabcb63b842060.transform.position = position30;
			}
			if (DF325_744fdabae3a2f3f5d6ef971280aabcb63b842060.transform.position.z > maxZ)
			{
				float z14 = maxZ;
				UnityEngine.Vector3 position31 = DF325_744fdabae3a2f3f5d6ef971280aabcb63b842060.transform.position;
				position31.z = z14;
				DF325_744fdabae3a2f3f5d6ef971280aabcb63b842060.transform.position = position31;
			}
			if (DF325_744fdabae3a2f3f5d6ef971280aabcb63b842060.transform.position.z < minZ)
			{
				float z15 = minZ;
				UnityEngine.Vector3 position32 = DF325_744fdabae3a2f3f5d6ef971280aabcb63b842060.transform.position;
				position32.z = z15;
				DF325_744fdabae3a2f3f5d6ef971280aabcb63b842060.transform.position = position32;
			}
			// Like the others, this last marker's position is rewritten from the fields on every
			// pass in mode 1, so any other movement of the object is overwritten while the window
			// is open.
			float x16 = DF325_f051e1e01915e4e141b9e9a3521b223fa90a5888;
			UnityEngine.Vector3 position33 = DF325_1944614930311a3e5946bc4e94a390753d058970.transform.position;
			position33.x = x16;
			DF325_1944614930311a3e5946bc4e94a390753d058970.transform.position = position33;
			DF325_78e972dd4cbd92df984aa0d02a92ba83cc882090 = (int)valueE;
			float z16 = DF325_bed985f569fcfceca20bb950eab23b0acf451346 + 0.25f;
			UnityEngine.Vector3 position34 = DF325_1944614930311a3e5946bc4e94a390753d058970.transform.position;
			position34.z = z16;
			DF325_1944614930311a3e5946bc4e94a390753d058970.transform.position = position34;
			DF325_1103c4ae0f664d59d5d3e525551a7b5836f18b6e = DF325_8980ddd4b76a9208b7fdea0caae13e9e0f2c64c0 - DF325_d934e7e24af8ee698fcbcf92d0df5813bb7a9ab9;
			if (DF325_1944614930311a3e5946bc4e94a390753d058970.transform.position.x > maxX)
			{
				float x17 = maxX;
				UnityEngine.Vector3 position35 = DF325_1944614930311a3e5946bc4e94a390753d058970.transform.position;
				position35.x = x17;
				DF325_1944614930311a3e5946bc4e94a390753d058970.transform.position = position35;
			}
			if (DF325_1944614930311a3e5946bc4e94a390753d058970.transform.position.x < minX)
			{
				float x18 = minX;
				UnityEngine.Vector3 position36 = DF325_1944614930311a3e5946bc4e94a390753d058970.transform.position;
				position36.x = x18;
				DF325_1944614930311a3e5946bc4e94a390753d058970.transform.position = position36;
			}
			if (DF325_1944614930311a3e5946bc4e94a390753d058970.transform.position.z > maxZ)
			{
				float z17 = maxZ;
				UnityEngine.Vector3 position37 = DF325_1944614930311a3e5946bc4e94a390753d058970.transform.position;
				position37.z = z17;
				DF325_1944614930311a3e5946bc4e94a390753d058970.transform.position = position37;
			}
			if (DF325_1944614930311a3e5946bc4e94a390753d058970.transform.position.z < minZ)
			{
				float z18 = minZ;
				UnityEngine.Vector3 position38 = DF325_1944614930311a3e5946bc4e94a390753d058970.transform.position;
				position38.z = z18;
				DF325_1944614930311a3e5946bc4e94a390753d058970.transform.position = position38;
			}
			// A single font swap covers all five labels; the fonts saved here are restored only
			// after the last of them is drawn.
			UnityEngine.Font font3 = UnityEngine.GUI.skin.font;
			DF325_737b706b1e145a1e2a0141c4d81be6f1826e00b6 = (int)((float)2.75 - DF325_76f620e570d98f062edea880f136fbde8faf8807);
			UnityEngine.Font font4 = UnityEngine.GUI.skin.label.font;
			DF325_1103c4ae0f664d59d5d3e525551a7b5836f18b6e = DF325_737b706b1e145a1e2a0141c4d81be6f1826e00b6 - DF325_acbf44422c197bfdf0959f0603f10f9063a4dc1d;
			UnityEngine.GUI.skin.font = miniFont;
			DF325_37222823e666011ec2bf86c6adabe85fea088e59 = 7.75f - DF325_3c6185aa1153e727e5d9b73e07c8d588c76ef7dd;
			UnityEngine.GUI.skin.label.font = miniFont;
			DF325_2c2fe0909bb8317162387afeaab969572c9f9dd7 = -18f;
			// These five labels share one color, different from the first marker's, and their
			// texts come from the string provider rather than from a field.
			UnityEngine.GUI.color = DF325_dab31a369c5de40c4e32e0ef4438aecd11d1e6e0;
			DF325_0daf3b1d53a9318a95e515a9eddfcf3667345f2d = (int)(DF325_ed949a4c9c390e1ba347396981281f259eee8430 + DF325_3e51b52517ada28f79a1f280be089483eb7ed6f9);
			UnityEngine.GUI.skin.label.alignment = UnityEngine.TextAnchor.MiddleCenter;
			DF325_66877f2313fba3c1b0d98b577a3d18594a9d3f42 = (int)valueF;
			// Each label repeats the first marker's steps: flip y to GUI space, raise it 20 px,
			// clamp it to the viewport inset, then draw a 200x100 rect centered on the point.
			UnityEngine.Vector3 vector2 = DF325_93294c6ecaa33a35b1b0b9b91c486c9348dfff91.camera.WorldToScreenPoint(DF325_d9a778f84dcb6004d82c0c9dbb5dc038ea489793.transform.position);
			DF325_bd9934db6593e8dc267405f3618178901fbd6f40 = 12;
			vector2.y = UnityEngine.Screen.height - vector2.y - 20f;
			DF325_a6c9fd7d72980ed624c038ea1af988f82ce29d8d = 19.5f;
			if (vector2.x > labelRight - 70)
			{
				vector2.x = labelRight - 70;
			}
			if (vector2.x < labelLeft + 70)
			{
				vector2.x = labelLeft + 70;
			}
			if (vector2.y > labelBottom - 35)
			{
				vector2.y = labelBottom - 35;
			}
			if (vector2.y < labelTop + 35)
			{
				vector2.y = labelTop + 35;
			}
			UnityEngine.GUI.Label(new UnityEngine.Rect(vector2.x - 100f, vector2.y - 50f, 200f, 100f), 
				DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_f611bf4ff1b4bccdfa2d85b46fbc13c2656e6e01f());
			DF325_50a11a76a168ba0f327b92031b6c38d6151a466a = (int)valueG;
			UnityEngine.Vector3 vector3 = DF325_93294c6ecaa33a35b1b0b9b91c486c9348dfff91.camera.WorldToScreenPoint(DF325_d5f885da71c01ce342798ac4c18ec091d446a3e3.transform.position);
			DF325_8980ddd4b76a9208b7fdea0caae13e9e0f2c64c0 = 36.75f;
			vector3.y = UnityEngine.Screen.height - vector3.y - 20f;
			DF325_66877f2313fba3c1b0d98b577a3d18594a9d3f42 = 35;
			if (vector3.x > labelRight - 70)
			{
				vector3.x = labelRight - 70;
			}
			if (vector3.x < labelLeft + 70)
			{
				vector3.x = labelLeft + 70;
			}
			if (vector3.y > labelBottom - 35)
			{
				vector3.y = labelBottom - 35;
			}
			if (vector3.y < labelTop + 35)
			{
				vector3.y = labelTop + 35;
			}
			UnityEngine.GUI.Label(new UnityEngine.Rect(vector3.x - 100f, vector3.y - 50f, 200f, 100f), 
				DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_8e978ea6ce810c880402218d1daf158b5b23b620f());
			DF325_acbf44422c197bfdf0959f0603f10f9063a4dc1d = (int)(73.75f + DF325_3c6185aa1153e727e5d9b73e07c8d588c76ef7dd);
			UnityEngine.Vector3 vector4 = DF325_93294c6ecaa33a35b1b0b9b91c486c9348dfff91.camera.WorldToScreenPoint(DF325_744fdabae3a2f3f5d6ef971280aabcb63b842060.transform.position);
			DF325_bd9934db6593e8dc267405f3618178901fbd6f40 = (int)valueH;
			vector4.y = UnityEngine.Screen.height - vector4.y - 20f;
			DF325_37222823e666011ec2bf86c6adabe85fea088e59 = 40.25f - DF325_787d50ff93802bbf6b1c029393c7854bac4b07c2;
			if (vector4.x > labelRight - 70)
			{
				vector4.x = labelRight - 70;
			}
			if (vector4.x < labelLeft + 70)
			{
				vector4.x = labelLeft + 70;
			}
			if (vector4.y > labelBottom - 35)
			{
				vector4.y = labelBottom - 35;
			}
			if (vector4.y < labelTop + 35)
			{
				vector4.y = labelTop + 35;
			}
			UnityEngine.GUI.Label(new UnityEngine.Rect(vector4.x - 100f, vector4.y - 50f, 200f, 100f), 
				DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fa77f41ce8609c37cc6d33d96b0fe412941b6769f());
			DF325_ed949a4c9c390e1ba347396981281f259eee8430 = DF325_787d50ff93802bbf6b1c029393c7854bac4b07c2 + DF325_3c6185aa1153e727e5d9b73e07c8d588c76ef7dd;
			UnityEngine.Vector3 vector5 = DF325_93294c6ecaa33a35b1b0b9b91c486c9348dfff91.camera.WorldToScreenPoint(DF325_1944614930311a3e5946bc4e94a390753d058970.transform.position);
			DF325_7826170d78796accc08612052a375e7c38be935c = 97.75f;
			vector5.y = UnityEngine.Screen.height - vector5.y - 20f;
			DF325_66877f2313fba3c1b0d98b577a3d18594a9d3f42 = (int)valueI;
			if (vector5.x > labelRight - 70)
			{
				vector5.x = labelRight - 70;
			}
			if (vector5.x < labelLeft + 70)
			{
				vector5.x = labelLeft + 70;
			}
			if (vector5.y > labelBottom - 35)
			{
				vector5.y = labelBottom - 35;
			}
			if (vector5.y < labelTop + 35)
			{
				vector5.y = labelTop + 35;
			}
			UnityEngine.GUI.Label(new UnityEngine.Rect(vector5.x - 100f, vector5.y - 50f, 200f, 100f), 
				DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fa218e11fd8ff09af85ae7f7231bd17e2999d83ef());
			DF325_787d50ff93802bbf6b1c029393c7854bac4b07c2 = DF325_d934e7e24af8ee698fcbcf92d0df5813bb7a9ab9 - DF325_3c6185aa1153e727e5d9b73e07c8d588c76ef7dd;
			UnityEngine.Vector3 vector6 = DF325_93294c6ecaa33a35b1b0b9b91c486c9348dfff91.camera.WorldToScreenPoint(DF325_071dc59101585b562facf2731d39f1688685f5aa.transform.position);
			DF325_a6c9fd7d72980ed624c038ea1af988f82ce29d8d = DF325_8980ddd4b76a9208b7fdea0caae13e9e0f2c64c0 + DF325_b4ac5f9fa5d93aa92b30823451021dacb6ef82de;
			vector6.y = UnityEngine.Screen.height - vector6.y - 20f;
			DF325_3e51b52517ada28f79a1f280be089483eb7ed6f9 = 36.75f;
			if (vector6.x > labelRight - 70)
			{
				vector6.x = labelRight - 70;
			}
			if (vector6.x < labelLeft + 70)
			{
				vector6.x = labelLeft + 70;
			}
			if (vector6.y > labelBottom - 35)
			{
				vector6.y = labelBottom - 35;
			}
			if (vector6.y < labelTop + 35)
			{
				vector6.y = labelTop + 35;
			}
			UnityEngine.GUI.Label(new UnityEngine.Rect(vector6.x - 100f, vector6.y - 50f, 200f, 100f), 
				DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_ebbec802e0308b837a249faaa9c122bf027e87dbf());
			DF325_50a11a76a168ba0f327b92031b6c38d6151a466a = (int)(DF325_f08a52b06d4f6000fee5f8c7e784711a1729eee0 - DF325_3c6185aa1153e727e5d9b73e07c8d588c76ef7dd);
			UnityEngine.GUI.skin.label.alignment = UnityEngine.TextAnchor.UpperLeft;
			DF325_37222823e666011ec2bf86c6adabe85fea088e59 = 19f + 120.5f;
			// The GUI color returns to the color the window started with, and the two fonts below
			// return to those saved before the five labels.
			UnityEngine.GUI.color = DF325_4c578b7757148f36b425941435b483314fcc4ae7;
			DF325_bd9934db6593e8dc267405f3618178901fbd6f40 = (int)(DF325_37222823e666011ec2bf86c6adabe85fea088e59 - DF325_787d50ff93802bbf6b1c029393c7854bac4b07c2);
			UnityEngine.GUI.skin.font = font3;
			DF325_37222823e666011ec2bf86c6adabe85fea088e59 = 95 - DF325_a6c9fd7d72980ed624c038ea1af988f82ce29d8d;
			UnityEngine.GUI.skin.label.font = font4;
			DF325_37222823e666011ec2bf86c6adabe85fea088e59 = 43 + DF325_ed949a4c9c390e1ba347396981281f259eee8430;
			// Input.GetKey is true on every frame a key is held, so the latch field on the other
			// object records that a close has already run. Without it, a held key would repeat the
			// close on each pass. The latch is cleared only once both Escape and F1 are released.
			if ((UnityEngine.Input.GetKey(UnityEngine.KeyCode.Escape) || UnityEngine.Input.GetKey(UnityEngine.KeyCode.F1))
				&& !DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_52386857435ec28a825d389597f20ffccb775574)
			{
				// The key path closes the same way as the button's flag-true branch, with both
				// methods, deactivation and camera disable, and also sets the latch.
				DF325_7881e9cfb1016cfd5b6416df89b77f9e858b429f();
				DF325_77de407903cc2878592c7e935ea61709d579b3d4();
				DF325_bd9934db6593e8dc267405f3618178901fbd6f40 = (int)valueJ;
				DF325_94d0bbf33a0b7a097f93eb46cd7d6a4180362b95.SetActiveRecursively(false);
				DF325_a6c9fd7d72980ed624c038ea1af988f82ce29d8d = 78 - DF325_d934e7e24af8ee698fcbcf92d0df5813bb7a9ab9;
				DF325_93294c6ecaa33a35b1b0b9b91c486c9348dfff91.camera.enabled = false;
				DF325_ed949a4c9c390e1ba347396981281f259eee8430 = (float)59.25 - DF325_1103c4ae0f664d59d5d3e525551a7b5836f18b6e;
				DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_52386857435ec28a825d389597f20ffccb775574 = true;
				DF325_37222823e666011ec2bf86c6adabe85fea088e59 = (float)4.5;
			}
			else if (!UnityEngine.Input.GetKey(UnityEngine.KeyCode.Escape))
			{
				// This is reached only when Escape is not held; the latch is cleared only if F1 is
				// also up, so holding F1 alone after a close keeps the latch set.
				if (!UnityEngine.Input.GetKey(UnityEngine.KeyCode.F1))
				{
					DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_52386857435ec28a825d389597f20ffccb775574 = false;
				}
			}
			// When this flag on the other object is false, the method is called and the pass
			// returns; since this is the last statement of the branch, the return skips nothing
			// here.
			if (!DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_19d13d63dcec8be371718a0c3ce1c9fceb1fcd6a)
			{
				DF325_60e1507f325d4a364e6ea9d17001b9556df0a840();
				return;
			}
		}
		else if (DF325_93294c6ecaa33a35b1b0b9b91c486c9348dfff91 != null)
		{
			// Outside mode 1 the camera is not disabled but renders into a zero-size rect, so no
			// map view shows. The null check guards only this branch; the mode 1 branch uses the
			// camera object without one.
			DF325_93294c6ecaa33a35b1b0b9b91c486c9348dfff91.camera.pixelRect = new UnityEngine.Rect(0, 0, 0, 0);
		}
	}
}
