/*
 * Swaps a character's body texture on changes in bleeding state, and queues style and outfit
 * textures chosen from stored preferences. SetSettingsPrefix, SetPlayerNumber and SetGender fill
 * the fields that the two loaders read, so they need to run before LoadStyleTexture or
 * LoadOutfitTexture. Each loader reads a preference under the settings prefix and may replace a
 * multi-option value with one seeded random pick. It then resolves a gender-prefixed name through
 * textureLoader and pushes the texture onto textures. SetBleeding finds the gender's body object
 * through a dynamic call on characterRoot and sets a texture on its renderer's material.
 */
using System;
using UnityEngine;

public partial class CharacterAppearance : MonoBehaviour
{
	/// <summary>
	/// Acts only on a change: true when not already bleeding, or false when bleeding. Any other
	/// value, or a repeat of the current state, leaves the state and the texture alone. isBleeding
	/// is updated even when the matching texture field is empty, so the state can change without
	/// any texture swap.
	/// </summary>
	public virtual void SetBleeding(object bleed)
	{
		bool bui = true;
		if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(bleed, (object)true))
		if (!isBleeding)
		{
			isBleeding = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(bleed);
			if (bleedTexture)
			{
				Texture2D texture = bleedTexture;
				object body = UnityScript.Lang.UnityRuntimeServices.Invoke(characterRoot, StringPool.Get(36504), new object[] { StringTable.Join2(gender, StringTable.BodySuffix()
				) }, typeof(MonoBehaviour));
				object bodyRenderer = UnityScript.Lang.UnityRuntimeServices.GetProperty(body, StringPool.Get(6273));
				object bodyMaterial = UnityScript.Lang.UnityRuntimeServices.GetProperty(bodyRenderer, StringPool.Get(6290));
				Boo.Lang.Runtime.RuntimeServices.SetProperty(bodyMaterial, StringPool.Get(14), (object)texture);
				// The renderer and material are read through dynamic lookups. This writes the
				// changed material back into the renderer, and then the renderer into the body, so
				// the update holds even if either value is a value type.
				UnityScript.Lang.UnityRuntimeServices.PropagateValueTypeChanges(new UnityScript.Lang.UnityRuntimeServices.ValueTypeChange[2] {
					new UnityScript.Lang.UnityRuntimeServices.MemberValueTypeChange(bodyRenderer, StringPool.Get(6290), bodyMaterial), new UnityScript.Lang.UnityRuntimeServices.MemberValueTypeChange(body, StringPool.Get(6273), bodyRenderer)
				});
			}
		}
		if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(bleed, (object)false))
		if (isBleeding == bui)
		{
			isBleeding = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(bleed);
			if (normalTexture)
			{
				Texture2D texture = normalTexture;
				object body = UnityScript.Lang.UnityRuntimeServices.Invoke(characterRoot, StringPool.Get(36504), new object[] { StringTable.Join2(gender, StringTable.BodySuffix()
				) }, typeof(MonoBehaviour));
				object bodyRenderer = UnityScript.Lang.UnityRuntimeServices.GetProperty(body, StringPool.Get(6273));
				object bodyMaterial = UnityScript.Lang.UnityRuntimeServices.GetProperty(bodyRenderer, StringPool.Get(6290));
				object result = Boo.Lang.Runtime.RuntimeServices.SetProperty(bodyMaterial, StringPool.Get(14), (object)texture);
				UnityScript.Lang.UnityRuntimeServices.PropagateValueTypeChanges(new UnityScript.Lang.UnityRuntimeServices.ValueTypeChange[2] {
					new UnityScript.Lang.UnityRuntimeServices.MemberValueTypeChange(bodyRenderer, StringPool.Get(6290), bodyMaterial), new UnityScript.Lang.UnityRuntimeServices.MemberValueTypeChange(body, StringPool.Get(6273), bodyRenderer)
				});
			}
		}
	}

	/// <summary>
	/// Only prefix is stored; the second argument is ignored.
	/// </summary>
	public virtual void SetSettingsPrefix(string prefix, object temp)
	{
		settingsPrefix = prefix;
	}

	public virtual void SetPlayerNumber(object temp, object temp2)
	{
		// Only the first argument is used; playerNum must be a valid index into
		// GameSettings.playerNames for the loaders.
		playerNum = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(temp);
	}

	public virtual void SetGender(string newGender)
	{
		gender = newGender;
	}

	public virtual void LoadStyleTexture()
	{
		Texture2D texture = null;
		string choice = Preferences.GetString(StringTable.Join2(settingsPrefix, StringTable.StyleKey()));
		// A random pick happens only when this player's name is non-empty and the stored value
		// contains the pooled marker. Otherwise the stored value is used as it is.
		if (GameSettings.playerNames[playerNum].Length > 0)
		if (choice.IndexOf(StringPool.Get(3963), 0) > -1)
		{
			string[] options = choice.Split(new char[] { Boo.Lang.Runtime.RuntimeServices.UnboxChar(separator)
			});
			// Seeding from seedCounter and then incrementing it makes successive picks repeatable.
			// Both loaders share the counter, so the order in which they are called changes which
			// option each one gets.
			RandomGenerator.Seed(seedCounter);
			// The upper bound is length minus one, the last index: the seeded roll includes both
			// bounds, so with three options Range(0, 2) can pick any of them.
			choice = options[RandomGenerator.Range(0, UnityScript.Lang.Extensions.get_length((System.Array)options
			) - 1)];
			seedCounter++;
		}
		// Only these three exact values select a texture. Any other value leaves texture null, and
		// the check below then pushes nothing.
		if (choice == StringTable.StyleA()
		)
		{
			object loaded = UnityScript.Lang.UnityRuntimeServices.Invoke(textureLoader, StringPool.Get(36644), new object[] { StringTable.Join2(gender, StringTable.StyleATexture()
			) }, typeof(MonoBehaviour));
			// Coerces any non-Texture2D result so the cast below gets a Texture2D.
			if (!(loaded is Texture2D)) loaded = Boo.Lang.Runtime.RuntimeServices.Coerce(loaded, typeof(Texture2D));
			texture = (Texture2D)loaded;
		}
		if (choice == StringTable.StyleB()
		)
		{
			object loaded = UnityScript.Lang.UnityRuntimeServices.Invoke(textureLoader, StringPool.Get(36644), new object[] { StringTable.Join2(gender, StringTable.StyleBTexture()
			) }, typeof(MonoBehaviour));
			if (!(loaded is Texture2D)) loaded = Boo.Lang.Runtime.RuntimeServices.Coerce(loaded, typeof(Texture2D));
			texture = (Texture2D)loaded;
		}
		if (choice == StringTable.StyleC()
		)
		{
			object loaded = UnityScript.Lang.UnityRuntimeServices.Invoke(textureLoader, StringPool.Get(36644), new object[] { StringTable.Join2(gender, StringTable.StyleCTexture()
			) }, typeof(MonoBehaviour));
			if (!(loaded is Texture2D)) loaded = Boo.Lang.Runtime.RuntimeServices.Coerce(loaded, typeof(Texture2D));
			texture = (Texture2D)loaded;
		}
		if (texture)
		{
			textures.Push((object)texture);
		}
	}

	public virtual void LoadOutfitTexture()
	{
		Texture2D texture = null;
		string choice = Preferences.GetString(StringTable.Join2(settingsPrefix, StringTable.OutfitKey()));
		if (GameSettings.playerNames[playerNum].Length > 0)
		if (choice.IndexOf(StringPool.Get(3963), 0) > -1)
		{
			string[] options = choice.Split(new char[] { Boo.Lang.Runtime.RuntimeServices.UnboxChar(separator)
			});
			RandomGenerator.Seed(seedCounter);
			choice = options[RandomGenerator.Range(0, UnityScript.Lang.Extensions.get_length((System.Array)options
			) - 1)];
			seedCounter++;
		}
		if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator((object)choice, (object)(-1)
		))return;
		// An empty choice returns without pushing anything.
		if (choice.Length < 1)return;
		string variant = TextureNames.GetVariant(choice);
		// Two alias variants are mapped to their canonical names before the path is built.
		if (variant == StringTable.VariantAliasA()
		) variant = StringTable.VariantA(
		);
		if (variant == StringTable.VariantAliasB()
		) variant = StringTable.VariantB(
		);
		string baseName = TextureNames.GetBaseName(choice);
		// An empty variant becomes the default suffix. Any other variant gets the pooled separator
		// in front of it.
		if (variant.Length == 0) variant = StringTable.DefaultVariant(); else variant = StringTable.Join2(StringPool.Get(277), variant
		);
		// The name is gender, the pooled separator, the base name and the prepared variant, joined
		// in that order.
		object loaded = UnityScript.Lang.UnityRuntimeServices.Invoke(textureLoader, StringPool.Get(36644), new object[] { StringTable.Join4(gender, StringPool.Get(277), baseName, variant
		) }, typeof(MonoBehaviour));
		if (!(loaded is Texture2D)) loaded = Boo.Lang.Runtime.RuntimeServices.Coerce(loaded, typeof(Texture2D));
		texture = (Texture2D)loaded;
		// Unlike LoadStyleTexture, this pushes without first checking the texture.
		int count = textures.Push((object)texture);
	}
}
