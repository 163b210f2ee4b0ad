/*
 * Builds combined textures in two ways and returns each result as a new Texture2D. CombineTextures
 * blends two textures pixel by pixel on the CPU, mip level by mip level. Setup fills the four
 * shared static fields with a shader, a 128x128 render target, a camera object and a copy of a
 * quad, and places both objects far from the origin. RenderToTexture needs those fields, so Setup
 * must run first. It gives the quad one material per input texture, then copies 128x128 pixels out
 * of the shared render target. Most member access goes through late-bound UnityScript runtime
 * calls rather than typed properties.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class TextureCombiner : MonoBehaviour
{
	/// <summary>
	/// State shared by Setup and RenderToTexture. It is typed as object, so each use goes through
	/// runtime property lookups or coercion, and a wrong type fails only when that code runs.
	/// </summary>
	[NonSerialized]
	public static object cam;

	[NonSerialized]
	public static object renderTexture;

	[NonSerialized]
	public static object quad;

	[NonSerialized]
	public static object shader;

	/// <summary>
	/// Layers tex2 over tex1 and returns a new size-by-size texture, or null when either input is
	/// missing. The size argument must unbox to an int.
	/// </summary>
	public static Texture2D CombineTextures(Texture2D tex1, Texture2D tex2, object size)
	{
		Texture2D result;
		// Uses Unity's object-to-bool conversion, so a destroyed texture counts as missing, the
		// same as null.
		if (!tex1 || !tex2)
		{
			result = null;
		}
		else
		{
			Texture2D texture2D = new Texture2D(RuntimeServices.UnboxInt32(size), RuntimeServices.UnboxInt32(size));
			// Only mip levels that exist in both inputs get written. For example, with 8 levels in
			// tex1 and 6 in tex2, levels 0 to 5 are filled and the new texture's other levels keep
			// their initial contents.
			int num = Mathf.Min(tex1.mipmapCount, tex2.mipmapCount);
			for (int i = 0; i < num; i++)
			{
				Color[] pixels = tex1.GetPixels(i);
				Color[] pixels2 = tex2.GetPixels(i);
				// The loop is driven by tex1's pixel count, and each index is used in both arrays,
				// so the two textures are expected to match in size at every processed level.
				for (int j = 0; j < pixels.Length; j++)
				{
					// Below alpha 0.7, tex2's pixel is blended in by its own alpha. At alpha 0.4,
					// a red channel of 0.2 under 0.7 gives 0.2 + (0.7 - 0.2) * 0.4 = 0.4. From 0.7
					// up, tex2's pixel replaces tex1's outright, alpha included.
					if (pixels2[j].a < 0.7f)
					{
						pixels[j] = Color.Lerp(pixels[j], pixels2[j], pixels2[j].a);
					}
					else
					{
						pixels[j] = pixels2[j];
					}
				}
				// The blended array is written in place of tex1's copy at the same level. The
				// source textures are not changed.
				texture2D.SetPixels(pixels, i);
			}
			// Pixel writes are held on the CPU side until Apply uploads them.
			texture2D.Apply();
			result = texture2D;
		}
		return result;
	}

	/// <summary>
	/// Draws the given textures through the quad set up by Setup and returns a 128x128 readback. It
	/// depends on every static field being assigned beforehand.
	/// </summary>
	public static Texture2D RenderToTexture(UnityScript.Lang.Array textures)
	{
		// Puts renderTexture into a property reached through cam. Because the property value read
		// from cam may be a value-type copy, PropagateValueTypeChanges writes the modified copy
		// back to cam.
		object obj = renderTexture;
		object obj2 = UnityRuntimeServices.GetProperty(cam, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11740));
		RuntimeServices.SetProperty(obj2, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11753), obj);
		UnityRuntimeServices.PropagateValueTypeChanges(new UnityRuntimeServices.ValueTypeChange[]
		{
			new UnityRuntimeServices.MemberValueTypeChange(cam, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11740), obj2)
		});
		// Builds one fresh material per input texture from the shared shader, so each texture gets
		// its own material. An empty array gives zero materials.
		Material[] array = new Material[textures.length];
		for (int k = 0; k < array.Length; k++)
		{
			array[k] = new Material((Shader)RuntimeServices.Coerce(shader, typeof(Shader)));
		}
		// The whole array is assigned to a property reached through quad, and the change is
		// written back the same way as above.
		object obj3 = UnityRuntimeServices.GetProperty(quad, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6273));
		RuntimeServices.SetProperty(obj3, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11780), array);
		UnityRuntimeServices.PropagateValueTypeChanges(new UnityRuntimeServices.ValueTypeChange[]
		{
			new UnityRuntimeServices.MemberValueTypeChange(quad, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6273), obj3)
		});
		// For each slot, the array is read back from quad and indexed by i, and three properties
		// are set on that entry: the shared shader, opaque white, and the i-th texture.
		for (int i = 0; i < textures.length; i++)
		{
			RuntimeServices.SetProperty(RuntimeServices.GetSlice(UnityRuntimeServices.GetProperty(quad, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6273)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11780), new object[]
			{
				i
			}), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1), shader);
			RuntimeServices.SetProperty(RuntimeServices.GetSlice(UnityRuntimeServices.GetProperty(quad, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6273)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11780), new object[]
			{
				i
			}), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6307), new Color(1f, 1f, 1f, 1f));
			RuntimeServices.SetProperty(RuntimeServices.GetSlice(UnityRuntimeServices.GetProperty(quad, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6273)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11780), new object[]
			{
				i
			}), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(14), textures[i]);
		}
		// A parameterless method is invoked on the member read from cam, before the pixels are
		// read below.
		UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(cam, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11740)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11799), new object[0], typeof(MonoBehaviour));
		// ReadPixels reads from RenderTexture.active. The previous active target is saved here and
		// restored before returning, so callers see no change to it.
		RenderTexture active = RenderTexture.active;
		RenderTexture.active = (RenderTexture)RuntimeServices.Coerce(renderTexture, typeof(RenderTexture));
		// The readback size is fixed at 128x128 to match the render target made in Setup, whatever
		// size the input textures are.
		Texture2D texture2D = new Texture2D(128, 128);
		texture2D.ReadPixels(new Rect(0f, 0f, 128f, 128f), 0, 0);
		texture2D.Apply();
		RenderTexture.active = active;
		return texture2D;
	}

	/// <summary>
	/// Assigns all four static fields and configures the camera and quad. Each call replaces the
	/// earlier objects rather than reusing them.
	/// </summary>
	public static void Setup()
	{
		// The shader is found by name at run time. Shader.Find gives null when no shader of that
		// name is available.
		shader = Shader.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1486dd9a87778d6df577ec3c5bca830bd4fd16fbf());
		// A 128 by 128 target with a 24-bit depth buffer; RenderToTexture's fixed read rectangle
		// depends on this size.
		renderTexture = new RenderTexture(128, 128, 24);
		UnityRuntimeServices.Invoke(renderTexture, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11812), new object[0], typeof(MonoBehaviour));
		// A new empty GameObject becomes cam. The Camera type is then passed to a method invoked
		// on it by name.
		cam = new GameObject();
		UnityRuntimeServices.Invoke(cam, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11825), new object[]
		{
			typeof(Camera)
		}, typeof(MonoBehaviour));
		// Sets the camera object's position, far from the origin, near the point where the quad is
		// placed below.
		Vector3 position = new Vector3(30000f, 30000.11f, 30000f);
		object obj = UnityRuntimeServices.GetProperty(cam, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280));
		RuntimeServices.SetProperty(obj, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(917), position);
		UnityRuntimeServices.PropagateValueTypeChanges(new UnityRuntimeServices.ValueTypeChange[]
		{
			new UnityRuntimeServices.MemberValueTypeChange(cam, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280), obj)
		});
		// Sets the angle value 90 three property levels down from cam. The copies are written back
		// from the innermost level outward, so none of the nested value-type changes is lost.
		int angle = 90;
		object obj2 = UnityRuntimeServices.GetProperty(cam, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280));
		object obj3 = UnityRuntimeServices.GetProperty(obj2, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2816));
		object obj4 = UnityRuntimeServices.GetProperty(obj3, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2774));
		RuntimeServices.SetProperty(obj4, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(219), angle);
		UnityRuntimeServices.PropagateValueTypeChanges(new UnityRuntimeServices.ValueTypeChange[]
		{
			new UnityRuntimeServices.MemberValueTypeChange(obj3, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2774), obj4),
			new UnityRuntimeServices.MemberValueTypeChange(obj2, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2816), obj3),
			new UnityRuntimeServices.MemberValueTypeChange(cam, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280), obj2)
		});
		// The following blocks each set one camera setting (orthographic, size 0.5, solid black
		// clear colour, clear flags, culling mask 10, near clip 0.1, enabled false) through the
		// same read, set and write-back pattern.
		bool orthographic = true;
		object obj5 = UnityRuntimeServices.GetProperty(cam, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11740));
		RuntimeServices.SetProperty(obj5, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11850), orthographic);
		UnityRuntimeServices.PropagateValueTypeChanges(new UnityRuntimeServices.ValueTypeChange[]
		{
			new UnityRuntimeServices.MemberValueTypeChange(cam, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11740), obj5)
		});
		float orthographicSize = 0.5f;
		object obj6 = UnityRuntimeServices.GetProperty(cam, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11740));
		RuntimeServices.SetProperty(obj6, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11875), orthographicSize);
		UnityRuntimeServices.PropagateValueTypeChanges(new UnityRuntimeServices.ValueTypeChange[]
		{
			new UnityRuntimeServices.MemberValueTypeChange(cam, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11740), obj6)
		});
		Color color = new Color(0f, 0f, 0f, 1f);
		object obj7 = UnityRuntimeServices.GetProperty(cam, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11740));
		RuntimeServices.SetProperty(obj7, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11908), color);
		UnityRuntimeServices.PropagateValueTypeChanges(new UnityRuntimeServices.ValueTypeChange[]
		{
			new UnityRuntimeServices.MemberValueTypeChange(cam, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11740), obj7)
		});
		CameraClearFlags clearFlags = CameraClearFlags.SolidColor;
		object obj8 = UnityRuntimeServices.GetProperty(cam, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11740));
		RuntimeServices.SetProperty(obj8, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11939), clearFlags);
		UnityRuntimeServices.PropagateValueTypeChanges(new UnityRuntimeServices.ValueTypeChange[]
		{
			new UnityRuntimeServices.MemberValueTypeChange(cam, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11740), obj8)
		});
		int cullingMask = 10;
		object obj9 = UnityRuntimeServices.GetProperty(cam, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11740));
		RuntimeServices.SetProperty(obj9, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11960), cullingMask);
		UnityRuntimeServices.PropagateValueTypeChanges(new UnityRuntimeServices.ValueTypeChange[]
		{
			new UnityRuntimeServices.MemberValueTypeChange(cam, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11740), obj9)
		});
		float nearClipPlane = 0.1f;
		object obj10 = UnityRuntimeServices.GetProperty(cam, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11740));
		RuntimeServices.SetProperty(obj10, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11985), nearClipPlane);
		UnityRuntimeServices.PropagateValueTypeChanges(new UnityRuntimeServices.ValueTypeChange[]
		{
			new UnityRuntimeServices.MemberValueTypeChange(cam, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11740), obj10)
		});
		// enabled is set to false here; RenderToTexture invokes a method on the same member later.
		bool enabled = false;
		object obj11 = UnityRuntimeServices.GetProperty(cam, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11740));
		RuntimeServices.SetProperty(obj11, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(991), enabled);
		UnityRuntimeServices.PropagateValueTypeChanges(new UnityRuntimeServices.ValueTypeChange[]
		{
			new UnityRuntimeServices.MemberValueTypeChange(cam, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11740), obj11)
		});
		// The quad is a copy of the textureQuad held by a HUD component on a GameObject found by
		// name. If no such object exists, Find returns null and the GetComponent call throws.
		quad = (GameObject)UnityEngine.Object.Instantiate((UnityEngine.Object)GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b4d191eef106c07ecb40e70fba812cc1a5963a1cf()).GetComponent<HUD>().textureQuad, new Vector3(30000f, 30000f, 30000f), Quaternion.identity);
		// Gives the copied quad a unit localScale, then adjusts two coordinates of its position
		// below.
		Vector3 localScale = new Vector3(1f, 1f, 1f);
		object obj12 = UnityRuntimeServices.GetProperty(quad, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280));
		RuntimeServices.SetProperty(obj12, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2833), localScale);
		UnityRuntimeServices.PropagateValueTypeChanges(new UnityRuntimeServices.ValueTypeChange[]
		{
			new UnityRuntimeServices.MemberValueTypeChange(quad, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280), obj12)
		});
		// Reads one coordinate three property levels down from quad and applies a binary operator
		// to it and 0.5. The result is written back, and both nested copies are propagated to
		// quad.
		object rhs = RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(888), UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(quad, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(917)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(219)), 0.5f);
		object obj13 = UnityRuntimeServices.GetProperty(quad, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280));
		object obj14 = UnityRuntimeServices.GetProperty(obj13, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(917));
		RuntimeServices.SetProperty(obj14, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(219), rhs);
		UnityRuntimeServices.PropagateValueTypeChanges(new UnityRuntimeServices.ValueTypeChange[]
		{
			new UnityRuntimeServices.MemberValueTypeChange(obj13, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(917), obj14),
			new UnityRuntimeServices.MemberValueTypeChange(quad, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280), obj13)
		});
		// Applies the same operator and 0.5 to a second coordinate, with the same two-level
		// write-back.
		object rhs2 = RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(888), UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(quad, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(917)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(934)), 0.5f);
		object obj15 = UnityRuntimeServices.GetProperty(quad, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280));
		object obj16 = UnityRuntimeServices.GetProperty(obj15, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(917));
		RuntimeServices.SetProperty(obj16, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(934), rhs2);
		UnityRuntimeServices.PropagateValueTypeChanges(new UnityRuntimeServices.ValueTypeChange[]
		{
			new UnityRuntimeServices.MemberValueTypeChange(obj15, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(917), obj16),
			new UnityRuntimeServices.MemberValueTypeChange(quad, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280), obj15)
		});
	}
}
