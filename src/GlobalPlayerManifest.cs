/*
 * Holds references to the assets that other code needs: clothing, armour, hair, skin and headgear
 * textures and materials for a male and a female body, weapon materials, ragdoll and prefab links,
 * and audio clips. They are public serialized fields that are assigned in the Unity Inspector. The
 * class declares no methods, so it works as a lookup table that other components read once the
 * scene or prefab has loaded. Names follow a body_Item_Variant pattern, and each item lists its
 * colour or finish variants side by side. Adding a variant means adding one field and assigning
 * its asset on the component. Renaming a field drops the asset already assigned to it, because
 * Unity stores serialized values by field name.
 */
using System;
using System.Collections;
using UnityEngine;

using UnityScript.Lang;


[System.Serializable]
public partial class GlobalPlayerManifest : MonoBehaviour{
/// <summary>
/// A single texture kept apart from the per-body tables. Like every Unity object field here, it
/// compares equal to null until an asset is assigned in the Inspector, so readers must cope with an
/// empty slot.
/// </summary>
public Texture2D bloodOverlay;

/// <summary>
/// GameObject link that can point at a prefab asset or at a scene object. If a prefab is assigned,
/// callers must instantiate it to get a live copy rather than use the reference directly.
/// </summary>
public GameObject mainPlayerPrefab;
/// <summary>
/// Serialized flag. A bool field starts false, so it stays false on any instance where the
/// Inspector value was never changed.
/// </summary>
public bool cCall;
/// <summary>
/// aRad and vRad are plain serialized floats that read 0 on any component where no value has been
/// set.
/// </summary>
public float aRad;
public float vRad;
public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;
/// <summary>
/// Serialized link to a component of Unity's legacy particle system, which is separate from any
/// ParticleSystem component.
/// </summary>
public ParticleEmitter vEm;
/// <summary>
/// Holding the Transform rather than the GameObject lets readers take position and rotation without
/// a GetComponent call.
/// </summary>
public Transform animationTorso;
/// <summary>
/// Private and without SerializeField, so Unity neither shows nor saves it. It starts null, and
/// code that uses it has to create the UnityScript Array first.
/// </summary>
private UnityScript.Lang.Array internalArray;
/// <summary>
/// The male ragdoll is held as a Transform rather than a GameObject, and the female one,
/// female_Ragdoll, uses the same type.
/// </summary>
public Transform male_Ragdoll;
/// <summary>
/// Male armour textures start here. Most armour lines come in eight colours in alphabetical order
/// (Black, Blue, Brown, Green, Grey, Red, White, Yellow), so each line runs as a block of eight
/// fields.
/// </summary>
public Texture2D male_HazardMesh_Black;
public Texture2D male_HazardMesh_Blue;
public Texture2D male_HazardMesh_Brown;
public Texture2D male_HazardMesh_Green;
public Texture2D male_HazardMesh_Grey;
public Texture2D male_HazardMesh_Red;
public Texture2D male_HazardMesh_White;
public Texture2D male_HazardMesh_Yellow;
public Texture2D male_ShinobuMesh_Black;
public Texture2D male_ShinobuMesh_Blue;
public Texture2D male_ShinobuMesh_Brown;
public Texture2D male_ShinobuMesh_Green;
public Texture2D male_ShinobuMesh_Grey;
public Texture2D male_ShinobuMesh_Red;
public Texture2D male_ShinobuMesh_White;
public Texture2D male_ShinobuMesh_Yellow;
public Texture2D male_VengeanceGuard_Black;
public Texture2D male_VengeanceGuard_Blue;
public Texture2D male_VengeanceGuard_Brown;
public Texture2D male_VengeanceGuard_Green;
public Texture2D male_VengeanceGuard_Grey;
public Texture2D male_VengeanceGuard_Red;
public Texture2D male_VengeanceGuard_White;
public Texture2D male_VengeanceGuard_Yellow;
public Texture2D male_ScarabReactive_Black;
public Texture2D male_ScarabReactive_Blue;
public Texture2D male_ScarabReactive_Brown;
public Texture2D male_ScarabReactive_Green;
public Texture2D male_ScarabReactive_Grey;
public Texture2D male_ScarabReactive_Red;
public Texture2D male_ScarabReactive_White;
public Texture2D male_ScarabReactive_Yellow;
public Texture2D male_TatakauReactive_Black;
public Texture2D male_TatakauReactive_Blue;
public Texture2D male_TatakauReactive_Brown;
public Texture2D male_TatakauReactive_Green;
public Texture2D male_TatakauReactive_Grey;
public Texture2D male_TatakauReactive_Red;
public Texture2D male_TatakauReactive_White;
public Texture2D male_TatakauReactive_Yellow;
public Texture2D male_BioReactive_Black;
public Texture2D male_BioReactive_Blue;
public Texture2D male_BioReactive_Brown;
public Texture2D male_BioReactive_Green;
public Texture2D male_BioReactive_Grey;
public Texture2D male_BioReactive_Red;
public Texture2D male_BioReactive_White;
public Texture2D male_BioReactive_Yellow;
public Texture2D male_NomadMesh_Black;
public Texture2D male_NomadMesh_Blue;
public Texture2D male_NomadMesh_Brown;
public Texture2D male_NomadMesh_Green;
public Texture2D male_NomadMesh_Grey;
public Texture2D male_NomadMesh_Red;
public Texture2D male_NomadMesh_White;
public Texture2D male_NomadMesh_Yellow;
public Texture2D male_SteelcaseReactive_Black;
public Texture2D male_SteelcaseReactive_Blue;
public Texture2D male_SteelcaseReactive_Brown;
public Texture2D male_SteelcaseReactive_Green;
public Texture2D male_SteelcaseReactive_Grey;
public Texture2D male_SteelcaseReactive_Red;
public Texture2D male_SteelcaseReactive_White;
public Texture2D male_SteelcaseReactive_Yellow;
public Texture2D male_ScavengerMesh_Black;
public Texture2D male_ScavengerMesh_Blue;
public Texture2D male_ScavengerMesh_Brown;
public Texture2D male_ScavengerMesh_Green;
public Texture2D male_ScavengerMesh_Grey;
public Texture2D male_ScavengerMesh_Red;
public Texture2D male_ScavengerMesh_White;
public Texture2D male_ScavengerMesh_Yellow;
/// <summary>
/// FlakJacket breaks the eight-colour pattern with three finishes: two camouflage patterns and
/// Grey. It matches the female FlakJacket set and the ShortCamoJacket materials.
/// </summary>
public Texture2D male_FlakJacket_DesertCamo;
public Texture2D male_FlakJacket_ForestCamo;
public Texture2D male_FlakJacket_Grey;
public Texture2D male_FullMesh_Black;
public Texture2D male_FullMesh_Blue;
public Texture2D male_FullMesh_Brown;
public Texture2D male_FullMesh_Green;
public Texture2D male_FullMesh_Grey;
public Texture2D male_FullMesh_Red;
public Texture2D male_FullMesh_White;
public Texture2D male_FullMesh_Yellow;
public Texture2D male_FullReactive_Black;
public Texture2D male_FullReactive_Blue;
public Texture2D male_FullReactive_Brown;
public Texture2D male_FullReactive_Green;
public Texture2D male_FullReactive_Grey;
public Texture2D male_FullReactive_Red;
public Texture2D male_FullReactive_White;
public Texture2D male_FullReactive_Yellow;
/// <summary>
/// FullReactiveVoid and BoneArmour each have a single Grey texture, so a colour choice for these
/// items has only one field to reach.
/// </summary>
public Texture2D male_FullReactiveVoid_Grey;
public Texture2D male_BoneArmour_Grey;
/// <summary>
/// IronPlate offers only Black, Green and Grey. Any other colour has no field for this item.
/// </summary>
public Texture2D male_IronPlate_Black;
public Texture2D male_IronPlate_Green;
public Texture2D male_IronPlate_Grey;
public Texture2D male_Reactive_Black;
public Texture2D male_Reactive_Blue;
public Texture2D male_Reactive_Brown;
public Texture2D male_Reactive_Green;
public Texture2D male_Reactive_Grey;
public Texture2D male_Reactive_Red;
public Texture2D male_Reactive_White;
public Texture2D male_Reactive_Yellow;
public Texture2D male_Kevlar_Black;
public Texture2D male_Kevlar_Blue;
public Texture2D male_Kevlar_Brown;
public Texture2D male_Kevlar_Green;
public Texture2D male_Kevlar_Grey;
public Texture2D male_Kevlar_Red;
public Texture2D male_Kevlar_White;
public Texture2D male_Kevlar_Yellow;
public Texture2D male_Mesh_Black;
public Texture2D male_Mesh_Blue;
public Texture2D male_Mesh_Brown;
public Texture2D male_Mesh_Green;
public Texture2D male_Mesh_Grey;
public Texture2D male_Mesh_Red;
public Texture2D male_Mesh_White;
public Texture2D male_Mesh_Yellow;
/// <summary>
/// SportsArmour has six colours. Unlike the eight-colour lines above, it has no Black or Brown
/// variant.
/// </summary>
public Texture2D male_SportsArmour_Blue;
public Texture2D male_SportsArmour_Green;
public Texture2D male_SportsArmour_Grey;
public Texture2D male_SportsArmour_Red;
public Texture2D male_SportsArmour_White;
public Texture2D male_SportsArmour_Yellow;
/// <summary>
/// Hair uses its own six-colour palette (Black, Brown, Blond, Grey, Red, White), with Blond in
/// place of Blue, Green and Yellow.
/// </summary>
public Texture2D male_ShortHair_Black;
public Texture2D male_ShortHair_Brown;
public Texture2D male_ShortHair_Blond;
public Texture2D male_ShortHair_Grey;
public Texture2D male_ShortHair_Red;
public Texture2D male_ShortHair_White;
/// <summary>
/// FullBeard and Goatee have no female counterparts. The female section goes from ShortHair
/// straight to the hair materials.
/// </summary>
public Texture2D male_FullBeard_Black;
public Texture2D male_FullBeard_Brown;
public Texture2D male_FullBeard_Blond;
public Texture2D male_FullBeard_Grey;
public Texture2D male_FullBeard_Red;
public Texture2D male_FullBeard_White;
public Texture2D male_Goatee_Black;
public Texture2D male_Goatee_Brown;
public Texture2D male_Goatee_Blond;
public Texture2D male_Goatee_Grey;
public Texture2D male_Goatee_Red;
public Texture2D male_Goatee_White;
/// <summary>
/// MediumHair and LongHair are Materials, not Texture2D like ShortHair. A Material carries its
/// shader and texture together, so it is applied by setting a renderer's material rather than by
/// swapping a texture inside an existing one.
/// </summary>
public Material male_MediumHair_Black;
public Material male_MediumHair_Brown;
public Material male_MediumHair_Blond;
public Material male_MediumHair_Grey;
public Material male_MediumHair_Red;
public Material male_MediumHair_White;
public Material male_LongHair_Black;
public Material male_LongHair_Brown;
public Material male_LongHair_Blond;
public Material male_LongHair_Grey;
public Material male_LongHair_Red;
public Material male_LongHair_White;
/// <summary>
/// Bandana lists its eight colours in a different order: Black, Brown, Blue, Grey, Green, Red,
/// Yellow, White. Declaration order only sets the Inspector layout and does not affect which asset
/// a field holds.
/// </summary>
public Texture2D male_Bandana_Black;
public Texture2D male_Bandana_Brown;
public Texture2D male_Bandana_Blue;
public Texture2D male_Bandana_Grey;
public Texture2D male_Bandana_Green;
public Texture2D male_Bandana_Red;
public Texture2D male_Bandana_Yellow;
public Texture2D male_Bandana_White;
/// <summary>
/// EyePatch comes only in Grey.
/// </summary>
public Texture2D male_EyePatch_Grey;
/// <summary>
/// HockeyMask uses the order Black, Brown, Blue, Grey, Red, Yellow, Green, White. The Shirt, Vest,
/// TShirt and Trousers blocks below follow the same order.
/// </summary>
public Texture2D male_HockeyMask_Black;
public Texture2D male_HockeyMask_Brown;
public Texture2D male_HockeyMask_Blue;
public Texture2D male_HockeyMask_Grey;
public Texture2D male_HockeyMask_Red;
public Texture2D male_HockeyMask_Yellow;
public Texture2D male_HockeyMask_Green;
public Texture2D male_HockeyMask_White;
/// <summary>
/// InsanityMask has four colours: Black, Brown, Grey and White.
/// </summary>
public Texture2D male_InsanityMask_Black;
public Texture2D male_InsanityMask_Brown;
public Texture2D male_InsanityMask_Grey;
public Texture2D male_InsanityMask_White;
/// <summary>
/// Three skin textures, Pale, Tan and Dark. The female set repeats the same three names.
/// </summary>
public Texture2D male_Skin_Pale;
public Texture2D male_Skin_Tan;
public Texture2D male_Skin_Dark;
public Texture2D male_Shirt_Black;
public Texture2D male_Shirt_Brown;
public Texture2D male_Shirt_Blue;
public Texture2D male_Shirt_Grey;
public Texture2D male_Shirt_Red;
public Texture2D male_Shirt_Yellow;
public Texture2D male_Shirt_Green;
public Texture2D male_Shirt_White;
public Texture2D male_Vest_Black;
public Texture2D male_Vest_Brown;
public Texture2D male_Vest_Blue;
public Texture2D male_Vest_Grey;
public Texture2D male_Vest_Red;
public Texture2D male_Vest_Yellow;
public Texture2D male_Vest_Green;
public Texture2D male_Vest_White;
public Texture2D male_TShirt_Black;
public Texture2D male_TShirt_Brown;
public Texture2D male_TShirt_Blue;
public Texture2D male_TShirt_Grey;
public Texture2D male_TShirt_Red;
public Texture2D male_TShirt_Yellow;
public Texture2D male_TShirt_Green;
public Texture2D male_TShirt_White;
/// <summary>
/// Trousers add ForestCamo and DesertCamo after the eight plain colours, giving ten fields in all.
/// </summary>
public Texture2D male_Trousers_Black;
public Texture2D male_Trousers_Brown;
public Texture2D male_Trousers_Blue;
public Texture2D male_Trousers_Grey;
public Texture2D male_Trousers_Red;
public Texture2D male_Trousers_Yellow;
public Texture2D male_Trousers_Green;
public Texture2D male_Trousers_White;
public Texture2D male_Trousers_ForestCamo;
public Texture2D male_Trousers_DesertCamo;
/// <summary>
/// The female section starts here and repeats the male item names with the female_ prefix. A name
/// for one body maps to the other by swapping the prefix, except for items that exist on one side
/// only.
/// </summary>
public Texture2D female_HazardMesh_Black;
public Texture2D female_HazardMesh_Blue;
public Texture2D female_HazardMesh_Brown;
public Texture2D female_HazardMesh_Green;
public Texture2D female_HazardMesh_Grey;
public Texture2D female_HazardMesh_Red;
public Texture2D female_HazardMesh_White;
public Texture2D female_HazardMesh_Yellow;
public Texture2D female_ShinobuMesh_Black;
public Texture2D female_ShinobuMesh_Blue;
public Texture2D female_ShinobuMesh_Brown;
public Texture2D female_ShinobuMesh_Green;
public Texture2D female_ShinobuMesh_Grey;
public Texture2D female_ShinobuMesh_Red;
public Texture2D female_ShinobuMesh_White;
public Texture2D female_ShinobuMesh_Yellow;
public Texture2D female_VengeanceGuard_Black;
public Texture2D female_VengeanceGuard_Blue;
public Texture2D female_VengeanceGuard_Brown;
public Texture2D female_VengeanceGuard_Green;
public Texture2D female_VengeanceGuard_Grey;
public Texture2D female_VengeanceGuard_Red;
public Texture2D female_VengeanceGuard_White;
public Texture2D female_VengeanceGuard_Yellow;
public Texture2D female_ScarabReactive_Black;
public Texture2D female_ScarabReactive_Blue;
public Texture2D female_ScarabReactive_Brown;
public Texture2D female_ScarabReactive_Green;
public Texture2D female_ScarabReactive_Grey;
public Texture2D female_ScarabReactive_Red;
public Texture2D female_ScarabReactive_White;
public Texture2D female_ScarabReactive_Yellow;
public Texture2D female_TatakauReactive_Black;
public Texture2D female_TatakauReactive_Blue;
public Texture2D female_TatakauReactive_Brown;
public Texture2D female_TatakauReactive_Green;
public Texture2D female_TatakauReactive_Grey;
public Texture2D female_TatakauReactive_Red;
public Texture2D female_TatakauReactive_White;
public Texture2D female_TatakauReactive_Yellow;
public Texture2D female_BioReactive_Black;
public Texture2D female_BioReactive_Blue;
public Texture2D female_BioReactive_Brown;
public Texture2D female_BioReactive_Green;
public Texture2D female_BioReactive_Grey;
public Texture2D female_BioReactive_Red;
public Texture2D female_BioReactive_White;
public Texture2D female_BioReactive_Yellow;
public Texture2D female_NomadMesh_Black;
public Texture2D female_NomadMesh_Blue;
public Texture2D female_NomadMesh_Brown;
public Texture2D female_NomadMesh_Green;
public Texture2D female_NomadMesh_Grey;
public Texture2D female_NomadMesh_Red;
public Texture2D female_NomadMesh_White;
public Texture2D female_NomadMesh_Yellow;
public Texture2D female_SteelcaseReactive_Black;
public Texture2D female_SteelcaseReactive_Blue;
public Texture2D female_SteelcaseReactive_Brown;
public Texture2D female_SteelcaseReactive_Green;
public Texture2D female_SteelcaseReactive_Grey;
public Texture2D female_SteelcaseReactive_Red;
public Texture2D female_SteelcaseReactive_White;
public Texture2D female_SteelcaseReactive_Yellow;
public Texture2D female_ScavengerMesh_Black;
public Texture2D female_ScavengerMesh_Blue;
public Texture2D female_ScavengerMesh_Brown;
public Texture2D female_ScavengerMesh_Green;
public Texture2D female_ScavengerMesh_Grey;
public Texture2D female_ScavengerMesh_Red;
public Texture2D female_ScavengerMesh_White;
public Texture2D female_ScavengerMesh_Yellow;
/// <summary>
/// Unity lists fields in declaration order, so this ragdoll appears in the Inspector between
/// ScavengerMesh and FlakJacket rather than near male_Ragdoll.
/// </summary>
public Transform female_Ragdoll;
public Texture2D female_FlakJacket_DesertCamo;
public Texture2D female_FlakJacket_ForestCamo;
public Texture2D female_FlakJacket_Grey;
public Texture2D female_FullMesh_Black;
public Texture2D female_FullMesh_Blue;
public Texture2D female_FullMesh_Brown;
public Texture2D female_FullMesh_Green;
public Texture2D female_FullMesh_Grey;
public Texture2D female_FullMesh_Red;
public Texture2D female_FullMesh_White;
public Texture2D female_FullMesh_Yellow;
public Texture2D female_FullReactive_Black;
public Texture2D female_FullReactive_Blue;
public Texture2D female_FullReactive_Brown;
public Texture2D female_FullReactive_Green;
public Texture2D female_FullReactive_Grey;
public Texture2D female_FullReactive_Red;
public Texture2D female_FullReactive_White;
public Texture2D female_FullReactive_Yellow;
public Texture2D female_FullReactiveVoid_Grey;
public Texture2D female_BoneArmour_Grey;
public Texture2D female_IronPlate_Black;
public Texture2D female_IronPlate_Green;
public Texture2D female_IronPlate_Grey;
public Texture2D female_Reactive_Black;
public Texture2D female_Reactive_Blue;
public Texture2D female_Reactive_Brown;
public Texture2D female_Reactive_Green;
public Texture2D female_Reactive_Grey;
public Texture2D female_Reactive_Red;
public Texture2D female_Reactive_White;
public Texture2D female_Reactive_Yellow;
public Texture2D female_Kevlar_Black;
public Texture2D female_Kevlar_Blue;
public Texture2D female_Kevlar_Brown;
public Texture2D female_Kevlar_Green;
public Texture2D female_Kevlar_Grey;
public Texture2D female_Kevlar_Red;
public Texture2D female_Kevlar_White;
public Texture2D female_Kevlar_Yellow;
public Texture2D female_Mesh_Black;
public Texture2D female_Mesh_Blue;
public Texture2D female_Mesh_Brown;
public Texture2D female_Mesh_Green;
public Texture2D female_Mesh_Grey;
public Texture2D female_Mesh_Red;
public Texture2D female_Mesh_White;
public Texture2D female_Mesh_Yellow;
public Texture2D female_SportsArmour_Blue;
public Texture2D female_SportsArmour_Green;
public Texture2D female_SportsArmour_Grey;
public Texture2D female_SportsArmour_Red;
public Texture2D female_SportsArmour_White;
public Texture2D female_SportsArmour_Yellow;
/// <summary>
/// Female short hair is a Texture2D like the male one, while the three longer styles below are
/// Materials.
/// </summary>
public Texture2D female_ShortHair_Black;
public Texture2D female_ShortHair_Brown;
public Texture2D female_ShortHair_Blond;
public Texture2D female_ShortHair_Grey;
public Texture2D female_ShortHair_Red;
public Texture2D female_ShortHair_White;
/// <summary>
/// PonyTailHair exists only for the female body: six Materials in the hair palette.
/// </summary>
public Material female_PonyTailHair_Black;
public Material female_PonyTailHair_Brown;
public Material female_PonyTailHair_Blond;
public Material female_PonyTailHair_Grey;
public Material female_PonyTailHair_Red;
public Material female_PonyTailHair_White;
/// <summary>
/// MediumHair and LongHair keep the same six hair colours, in the same order as the male Materials.
/// </summary>
public Material female_MediumHair_Black;
public Material female_MediumHair_Brown;
public Material female_MediumHair_Blond;
public Material female_MediumHair_Grey;
public Material female_MediumHair_Red;
public Material female_MediumHair_White;
public Material female_LongHair_Black;
public Material female_LongHair_Brown;
public Material female_LongHair_Blond;
public Material female_LongHair_Grey;
public Material female_LongHair_Red;
public Material female_LongHair_White;
/// <summary>
/// Female bandanas repeat the male bandana order, so the two blocks line up entry for entry.
/// </summary>
public Texture2D female_Bandana_Black;
public Texture2D female_Bandana_Brown;
public Texture2D female_Bandana_Blue;
public Texture2D female_Bandana_Grey;
public Texture2D female_Bandana_Green;
public Texture2D female_Bandana_Red;
public Texture2D female_Bandana_Yellow;
public Texture2D female_Bandana_White;
public Texture2D female_EyePatch_Grey;
public Texture2D female_HockeyMask_Black;
public Texture2D female_HockeyMask_Brown;
public Texture2D female_HockeyMask_Blue;
public Texture2D female_HockeyMask_Grey;
public Texture2D female_HockeyMask_Red;
public Texture2D female_HockeyMask_Yellow;
public Texture2D female_HockeyMask_Green;
public Texture2D female_HockeyMask_White;
public Texture2D female_InsanityMask_Black;
public Texture2D female_InsanityMask_Brown;
public Texture2D female_InsanityMask_Grey;
public Texture2D female_InsanityMask_White;
/// <summary>
/// Skin tones match the male names one for one.
/// </summary>
public Texture2D female_Skin_Pale;
public Texture2D female_Skin_Tan;
public Texture2D female_Skin_Dark;
public Texture2D female_Shirt_Black;
public Texture2D female_Shirt_Brown;
public Texture2D female_Shirt_Blue;
public Texture2D female_Shirt_Grey;
public Texture2D female_Shirt_Red;
public Texture2D female_Shirt_Yellow;
public Texture2D female_Shirt_Green;
public Texture2D female_Shirt_White;
public Texture2D female_Vest_Black;
public Texture2D female_Vest_Brown;
public Texture2D female_Vest_Blue;
public Texture2D female_Vest_Grey;
public Texture2D female_Vest_Red;
public Texture2D female_Vest_Yellow;
public Texture2D female_Vest_Green;
public Texture2D female_Vest_White;
public Texture2D female_TShirt_Black;
public Texture2D female_TShirt_Brown;
public Texture2D female_TShirt_Blue;
public Texture2D female_TShirt_Grey;
public Texture2D female_TShirt_Red;
public Texture2D female_TShirt_Yellow;
public Texture2D female_TShirt_Green;
public Texture2D female_TShirt_White;
/// <summary>
/// Female trousers end with the same two camouflage fields as the male block, ten entries in all.
/// </summary>
public Texture2D female_Trousers_Black;
public Texture2D female_Trousers_Brown;
public Texture2D female_Trousers_Blue;
public Texture2D female_Trousers_Grey;
public Texture2D female_Trousers_Red;
public Texture2D female_Trousers_Yellow;
public Texture2D female_Trousers_Green;
public Texture2D female_Trousers_White;
public Texture2D female_Trousers_ForestCamo;
public Texture2D female_Trousers_DesertCamo;
/// <summary>
/// From here on, headgear, coats and weapon materials carry no male_ or female_ prefix, so one
/// field serves both bodies. Every one of them is a Material.
/// </summary>
public Material ArmyHelmet_Black;
public Material ArmyHelmet_Brown;
public Material ArmyHelmet_Grey;
public Material ArmyHelmet_Green;
/// <summary>
/// ArmyHelmet has six finishes: four plain colours plus ForestCamo and DesertCamo, with no Blue,
/// Red, Yellow or White.
/// </summary>
public Material ArmyHelmet_ForestCamo;
public Material ArmyHelmet_DesertCamo;
/// <summary>
/// Beret, BobbleHat, CowboyHat, CrashHelmet, DuskHelmet, ExterminatorHelmet and WinterHat each use
/// eight colours in the Black, Brown, Blue, Grey, Red, Yellow, Green, White order.
/// </summary>
public Material Beret_Black;
public Material Beret_Brown;
public Material Beret_Blue;
public Material Beret_Grey;
public Material Beret_Red;
public Material Beret_Yellow;
public Material Beret_Green;
public Material Beret_White;
public Material BobbleHat_Black;
public Material BobbleHat_Brown;
public Material BobbleHat_Blue;
public Material BobbleHat_Grey;
public Material BobbleHat_Red;
public Material BobbleHat_Yellow;
public Material BobbleHat_Green;
public Material BobbleHat_White;
public Material CowboyHat_Black;
public Material CowboyHat_Brown;
public Material CowboyHat_Blue;
public Material CowboyHat_Grey;
public Material CowboyHat_Red;
public Material CowboyHat_Yellow;
public Material CowboyHat_Green;
public Material CowboyHat_White;
public Material CrashHelmet_Black;
public Material CrashHelmet_Brown;
public Material CrashHelmet_Blue;
public Material CrashHelmet_Grey;
public Material CrashHelmet_Red;
public Material CrashHelmet_Yellow;
public Material CrashHelmet_Green;
public Material CrashHelmet_White;
public Material DuskHelmet_Black;
public Material DuskHelmet_Brown;
public Material DuskHelmet_Blue;
public Material DuskHelmet_Grey;
public Material DuskHelmet_Red;
public Material DuskHelmet_Yellow;
public Material DuskHelmet_Green;
public Material DuskHelmet_White;
/// <summary>
/// DuskHelmetVoid and BoneHelmet are single Grey materials with no other colours.
/// </summary>
public Material DuskHelmetVoid_Grey;
public Material BoneHelmet_Grey;
public Material ExterminatorHelmet_Black;
public Material ExterminatorHelmet_Brown;
public Material ExterminatorHelmet_Blue;
public Material ExterminatorHelmet_Grey;
public Material ExterminatorHelmet_Red;
public Material ExterminatorHelmet_Yellow;
public Material ExterminatorHelmet_Green;
public Material ExterminatorHelmet_White;
public Material WinterHat_Black;
public Material WinterHat_Brown;
public Material WinterHat_Blue;
public Material WinterHat_Grey;
public Material WinterHat_Red;
public Material WinterHat_Yellow;
public Material WinterHat_Green;
public Material WinterHat_White;
/// <summary>
/// Cloak, LongJacket and ShortJacket each hold the same eight colours in the same order.
/// </summary>
public Material Cloak_Black;
public Material Cloak_Brown;
public Material Cloak_Blue;
public Material Cloak_Grey;
public Material Cloak_Red;
public Material Cloak_Yellow;
public Material Cloak_Green;
public Material Cloak_White;
public Material LongJacket_Black;
public Material LongJacket_Brown;
public Material LongJacket_Blue;
public Material LongJacket_Grey;
public Material LongJacket_Red;
public Material LongJacket_Yellow;
public Material LongJacket_Green;
public Material LongJacket_White;
public Material ShortJacket_Black;
public Material ShortJacket_Brown;
public Material ShortJacket_Blue;
public Material ShortJacket_Grey;
public Material ShortJacket_Red;
public Material ShortJacket_Yellow;
public Material ShortJacket_Green;
public Material ShortJacket_White;
/// <summary>
/// ShortCamoJacket has three finishes (two camouflage patterns and Grey), matching the FlakJacket
/// texture names.
/// </summary>
public Material ShortCamoJacket_DesertCamo;
public Material ShortCamoJacket_ForestCamo;
public Material ShortCamoJacket_Grey;
/// <summary>
/// Weapon materials are keyed by finish rather than colour (Metal, Wood or Bone), and each weapon
/// lists only the finishes it has. AssaultRifle, for example, has no Bone field.
/// </summary>
public Material AssaultRifle_Metal;
public Material AssaultRifle_Wood;
public Material GrenadeLauncher_Metal;
public Material GrenadeLauncher_Wood;
public Material GrenadeLauncher_Bone;
public Material Rifle_Metal;
public Material Rifle_Wood;
public Material Rifle_Bone;
public Material SubmachineGun_Metal;
public Material SubmachineGun_Wood;
public Material SubmachineGun_Bone;
public Material Shotgun_Metal;
public Material Shotgun_Wood;
public Material Shotgun_Bone;
/// <summary>
/// Chainsaw is the only weapon with colour finishes, Red and Black, alongside Bone.
/// </summary>
public Material Chainsaw_Red;
public Material Chainsaw_Black;
public Material Chainsaw_Bone;
/// <summary>
/// BigMachineGun, Revolver and SledgeHammer have two finishes each. SledgeHammer pairs Bone with
/// Wood rather than Metal.
/// </summary>
public Material BigMachineGun_Bone;
public Material BigMachineGun_Metal;
public Material Revolver_Bone;
public Material Revolver_Metal;
public Material SledgeHammer_Bone;
public Material SledgeHammer_Wood;
/// <summary>
/// Firing sounds, one clip per ammunition name. A caller that maps a weapon's ammunition to a clip
/// needs a field here for each name it uses.
/// </summary>
public AudioClip sound_32ammo;
public AudioClip sound_35ammo;
public AudioClip sound_357ammo;
public AudioClip sound_38ammo;
public AudioClip sound_40ammo;
public AudioClip sound_45ammo;
public AudioClip sound_50ammo;
public AudioClip sound_55ammo;
public AudioClip sound_55rifleammo;
public AudioClip sound_75rifleammo;
public AudioClip sound_9rifleammo;
public AudioClip sound_127rifleammo;
public AudioClip sound_14rifleammo;
public AudioClip sound_10gaugeammo;
public AudioClip sound_12gaugeammo;
public AudioClip sound_16gaugeammo;
public AudioClip sound_20gaugeammo;
public AudioClip sound_grenadeammo;
public AudioClip sound_heavygrenadeammo;
/// <summary>
/// Blade, melee and the two chainsaw states are the sounds for attacks that use no ammunition.
/// </summary>
public AudioClip sound_blade;
public AudioClip sound_melee;
public AudioClip sound_chainsawFire;
public AudioClip sound_chainsawIdle;
/// <summary>
/// The reload sound is stored as three separate clips, named for its start, loop and stop.
/// </summary>
public AudioClip sound_reloadStart;
public AudioClip sound_reloadStop;
public AudioClip sound_reloadLoop;
public AudioClip sound_noAmmo;
/// <summary>
/// Two footstep clips, numbered 1 and 2.
/// </summary>
public AudioClip sound_footstep1;
public AudioClip sound_footstep2;
/// <summary>
/// Each body has two numbered pain clips and one death clip. The male and female sets differ only
/// in their prefix, so the same suffix reaches the matching clip for either body.
/// </summary>
public AudioClip sound_malePain1;
public AudioClip sound_malePain2;
public AudioClip sound_maleDeath;
public AudioClip sound_femalePain1;
public AudioClip sound_femalePain2;
public AudioClip sound_femaleDeath;
/// <summary>
/// Zombie sounds come in groups of three numbered clips for pain, idle and attack, with the same
/// layout for the female, male and dog zombie sets.
/// </summary>
public AudioClip sound_female_zombie_pain1;
public AudioClip sound_female_zombie_pain2;
public AudioClip sound_female_zombie_pain3;
public AudioClip sound_female_zombie_idle1;
public AudioClip sound_female_zombie_idle2;
public AudioClip sound_female_zombie_idle3;
public AudioClip sound_female_zombie_attack1;
public AudioClip sound_female_zombie_attack2;
public AudioClip sound_female_zombie_attack3;
public AudioClip sound_male_zombie_pain1;
public AudioClip sound_male_zombie_pain2;
public AudioClip sound_male_zombie_pain3;
public AudioClip sound_male_zombie_idle1;
public AudioClip sound_male_zombie_idle2;
public AudioClip sound_male_zombie_idle3;
public AudioClip sound_male_zombie_attack1;
public AudioClip sound_male_zombie_attack2;
public AudioClip sound_male_zombie_attack3;
/// <summary>
/// Scream and vomit clips exist only for the female zombie.
/// </summary>
public AudioClip sound_female_zombie_scream;
public AudioClip sound_female_zombie_vomit;
/// <summary>
/// The dog zombie set has pain, idle and attack clips numbered 1 to 3, but no scream or vomit.
/// </summary>
public AudioClip sound_dog_zombie_pain1;
public AudioClip sound_dog_zombie_pain2;
public AudioClip sound_dog_zombie_pain3;
public AudioClip sound_dog_zombie_idle1;
public AudioClip sound_dog_zombie_idle2;
public AudioClip sound_dog_zombie_idle3;
public AudioClip sound_dog_zombie_attack1;
public AudioClip sound_dog_zombie_attack2;
public AudioClip sound_dog_zombie_attack3;
/// <summary>
/// Unity does not serialize a Hashtable, so this never appears in the Inspector; it is created
/// with the component, empty until Awake fills it.
/// </summary>
public System.Collections.Hashtable objectVars = new System.Collections.Hashtable();



} // class GlobalPlayerManifest
