/*
 * Resolves a saved slot value into something shown on the avatar: a texture loaded from the canvas
 * containers, or an avatar child part that is activated and faded in. Get and Get2 read the value
 * from Storage under savePrefix joined with the primary or secondary slot key. When the player
 * holds items, one of several separated entries is picked with a seeded random. The item is then
 * split into a keyword and a preset, and the preset picks the branch. Both methods advance the
 * shared pickSeed and append to itemTextures or, through ShowPart, to shownParts.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

/// This provide an inventory to display and equip items

public partial class Inventory3 : MonoBehaviour
{
	public virtual void Get( )
	{
		Texture2D itemPic = null;
		string itemSt = Storage.getString( InventoryKeys.Join2( savePrefix, InventoryKeys.getPrimarySlotKey( ) ) );
		string[] itemParts;
		
		// A random pick only happens when this player's item list is non-empty and the stored
		// value contains an underscore.
		if ( PlayerItems.playerItems[ playerNum ].Length > 0 )
		{
			if ( itemSt.IndexOf( "_", 0 ) > -1 )
			{
				itemParts = itemSt.Split( new char[]{ RuntimeServices.UnboxChar( itemSeparator ) } );
				// Seeding with pickSeed makes the pick repeatable for a given seed. The increment
				// after it means the next call, from either slot, seeds differently.
				Utils.setSeed( pickSeed );
				itemSt = itemParts[ Utils.range( 0, itemParts.Length - 1 ) ];
				pickSeed++;
			}
		}
		
		// Nothing is shown for an empty value, a value equal to -1 under the runtime's loose
		// equality, or the none key.
		if ( ( itemSt.Length == 0 ) || ( RuntimeServices.EqualityOperator( ( object ) itemSt, ( object ) ( -1 ) ) || ( itemSt == InventoryKeys.getNoneKey( ) ) ) )
		{
			return;
		}
		
		string keyword = Helpers.getAsset( itemSt );
		
		// Alias keys are mapped to their canonical male or female keys before the keyword is used
		// to build lookup names.
		if ( keyword == InventoryKeys.getMaleAliasKey( ) )
		{
			keyword = InventoryKeys.getMaleKey( );
		}
		
		if ( keyword == InventoryKeys.getFemaleAliasKey( ) )
		{
			keyword = InventoryKeys.getFemaleKey( );
		}
		
		string itemPreset = Helpers.getTex( itemSt );
		object containers = UnityRuntimeServices.GetProperty( canvas, "Containers" );
		
		if ( !( containers is UnityScript.Lang.Array ) )
		{
			containers = RuntimeServices.Coerce( containers, typeof( UnityScript.Lang.Array ) );
		}
		
		// Presets listed in the canvas Containers are loaded as textures. Any other preset is
		// treated as a child object of the avatar.
		if ( Utils.indexOf( ( UnityScript.Lang.Array ) containers, itemPreset ) > -1 )
		{
			// An empty keyword falls back to the wardrobe key. Otherwise it is prefixed with an
			// underscore, so gender "m", preset "shirt" and keyword "red" load "m_shirt_red".
			if ( keyword.Length == 0 )
			{
				keyword = InventoryKeys.getWardroobeKey( );
			}
			else
			{
				keyword = InventoryKeys.Join2( "_", keyword );
			}

			object __2 = UnityRuntimeServices.Invoke( canvas, "LoadFromContainer", new object[]{ InventoryKeys.Join4( gender, "_", itemPreset, keyword ) }, typeof( MonoBehaviour ) );
			
			if ( !( __2 is Texture2D ) )
			{
				__2 = RuntimeServices.Coerce( __2, typeof( Texture2D ) );
			}
			
			itemPic = ( Texture2D ) __2;
			
			// Only a loaded texture is pushed to itemTextures; nothing is applied to the avatar in
			// this branch.
			itemTextures.Push( itemPic );
		}
		else
		{
			// Body presets for either gender have their keyword replaced by the body keyword, so
			// ShowPart always loads a material for them.
			if ( ( itemPreset == InventoryKeys.getFemaleBodyKey( ) ) || ( itemPreset == InventoryKeys.getMaleBodyKey( ) ) )
			{
				keyword = InventoryKeys.getBodyKeyword( );
			}
			
			string __3 = InventoryKeys.Join3( gender, "_", itemPreset );
			
			ShowPart( __3, itemPreset, keyword );
		}
	}
	
	public virtual void Get2( )
	{
		Texture2D itemPic = null;
		string itemSt = Storage.getString( InventoryKeys.Join2( savePrefix, InventoryKeys.getSecondarySlotKey( ) ) );
		string[] itemParts;
		
		if ( PlayerItems.playerItems[ playerNum ].Length > 0 )
		{
			if ( itemSt.IndexOf( "_", 0 ) > -1 ) 
			{
				itemParts = itemSt.Split( new char[]{ RuntimeServices.UnboxChar( itemSeparator ) } );
				Utils.setSeed( pickSeed );
				itemSt = itemParts[ Utils.range( 0, itemParts.Length - 1 ) ];
				pickSeed++;
			}
		}
		
		// Same guard as in Get. Unlike Get, this method has no body-preset keyword override before
		// calling ShowPart.
		if ( itemSt.Length == 0 || ( RuntimeServices.EqualityOperator( ( object ) itemSt, ( object ) ( -1 ) ) || itemSt == InventoryKeys.getNoneKey( ) ) )
		{
			return;
		}
		
		string keyword = Helpers.getAsset( itemSt );
		
		if ( keyword == InventoryKeys.getMaleAliasKey( ) )
		{
			keyword = InventoryKeys.getMaleKey( );
		}
		
		if ( keyword == InventoryKeys.getFemaleAliasKey( ) )
		{
			keyword = InventoryKeys.getFemaleKey( );
		}
		
		string itemPreset = Helpers.getTex( itemSt );
		object containers = UnityRuntimeServices.GetProperty( canvas, "Containers" );
		
		if ( !( containers is UnityScript.Lang.Array ) )
		{
			containers = RuntimeServices.Coerce( containers, typeof( UnityScript.Lang.Array ) );
		}
		
		if ( Utils.indexOf( ( UnityScript.Lang.Array ) containers, itemPreset ) > -1 )
		{
			if ( keyword.Length == 0 )
			{
				keyword = InventoryKeys.getWardroobeKey( );
			}
			else
			{
				keyword = InventoryKeys.Join2( "_", keyword );
			}
			
			object __2 = UnityRuntimeServices.Invoke( canvas, "LoadFromContainer", new object[]{ InventoryKeys.Join4( gender, "_", itemPreset, keyword ) }, typeof( MonoBehaviour ) );
			
			if ( !( __2 is Texture2D ) )
			{
				__2 = RuntimeServices.Coerce( __2, typeof( Texture2D ) );
			}
			
			itemPic = ( Texture2D ) __2;
			itemTextures.Push( itemPic );
		}
		else
		{
			string i = InventoryKeys.Join3( gender, "_", itemPreset );
			
			ShowPart( i, itemPreset, keyword );
		}
	}
	
	/// <summary>
	/// Does nothing unless the avatar has a child named i. Callers pass gender_preset as that name.
	/// </summary>
	private void ShowPart( string i, string itemPreset, string keyword )
	{
		if ( !RuntimeServices.EqualityOperator( ( object ) RuntimeServices.Invoke( avatar, "Find", new object[]{ i } ), ( object ) null ) )
		{
			RuntimeServices.SetProperty( ( object ) RuntimeServices.Invoke( avatar, "Find", new object[]{ i } ), "active", ( object ) true );
			// The part's transform is recorded in shownParts after it is made active.
			shownParts.Push( ( object ) UnityRuntimeServices.GetProperty( ( object ) RuntimeServices.Invoke( avatar, "Find", new object[]{ i } ), "transform" ) );
			
			// A material is loaded and assigned only for a non-empty keyword, from the name
			// preset_keyword without the gender prefix.
			if ( keyword.Length > 0 )
			{
				object __5 = UnityRuntimeServices.Invoke( canvas, "LoadFromContainer", new object[]{ InventoryKeys.Join3( itemPreset, "_", keyword ) }, typeof( MonoBehaviour ) );
				object __6 = UnityRuntimeServices.Invoke( avatar, "Find", new object[]{ i }, typeof( MonoBehaviour ) );
				object __7 = UnityRuntimeServices.GetProperty( __6, "transform" );
				object __16 = UnityRuntimeServices.GetProperty( __7, "GetComponent( SpriteRenderer )" );
				RuntimeServices.SetProperty( __16, "material", __5 );
				// The changed value-type copies have to be written back along the property chain,
				// or the assignment would be lost.
				UnityRuntimeServices.PropagateValueTypeChanges( new UnityRuntimeServices.ValueTypeChange[]{ new UnityRuntimeServices.MemberValueTypeChange( __6, "transform", __7 ) } );
			}
			
			Shader __4 = itemShader;
			object __8 = UnityRuntimeServices.Invoke( avatar, "Find", new object[]{ i }, typeof( MonoBehaviour ) );
			object __9 = UnityRuntimeServices.GetProperty( __8, "transform" );
			object __10 = UnityRuntimeServices.GetProperty( __9, "GetComponent( SpriteRenderer )" );
			object __17 = UnityRuntimeServices.GetProperty( __10, "material" );
			// The shader is set on whatever material the renderer holds, either the newly loaded
			// one or the existing one.
			RuntimeServices.SetProperty( __17, "shader", ( object ) __4 );
			UnityRuntimeServices.PropagateValueTypeChanges( new UnityRuntimeServices.ValueTypeChange[]{ new UnityRuntimeServices.MemberValueTypeChange( __9, "GetComponent( SpriteRenderer )", __10 ), new UnityRuntimeServices.MemberValueTypeChange( __8, "transform", __9 ) } );
			
			float __11 = 0;
			object __12 = UnityRuntimeServices.Invoke( avatar, "Find", new object[]{ i }, typeof( MonoBehaviour ) );
			object __13 = UnityRuntimeServices.GetProperty( __12, "transform" );
			object __14 = UnityRuntimeServices.GetProperty( __13, "GetComponent( SpriteRenderer )" );
			object __15 = UnityRuntimeServices.GetProperty( __14, "color" );
			// Setting alpha to 0 hides the sprite. The three write-backs push the changed color
			// copy back through the renderer and transform.
			RuntimeServices.SetProperty( __15, "a", ( object ) __11 );
			UnityRuntimeServices.PropagateValueTypeChanges( new UnityRuntimeServices.ValueTypeChange[]{ new UnityRuntimeServices.MemberValueTypeChange( __14, "color", __15 ), new UnityRuntimeServices.MemberValueTypeChange( __13, "GetComponent( SpriteRenderer )", __14 ), new UnityRuntimeServices.MemberValueTypeChange( __12, "transform", __13 ) } );
			
			// fadeScript receives the part's local Y position after the part has been made
			// invisible.
			UnityRuntimeServices.Invoke( fadeScript, "setChange", new object[]{ UnityRuntimeServices.GetProperty( ( object ) UnityRuntimeServices.GetProperty( ( object ) RuntimeServices.Invoke( avatar, "Find", new object[]{ i } ), "transform" ), "localPosition.y" ) }, typeof( MonoBehaviour ) );
		}
	}
}
