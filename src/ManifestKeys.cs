// The keys GlobalPlayerManifest.Awake stores its assets under, one per field of the same name:
// hidden strings, declared with no content (see README, "Hidden strings").
public static class ManifestKeys
{
	/// <summary>
	/// Accessor names keep the manifest field names, lower-case prefix and underscores included.
	/// Keep both sides equal when adding or renaming a key. The ragdoll has one key per body and no
	/// colour.
	/// </summary>
	static string male_RagdollKey;
	public static string male_Ragdoll() { return male_RagdollKey; }
	/// <summary>
	/// Most armour sets come in eight colours: Black, Blue, Brown, Green, Grey, Red, White, Yellow.
	/// Each colour is its own field, so an unset one reads null, with no fallback to another
	/// colour.
	/// </summary>
	static string male_HazardMesh_BlackKey;
	public static string male_HazardMesh_Black() { return male_HazardMesh_BlackKey; }
	static string male_HazardMesh_BlueKey;
	public static string male_HazardMesh_Blue() { return male_HazardMesh_BlueKey; }
	static string male_HazardMesh_BrownKey;
	public static string male_HazardMesh_Brown() { return male_HazardMesh_BrownKey; }
	static string male_HazardMesh_GreenKey;
	public static string male_HazardMesh_Green() { return male_HazardMesh_GreenKey; }
	static string male_HazardMesh_GreyKey;
	public static string male_HazardMesh_Grey() { return male_HazardMesh_GreyKey; }
	static string male_HazardMesh_RedKey;
	public static string male_HazardMesh_Red() { return male_HazardMesh_RedKey; }
	static string male_HazardMesh_WhiteKey;
	public static string male_HazardMesh_White() { return male_HazardMesh_WhiteKey; }
	static string male_HazardMesh_YellowKey;
	public static string male_HazardMesh_Yellow() { return male_HazardMesh_YellowKey; }
	/// <summary>
	/// ShinobuMesh is a separate set from HazardMesh, so each needs its own eight keys.
	/// </summary>
	static string male_ShinobuMesh_BlackKey;
	public static string male_ShinobuMesh_Black() { return male_ShinobuMesh_BlackKey; }
	static string male_ShinobuMesh_BlueKey;
	public static string male_ShinobuMesh_Blue() { return male_ShinobuMesh_BlueKey; }
	static string male_ShinobuMesh_BrownKey;
	public static string male_ShinobuMesh_Brown() { return male_ShinobuMesh_BrownKey; }
	static string male_ShinobuMesh_GreenKey;
	public static string male_ShinobuMesh_Green() { return male_ShinobuMesh_GreenKey; }
	static string male_ShinobuMesh_GreyKey;
	public static string male_ShinobuMesh_Grey() { return male_ShinobuMesh_GreyKey; }
	static string male_ShinobuMesh_RedKey;
	public static string male_ShinobuMesh_Red() { return male_ShinobuMesh_RedKey; }
	static string male_ShinobuMesh_WhiteKey;
	public static string male_ShinobuMesh_White() { return male_ShinobuMesh_WhiteKey; }
	static string male_ShinobuMesh_YellowKey;
	public static string male_ShinobuMesh_Yellow() { return male_ShinobuMesh_YellowKey; }
	/// <summary>
	/// VengeanceGuard lists Green after Yellow. Order in this file has no effect, because each
	/// accessor reads only its own field.
	/// </summary>
	static string male_VengeanceGuard_BlackKey;
	public static string male_VengeanceGuard_Black() { return male_VengeanceGuard_BlackKey; }
	static string male_VengeanceGuard_BlueKey;
	public static string male_VengeanceGuard_Blue() { return male_VengeanceGuard_BlueKey; }
	static string male_VengeanceGuard_BrownKey;
	public static string male_VengeanceGuard_Brown() { return male_VengeanceGuard_BrownKey; }
	static string male_VengeanceGuard_GreyKey;
	public static string male_VengeanceGuard_Grey() { return male_VengeanceGuard_GreyKey; }
	static string male_VengeanceGuard_RedKey;
	public static string male_VengeanceGuard_Red() { return male_VengeanceGuard_RedKey; }
	static string male_VengeanceGuard_WhiteKey;
	public static string male_VengeanceGuard_White() { return male_VengeanceGuard_WhiteKey; }
	static string male_VengeanceGuard_YellowKey;
	public static string male_VengeanceGuard_Yellow() { return male_VengeanceGuard_YellowKey; }
	static string male_VengeanceGuard_GreenKey;
	public static string male_VengeanceGuard_Green() { return male_VengeanceGuard_GreenKey; }
	/// <summary>
	/// ScarabReactive and TatakauReactive are separate sets with eight colours each, distinct from
	/// the plain Reactive set further down.
	/// </summary>
	static string male_ScarabReactive_BlackKey;
	public static string male_ScarabReactive_Black() { return male_ScarabReactive_BlackKey; }
	static string male_ScarabReactive_BlueKey;
	public static string male_ScarabReactive_Blue() { return male_ScarabReactive_BlueKey; }
	static string male_ScarabReactive_BrownKey;
	public static string male_ScarabReactive_Brown() { return male_ScarabReactive_BrownKey; }
	static string male_ScarabReactive_GreenKey;
	public static string male_ScarabReactive_Green() { return male_ScarabReactive_GreenKey; }
	static string male_ScarabReactive_GreyKey;
	public static string male_ScarabReactive_Grey() { return male_ScarabReactive_GreyKey; }
	static string male_ScarabReactive_RedKey;
	public static string male_ScarabReactive_Red() { return male_ScarabReactive_RedKey; }
	static string male_ScarabReactive_WhiteKey;
	public static string male_ScarabReactive_White() { return male_ScarabReactive_WhiteKey; }
	static string male_ScarabReactive_YellowKey;
	public static string male_ScarabReactive_Yellow() { return male_ScarabReactive_YellowKey; }
	static string male_TatakauReactive_BlackKey;
	public static string male_TatakauReactive_Black() { return male_TatakauReactive_BlackKey; }
	static string male_TatakauReactive_BlueKey;
	public static string male_TatakauReactive_Blue() { return male_TatakauReactive_BlueKey; }
	static string male_TatakauReactive_BrownKey;
	public static string male_TatakauReactive_Brown() { return male_TatakauReactive_BrownKey; }
	static string male_TatakauReactive_GreenKey;
	public static string male_TatakauReactive_Green() { return male_TatakauReactive_GreenKey; }
	static string male_TatakauReactive_GreyKey;
	public static string male_TatakauReactive_Grey() { return male_TatakauReactive_GreyKey; }
	static string male_TatakauReactive_RedKey;
	public static string male_TatakauReactive_Red() { return male_TatakauReactive_RedKey; }
	static string male_TatakauReactive_WhiteKey;
	public static string male_TatakauReactive_White() { return male_TatakauReactive_WhiteKey; }
	static string male_TatakauReactive_YellowKey;
	public static string male_TatakauReactive_Yellow() { return male_TatakauReactive_YellowKey; }
	/// <summary>
	/// FlakJacket has only three variants: DesertCamo, ForestCamo and Grey. These are the same
	/// three that ShortCamoJacket uses.
	/// </summary>
	static string male_FlakJacket_DesertCamoKey;
	public static string male_FlakJacket_DesertCamo() { return male_FlakJacket_DesertCamoKey; }
	static string male_FlakJacket_ForestCamoKey;
	public static string male_FlakJacket_ForestCamo() { return male_FlakJacket_ForestCamoKey; }
	static string male_FlakJacket_GreyKey;
	public static string male_FlakJacket_Grey() { return male_FlakJacket_GreyKey; }
	/// <summary>
	/// NomadMesh and ScavengerMesh each have the full eight colours.
	/// </summary>
	static string male_NomadMesh_BlackKey;
	public static string male_NomadMesh_Black() { return male_NomadMesh_BlackKey; }
	static string male_NomadMesh_BlueKey;
	public static string male_NomadMesh_Blue() { return male_NomadMesh_BlueKey; }
	static string male_NomadMesh_BrownKey;
	public static string male_NomadMesh_Brown() { return male_NomadMesh_BrownKey; }
	static string male_NomadMesh_GreenKey;
	public static string male_NomadMesh_Green() { return male_NomadMesh_GreenKey; }
	static string male_NomadMesh_GreyKey;
	public static string male_NomadMesh_Grey() { return male_NomadMesh_GreyKey; }
	static string male_NomadMesh_RedKey;
	public static string male_NomadMesh_Red() { return male_NomadMesh_RedKey; }
	static string male_NomadMesh_WhiteKey;
	public static string male_NomadMesh_White() { return male_NomadMesh_WhiteKey; }
	static string male_NomadMesh_YellowKey;
	public static string male_NomadMesh_Yellow() { return male_NomadMesh_YellowKey; }
	static string male_ScavengerMesh_BlackKey;
	public static string male_ScavengerMesh_Black() { return male_ScavengerMesh_BlackKey; }
	static string male_ScavengerMesh_BlueKey;
	public static string male_ScavengerMesh_Blue() { return male_ScavengerMesh_BlueKey; }
	static string male_ScavengerMesh_BrownKey;
	public static string male_ScavengerMesh_Brown() { return male_ScavengerMesh_BrownKey; }
	static string male_ScavengerMesh_GreenKey;
	public static string male_ScavengerMesh_Green() { return male_ScavengerMesh_GreenKey; }
	static string male_ScavengerMesh_GreyKey;
	public static string male_ScavengerMesh_Grey() { return male_ScavengerMesh_GreyKey; }
	static string male_ScavengerMesh_RedKey;
	public static string male_ScavengerMesh_Red() { return male_ScavengerMesh_RedKey; }
	static string male_ScavengerMesh_WhiteKey;
	public static string male_ScavengerMesh_White() { return male_ScavengerMesh_WhiteKey; }
	static string male_ScavengerMesh_YellowKey;
	public static string male_ScavengerMesh_Yellow() { return male_ScavengerMesh_YellowKey; }
	/// <summary>
	/// BioReactive and SteelcaseReactive each have the full eight colours, under their own
	/// prefixes.
	/// </summary>
	static string male_BioReactive_BlackKey;
	public static string male_BioReactive_Black() { return male_BioReactive_BlackKey; }
	static string male_BioReactive_BlueKey;
	public static string male_BioReactive_Blue() { return male_BioReactive_BlueKey; }
	static string male_BioReactive_BrownKey;
	public static string male_BioReactive_Brown() { return male_BioReactive_BrownKey; }
	static string male_BioReactive_GreenKey;
	public static string male_BioReactive_Green() { return male_BioReactive_GreenKey; }
	static string male_BioReactive_GreyKey;
	public static string male_BioReactive_Grey() { return male_BioReactive_GreyKey; }
	static string male_BioReactive_RedKey;
	public static string male_BioReactive_Red() { return male_BioReactive_RedKey; }
	static string male_BioReactive_WhiteKey;
	public static string male_BioReactive_White() { return male_BioReactive_WhiteKey; }
	static string male_BioReactive_YellowKey;
	public static string male_BioReactive_Yellow() { return male_BioReactive_YellowKey; }
	static string male_SteelcaseReactive_BlackKey;
	public static string male_SteelcaseReactive_Black() { return male_SteelcaseReactive_BlackKey; }
	static string male_SteelcaseReactive_BlueKey;
	public static string male_SteelcaseReactive_Blue() { return male_SteelcaseReactive_BlueKey; }
	static string male_SteelcaseReactive_BrownKey;
	public static string male_SteelcaseReactive_Brown() { return male_SteelcaseReactive_BrownKey; }
	static string male_SteelcaseReactive_GreenKey;
	public static string male_SteelcaseReactive_Green() { return male_SteelcaseReactive_GreenKey; }
	static string male_SteelcaseReactive_GreyKey;
	public static string male_SteelcaseReactive_Grey() { return male_SteelcaseReactive_GreyKey; }
	static string male_SteelcaseReactive_RedKey;
	public static string male_SteelcaseReactive_Red() { return male_SteelcaseReactive_RedKey; }
	static string male_SteelcaseReactive_WhiteKey;
	public static string male_SteelcaseReactive_White() { return male_SteelcaseReactive_WhiteKey; }
	static string male_SteelcaseReactive_YellowKey;
	public static string male_SteelcaseReactive_Yellow() { return male_SteelcaseReactive_YellowKey; }
	/// <summary>
	/// FullMesh and FullReactive are distinct sets, each with eight colours.
	/// </summary>
	static string male_FullMesh_BlackKey;
	public static string male_FullMesh_Black() { return male_FullMesh_BlackKey; }
	static string male_FullMesh_BlueKey;
	public static string male_FullMesh_Blue() { return male_FullMesh_BlueKey; }
	static string male_FullMesh_BrownKey;
	public static string male_FullMesh_Brown() { return male_FullMesh_BrownKey; }
	static string male_FullMesh_GreenKey;
	public static string male_FullMesh_Green() { return male_FullMesh_GreenKey; }
	static string male_FullMesh_GreyKey;
	public static string male_FullMesh_Grey() { return male_FullMesh_GreyKey; }
	static string male_FullMesh_RedKey;
	public static string male_FullMesh_Red() { return male_FullMesh_RedKey; }
	static string male_FullMesh_WhiteKey;
	public static string male_FullMesh_White() { return male_FullMesh_WhiteKey; }
	static string male_FullMesh_YellowKey;
	public static string male_FullMesh_Yellow() { return male_FullMesh_YellowKey; }
	static string male_FullReactive_BlackKey;
	public static string male_FullReactive_Black() { return male_FullReactive_BlackKey; }
	static string male_FullReactive_BlueKey;
	public static string male_FullReactive_Blue() { return male_FullReactive_BlueKey; }
	static string male_FullReactive_BrownKey;
	public static string male_FullReactive_Brown() { return male_FullReactive_BrownKey; }
	static string male_FullReactive_GreenKey;
	public static string male_FullReactive_Green() { return male_FullReactive_GreenKey; }
	static string male_FullReactive_GreyKey;
	public static string male_FullReactive_Grey() { return male_FullReactive_GreyKey; }
	static string male_FullReactive_RedKey;
	public static string male_FullReactive_Red() { return male_FullReactive_RedKey; }
	static string male_FullReactive_WhiteKey;
	public static string male_FullReactive_White() { return male_FullReactive_WhiteKey; }
	static string male_FullReactive_YellowKey;
	public static string male_FullReactive_Yellow() { return male_FullReactive_YellowKey; }
	/// <summary>
	/// The Void variant has Grey only. So do BoneArmour here and DuskHelmetVoid and BoneHelmet
	/// further down.
	/// </summary>
	static string male_FullReactiveVoid_GreyKey;
	public static string male_FullReactiveVoid_Grey() { return male_FullReactiveVoid_GreyKey; }
	static string male_BoneArmour_GreyKey;
	public static string male_BoneArmour_Grey() { return male_BoneArmour_GreyKey; }
	/// <summary>
	/// IronPlate has only Black, Green and Grey.
	/// </summary>
	static string male_IronPlate_BlackKey;
	public static string male_IronPlate_Black() { return male_IronPlate_BlackKey; }
	static string male_IronPlate_GreenKey;
	public static string male_IronPlate_Green() { return male_IronPlate_GreenKey; }
	static string male_IronPlate_GreyKey;
	public static string male_IronPlate_Grey() { return male_IronPlate_GreyKey; }
	/// <summary>
	/// Reactive is its own set, apart from FullReactive, ScarabReactive, TatakauReactive,
	/// BioReactive and SteelcaseReactive. Each prefix needs its own keys.
	/// </summary>
	static string male_Reactive_BlackKey;
	public static string male_Reactive_Black() { return male_Reactive_BlackKey; }
	static string male_Reactive_BlueKey;
	public static string male_Reactive_Blue() { return male_Reactive_BlueKey; }
	static string male_Reactive_BrownKey;
	public static string male_Reactive_Brown() { return male_Reactive_BrownKey; }
	static string male_Reactive_GreenKey;
	public static string male_Reactive_Green() { return male_Reactive_GreenKey; }
	static string male_Reactive_GreyKey;
	public static string male_Reactive_Grey() { return male_Reactive_GreyKey; }
	static string male_Reactive_RedKey;
	public static string male_Reactive_Red() { return male_Reactive_RedKey; }
	static string male_Reactive_WhiteKey;
	public static string male_Reactive_White() { return male_Reactive_WhiteKey; }
	static string male_Reactive_YellowKey;
	public static string male_Reactive_Yellow() { return male_Reactive_YellowKey; }
	/// <summary>
	/// Kevlar has the full eight colours.
	/// </summary>
	static string male_Kevlar_BlackKey;
	public static string male_Kevlar_Black() { return male_Kevlar_BlackKey; }
	static string male_Kevlar_BlueKey;
	public static string male_Kevlar_Blue() { return male_Kevlar_BlueKey; }
	static string male_Kevlar_BrownKey;
	public static string male_Kevlar_Brown() { return male_Kevlar_BrownKey; }
	static string male_Kevlar_GreenKey;
	public static string male_Kevlar_Green() { return male_Kevlar_GreenKey; }
	static string male_Kevlar_GreyKey;
	public static string male_Kevlar_Grey() { return male_Kevlar_GreyKey; }
	static string male_Kevlar_RedKey;
	public static string male_Kevlar_Red() { return male_Kevlar_RedKey; }
	static string male_Kevlar_WhiteKey;
	public static string male_Kevlar_White() { return male_Kevlar_WhiteKey; }
	static string male_Kevlar_YellowKey;
	public static string male_Kevlar_Yellow() { return male_Kevlar_YellowKey; }
	/// <summary>
	/// Mesh is its own set, apart from HazardMesh, ShinobuMesh, NomadMesh, ScavengerMesh and
	/// FullMesh.
	/// </summary>
	static string male_Mesh_BlackKey;
	public static string male_Mesh_Black() { return male_Mesh_BlackKey; }
	static string male_Mesh_BlueKey;
	public static string male_Mesh_Blue() { return male_Mesh_BlueKey; }
	static string male_Mesh_BrownKey;
	public static string male_Mesh_Brown() { return male_Mesh_BrownKey; }
	static string male_Mesh_GreenKey;
	public static string male_Mesh_Green() { return male_Mesh_GreenKey; }
	static string male_Mesh_GreyKey;
	public static string male_Mesh_Grey() { return male_Mesh_GreyKey; }
	static string male_Mesh_RedKey;
	public static string male_Mesh_Red() { return male_Mesh_RedKey; }
	static string male_Mesh_WhiteKey;
	public static string male_Mesh_White() { return male_Mesh_WhiteKey; }
	static string male_Mesh_YellowKey;
	public static string male_Mesh_Yellow() { return male_Mesh_YellowKey; }
	/// <summary>
	/// SportsArmour has six colours, with no Black or Brown.
	/// </summary>
	static string male_SportsArmour_BlueKey;
	public static string male_SportsArmour_Blue() { return male_SportsArmour_BlueKey; }
	static string male_SportsArmour_GreenKey;
	public static string male_SportsArmour_Green() { return male_SportsArmour_GreenKey; }
	static string male_SportsArmour_GreyKey;
	public static string male_SportsArmour_Grey() { return male_SportsArmour_GreyKey; }
	static string male_SportsArmour_RedKey;
	public static string male_SportsArmour_Red() { return male_SportsArmour_RedKey; }
	static string male_SportsArmour_WhiteKey;
	public static string male_SportsArmour_White() { return male_SportsArmour_WhiteKey; }
	static string male_SportsArmour_YellowKey;
	public static string male_SportsArmour_Yellow() { return male_SportsArmour_YellowKey; }
	/// <summary>
	/// Hair and beard sets use six colours: Black, Brown, Blond, Grey, Red, White. Blond takes the
	/// place of Blue, Green and Yellow.
	/// </summary>
	static string male_ShortHair_BlackKey;
	public static string male_ShortHair_Black() { return male_ShortHair_BlackKey; }
	static string male_ShortHair_BrownKey;
	public static string male_ShortHair_Brown() { return male_ShortHair_BrownKey; }
	static string male_ShortHair_BlondKey;
	public static string male_ShortHair_Blond() { return male_ShortHair_BlondKey; }
	static string male_ShortHair_GreyKey;
	public static string male_ShortHair_Grey() { return male_ShortHair_GreyKey; }
	static string male_ShortHair_RedKey;
	public static string male_ShortHair_Red() { return male_ShortHair_RedKey; }
	static string male_ShortHair_WhiteKey;
	public static string male_ShortHair_White() { return male_ShortHair_WhiteKey; }
	/// <summary>
	/// FullBeard and Goatee exist for the male body only. The female list has no such keys.
	/// </summary>
	static string male_FullBeard_BlackKey;
	public static string male_FullBeard_Black() { return male_FullBeard_BlackKey; }
	static string male_FullBeard_BrownKey;
	public static string male_FullBeard_Brown() { return male_FullBeard_BrownKey; }
	static string male_FullBeard_BlondKey;
	public static string male_FullBeard_Blond() { return male_FullBeard_BlondKey; }
	static string male_FullBeard_GreyKey;
	public static string male_FullBeard_Grey() { return male_FullBeard_GreyKey; }
	static string male_FullBeard_RedKey;
	public static string male_FullBeard_Red() { return male_FullBeard_RedKey; }
	static string male_FullBeard_WhiteKey;
	public static string male_FullBeard_White() { return male_FullBeard_WhiteKey; }
	static string male_Goatee_BlackKey;
	public static string male_Goatee_Black() { return male_Goatee_BlackKey; }
	static string male_Goatee_BrownKey;
	public static string male_Goatee_Brown() { return male_Goatee_BrownKey; }
	static string male_Goatee_BlondKey;
	public static string male_Goatee_Blond() { return male_Goatee_BlondKey; }
	static string male_Goatee_GreyKey;
	public static string male_Goatee_Grey() { return male_Goatee_GreyKey; }
	static string male_Goatee_RedKey;
	public static string male_Goatee_Red() { return male_Goatee_RedKey; }
	static string male_Goatee_WhiteKey;
	public static string male_Goatee_White() { return male_Goatee_WhiteKey; }
	/// <summary>
	/// MediumHair and LongHair use the same six hair colours as ShortHair.
	/// </summary>
	static string male_MediumHair_BlackKey;
	public static string male_MediumHair_Black() { return male_MediumHair_BlackKey; }
	static string male_MediumHair_BrownKey;
	public static string male_MediumHair_Brown() { return male_MediumHair_BrownKey; }
	static string male_MediumHair_BlondKey;
	public static string male_MediumHair_Blond() { return male_MediumHair_BlondKey; }
	static string male_MediumHair_GreyKey;
	public static string male_MediumHair_Grey() { return male_MediumHair_GreyKey; }
	static string male_MediumHair_RedKey;
	public static string male_MediumHair_Red() { return male_MediumHair_RedKey; }
	static string male_MediumHair_WhiteKey;
	public static string male_MediumHair_White() { return male_MediumHair_WhiteKey; }
	static string male_LongHair_BlackKey;
	public static string male_LongHair_Black() { return male_LongHair_BlackKey; }
	static string male_LongHair_BrownKey;
	public static string male_LongHair_Brown() { return male_LongHair_BrownKey; }
	static string male_LongHair_BlondKey;
	public static string male_LongHair_Blond() { return male_LongHair_BlondKey; }
	static string male_LongHair_GreyKey;
	public static string male_LongHair_Grey() { return male_LongHair_GreyKey; }
	static string male_LongHair_RedKey;
	public static string male_LongHair_Red() { return male_LongHair_RedKey; }
	static string male_LongHair_WhiteKey;
	public static string male_LongHair_White() { return male_LongHair_WhiteKey; }
	/// <summary>
	/// Bandana has all eight colours but lists them in its own order. Since each colour is a
	/// separate field, the order carries no meaning.
	/// </summary>
	static string male_Bandana_BlackKey;
	public static string male_Bandana_Black() { return male_Bandana_BlackKey; }
	static string male_Bandana_BrownKey;
	public static string male_Bandana_Brown() { return male_Bandana_BrownKey; }
	static string male_Bandana_BlueKey;
	public static string male_Bandana_Blue() { return male_Bandana_BlueKey; }
	static string male_Bandana_GreyKey;
	public static string male_Bandana_Grey() { return male_Bandana_GreyKey; }
	static string male_Bandana_GreenKey;
	public static string male_Bandana_Green() { return male_Bandana_GreenKey; }
	static string male_Bandana_RedKey;
	public static string male_Bandana_Red() { return male_Bandana_RedKey; }
	static string male_Bandana_YellowKey;
	public static string male_Bandana_Yellow() { return male_Bandana_YellowKey; }
	static string male_Bandana_WhiteKey;
	public static string male_Bandana_White() { return male_Bandana_WhiteKey; }
	/// <summary>
	/// EyePatch has Grey only.
	/// </summary>
	static string male_EyePatch_GreyKey;
	public static string male_EyePatch_Grey() { return male_EyePatch_GreyKey; }
	/// <summary>
	/// HockeyMask has the full eight colours.
	/// </summary>
	static string male_HockeyMask_BlackKey;
	public static string male_HockeyMask_Black() { return male_HockeyMask_BlackKey; }
	static string male_HockeyMask_BrownKey;
	public static string male_HockeyMask_Brown() { return male_HockeyMask_BrownKey; }
	static string male_HockeyMask_BlueKey;
	public static string male_HockeyMask_Blue() { return male_HockeyMask_BlueKey; }
	static string male_HockeyMask_GreyKey;
	public static string male_HockeyMask_Grey() { return male_HockeyMask_GreyKey; }
	static string male_HockeyMask_RedKey;
	public static string male_HockeyMask_Red() { return male_HockeyMask_RedKey; }
	static string male_HockeyMask_YellowKey;
	public static string male_HockeyMask_Yellow() { return male_HockeyMask_YellowKey; }
	static string male_HockeyMask_GreenKey;
	public static string male_HockeyMask_Green() { return male_HockeyMask_GreenKey; }
	static string male_HockeyMask_WhiteKey;
	public static string male_HockeyMask_White() { return male_HockeyMask_WhiteKey; }
	/// <summary>
	/// InsanityMask has four colours: Black, Brown, Grey, White.
	/// </summary>
	static string male_InsanityMask_BlackKey;
	public static string male_InsanityMask_Black() { return male_InsanityMask_BlackKey; }
	static string male_InsanityMask_BrownKey;
	public static string male_InsanityMask_Brown() { return male_InsanityMask_BrownKey; }
	static string male_InsanityMask_GreyKey;
	public static string male_InsanityMask_Grey() { return male_InsanityMask_GreyKey; }
	static string male_InsanityMask_WhiteKey;
	public static string male_InsanityMask_White() { return male_InsanityMask_WhiteKey; }
	/// <summary>
	/// Skin uses Pale, Tan and Dark in place of colour names.
	/// </summary>
	static string male_Skin_PaleKey;
	public static string male_Skin_Pale() { return male_Skin_PaleKey; }
	static string male_Skin_TanKey;
	public static string male_Skin_Tan() { return male_Skin_TanKey; }
	static string male_Skin_DarkKey;
	public static string male_Skin_Dark() { return male_Skin_DarkKey; }
	/// <summary>
	/// Shirt, Vest and TShirt each have the full eight colours.
	/// </summary>
	static string male_Shirt_BlackKey;
	public static string male_Shirt_Black() { return male_Shirt_BlackKey; }
	static string male_Shirt_BrownKey;
	public static string male_Shirt_Brown() { return male_Shirt_BrownKey; }
	static string male_Shirt_BlueKey;
	public static string male_Shirt_Blue() { return male_Shirt_BlueKey; }
	static string male_Shirt_GreyKey;
	public static string male_Shirt_Grey() { return male_Shirt_GreyKey; }
	static string male_Shirt_RedKey;
	public static string male_Shirt_Red() { return male_Shirt_RedKey; }
	static string male_Shirt_YellowKey;
	public static string male_Shirt_Yellow() { return male_Shirt_YellowKey; }
	static string male_Shirt_GreenKey;
	public static string male_Shirt_Green() { return male_Shirt_GreenKey; }
	static string male_Shirt_WhiteKey;
	public static string male_Shirt_White() { return male_Shirt_WhiteKey; }
	static string male_Vest_BlackKey;
	public static string male_Vest_Black() { return male_Vest_BlackKey; }
	static string male_Vest_BrownKey;
	public static string male_Vest_Brown() { return male_Vest_BrownKey; }
	static string male_Vest_BlueKey;
	public static string male_Vest_Blue() { return male_Vest_BlueKey; }
	static string male_Vest_GreyKey;
	public static string male_Vest_Grey() { return male_Vest_GreyKey; }
	static string male_Vest_RedKey;
	public static string male_Vest_Red() { return male_Vest_RedKey; }
	static string male_Vest_YellowKey;
	public static string male_Vest_Yellow() { return male_Vest_YellowKey; }
	static string male_Vest_GreenKey;
	public static string male_Vest_Green() { return male_Vest_GreenKey; }
	static string male_Vest_WhiteKey;
	public static string male_Vest_White() { return male_Vest_WhiteKey; }
	static string male_TShirt_BlackKey;
	public static string male_TShirt_Black() { return male_TShirt_BlackKey; }
	static string male_TShirt_BrownKey;
	public static string male_TShirt_Brown() { return male_TShirt_BrownKey; }
	static string male_TShirt_BlueKey;
	public static string male_TShirt_Blue() { return male_TShirt_BlueKey; }
	static string male_TShirt_GreyKey;
	public static string male_TShirt_Grey() { return male_TShirt_GreyKey; }
	static string male_TShirt_RedKey;
	public static string male_TShirt_Red() { return male_TShirt_RedKey; }
	static string male_TShirt_YellowKey;
	public static string male_TShirt_Yellow() { return male_TShirt_YellowKey; }
	static string male_TShirt_GreenKey;
	public static string male_TShirt_Green() { return male_TShirt_GreenKey; }
	static string male_TShirt_WhiteKey;
	public static string male_TShirt_White() { return male_TShirt_WhiteKey; }
	/// <summary>
	/// Trousers add ForestCamo and DesertCamo to the eight colours, for ten keys in all.
	/// </summary>
	static string male_Trousers_BlackKey;
	public static string male_Trousers_Black() { return male_Trousers_BlackKey; }
	static string male_Trousers_BrownKey;
	public static string male_Trousers_Brown() { return male_Trousers_BrownKey; }
	static string male_Trousers_BlueKey;
	public static string male_Trousers_Blue() { return male_Trousers_BlueKey; }
	static string male_Trousers_GreyKey;
	public static string male_Trousers_Grey() { return male_Trousers_GreyKey; }
	static string male_Trousers_RedKey;
	public static string male_Trousers_Red() { return male_Trousers_RedKey; }
	static string male_Trousers_YellowKey;
	public static string male_Trousers_Yellow() { return male_Trousers_YellowKey; }
	static string male_Trousers_GreenKey;
	public static string male_Trousers_Green() { return male_Trousers_GreenKey; }
	static string male_Trousers_WhiteKey;
	public static string male_Trousers_White() { return male_Trousers_WhiteKey; }
	static string male_Trousers_ForestCamoKey;
	public static string male_Trousers_ForestCamo() { return male_Trousers_ForestCamoKey; }
	static string male_Trousers_DesertCamoKey;
	public static string male_Trousers_DesertCamo() { return male_Trousers_DesertCamoKey; }
	/// <summary>
	/// The female list repeats the male sets under the female_ prefix. The differences are noted
	/// where they occur.
	/// </summary>
	static string female_RagdollKey;
	public static string female_Ragdoll() { return female_RagdollKey; }
	static string female_HazardMesh_BlackKey;
	public static string female_HazardMesh_Black() { return female_HazardMesh_BlackKey; }
	static string female_HazardMesh_BlueKey;
	public static string female_HazardMesh_Blue() { return female_HazardMesh_BlueKey; }
	static string female_HazardMesh_BrownKey;
	public static string female_HazardMesh_Brown() { return female_HazardMesh_BrownKey; }
	static string female_HazardMesh_GreenKey;
	public static string female_HazardMesh_Green() { return female_HazardMesh_GreenKey; }
	static string female_HazardMesh_GreyKey;
	public static string female_HazardMesh_Grey() { return female_HazardMesh_GreyKey; }
	static string female_HazardMesh_RedKey;
	public static string female_HazardMesh_Red() { return female_HazardMesh_RedKey; }
	static string female_HazardMesh_WhiteKey;
	public static string female_HazardMesh_White() { return female_HazardMesh_WhiteKey; }
	static string female_HazardMesh_YellowKey;
	public static string female_HazardMesh_Yellow() { return female_HazardMesh_YellowKey; }
	static string female_ShinobuMesh_BlackKey;
	public static string female_ShinobuMesh_Black() { return female_ShinobuMesh_BlackKey; }
	static string female_ShinobuMesh_BlueKey;
	public static string female_ShinobuMesh_Blue() { return female_ShinobuMesh_BlueKey; }
	static string female_ShinobuMesh_BrownKey;
	public static string female_ShinobuMesh_Brown() { return female_ShinobuMesh_BrownKey; }
	static string female_ShinobuMesh_GreenKey;
	public static string female_ShinobuMesh_Green() { return female_ShinobuMesh_GreenKey; }
	static string female_ShinobuMesh_GreyKey;
	public static string female_ShinobuMesh_Grey() { return female_ShinobuMesh_GreyKey; }
	static string female_ShinobuMesh_RedKey;
	public static string female_ShinobuMesh_Red() { return female_ShinobuMesh_RedKey; }
	static string female_ShinobuMesh_WhiteKey;
	public static string female_ShinobuMesh_White() { return female_ShinobuMesh_WhiteKey; }
	static string female_ShinobuMesh_YellowKey;
	public static string female_ShinobuMesh_Yellow() { return female_ShinobuMesh_YellowKey; }
	static string female_VengeanceGuard_BlackKey;
	public static string female_VengeanceGuard_Black() { return female_VengeanceGuard_BlackKey; }
	static string female_VengeanceGuard_BlueKey;
	public static string female_VengeanceGuard_Blue() { return female_VengeanceGuard_BlueKey; }
	static string female_VengeanceGuard_BrownKey;
	public static string female_VengeanceGuard_Brown() { return female_VengeanceGuard_BrownKey; }
	static string female_VengeanceGuard_GreyKey;
	public static string female_VengeanceGuard_Grey() { return female_VengeanceGuard_GreyKey; }
	static string female_VengeanceGuard_RedKey;
	public static string female_VengeanceGuard_Red() { return female_VengeanceGuard_RedKey; }
	static string female_VengeanceGuard_WhiteKey;
	public static string female_VengeanceGuard_White() { return female_VengeanceGuard_WhiteKey; }
	static string female_VengeanceGuard_YellowKey;
	public static string female_VengeanceGuard_Yellow() { return female_VengeanceGuard_YellowKey; }
	static string female_VengeanceGuard_GreenKey;
	public static string female_VengeanceGuard_Green() { return female_VengeanceGuard_GreenKey; }
	static string female_ScarabReactive_BlackKey;
	public static string female_ScarabReactive_Black() { return female_ScarabReactive_BlackKey; }
	static string female_ScarabReactive_BlueKey;
	public static string female_ScarabReactive_Blue() { return female_ScarabReactive_BlueKey; }
	static string female_ScarabReactive_BrownKey;
	public static string female_ScarabReactive_Brown() { return female_ScarabReactive_BrownKey; }
	static string female_ScarabReactive_GreenKey;
	public static string female_ScarabReactive_Green() { return female_ScarabReactive_GreenKey; }
	static string female_ScarabReactive_GreyKey;
	public static string female_ScarabReactive_Grey() { return female_ScarabReactive_GreyKey; }
	static string female_ScarabReactive_RedKey;
	public static string female_ScarabReactive_Red() { return female_ScarabReactive_RedKey; }
	static string female_ScarabReactive_WhiteKey;
	public static string female_ScarabReactive_White() { return female_ScarabReactive_WhiteKey; }
	static string female_ScarabReactive_YellowKey;
	public static string female_ScarabReactive_Yellow() { return female_ScarabReactive_YellowKey; }
	static string female_TatakauReactive_BlackKey;
	public static string female_TatakauReactive_Black() { return female_TatakauReactive_BlackKey; }
	static string female_TatakauReactive_BlueKey;
	public static string female_TatakauReactive_Blue() { return female_TatakauReactive_BlueKey; }
	static string female_TatakauReactive_BrownKey;
	public static string female_TatakauReactive_Brown() { return female_TatakauReactive_BrownKey; }
	static string female_TatakauReactive_GreenKey;
	public static string female_TatakauReactive_Green() { return female_TatakauReactive_GreenKey; }
	static string female_TatakauReactive_GreyKey;
	public static string female_TatakauReactive_Grey() { return female_TatakauReactive_GreyKey; }
	static string female_TatakauReactive_RedKey;
	public static string female_TatakauReactive_Red() { return female_TatakauReactive_RedKey; }
	static string female_TatakauReactive_WhiteKey;
	public static string female_TatakauReactive_White() { return female_TatakauReactive_WhiteKey; }
	static string female_TatakauReactive_YellowKey;
	public static string female_TatakauReactive_Yellow() { return female_TatakauReactive_YellowKey; }
	/// <summary>
	/// The female list puts NomadMesh and ScavengerMesh before BioReactive and FlakJacket after
	/// SteelcaseReactive. Position has no effect on lookups.
	/// </summary>
	static string female_NomadMesh_BlackKey;
	public static string female_NomadMesh_Black() { return female_NomadMesh_BlackKey; }
	static string female_NomadMesh_BlueKey;
	public static string female_NomadMesh_Blue() { return female_NomadMesh_BlueKey; }
	static string female_NomadMesh_BrownKey;
	public static string female_NomadMesh_Brown() { return female_NomadMesh_BrownKey; }
	static string female_NomadMesh_GreenKey;
	public static string female_NomadMesh_Green() { return female_NomadMesh_GreenKey; }
	static string female_NomadMesh_GreyKey;
	public static string female_NomadMesh_Grey() { return female_NomadMesh_GreyKey; }
	static string female_NomadMesh_RedKey;
	public static string female_NomadMesh_Red() { return female_NomadMesh_RedKey; }
	static string female_NomadMesh_WhiteKey;
	public static string female_NomadMesh_White() { return female_NomadMesh_WhiteKey; }
	static string female_NomadMesh_YellowKey;
	public static string female_NomadMesh_Yellow() { return female_NomadMesh_YellowKey; }
	static string female_ScavengerMesh_BlackKey;
	public static string female_ScavengerMesh_Black() { return female_ScavengerMesh_BlackKey; }
	static string female_ScavengerMesh_BlueKey;
	public static string female_ScavengerMesh_Blue() { return female_ScavengerMesh_BlueKey; }
	static string female_ScavengerMesh_BrownKey;
	public static string female_ScavengerMesh_Brown() { return female_ScavengerMesh_BrownKey; }
	static string female_ScavengerMesh_GreenKey;
	public static string female_ScavengerMesh_Green() { return female_ScavengerMesh_GreenKey; }
	static string female_ScavengerMesh_GreyKey;
	public static string female_ScavengerMesh_Grey() { return female_ScavengerMesh_GreyKey; }
	static string female_ScavengerMesh_RedKey;
	public static string female_ScavengerMesh_Red() { return female_ScavengerMesh_RedKey; }
	static string female_ScavengerMesh_WhiteKey;
	public static string female_ScavengerMesh_White() { return female_ScavengerMesh_WhiteKey; }
	static string female_ScavengerMesh_YellowKey;
	public static string female_ScavengerMesh_Yellow() { return female_ScavengerMesh_YellowKey; }
	static string female_BioReactive_BlackKey;
	public static string female_BioReactive_Black() { return female_BioReactive_BlackKey; }
	static string female_BioReactive_BlueKey;
	public static string female_BioReactive_Blue() { return female_BioReactive_BlueKey; }
	static string female_BioReactive_BrownKey;
	public static string female_BioReactive_Brown() { return female_BioReactive_BrownKey; }
	static string female_BioReactive_GreenKey;
	public static string female_BioReactive_Green() { return female_BioReactive_GreenKey; }
	static string female_BioReactive_GreyKey;
	public static string female_BioReactive_Grey() { return female_BioReactive_GreyKey; }
	static string female_BioReactive_RedKey;
	public static string female_BioReactive_Red() { return female_BioReactive_RedKey; }
	static string female_BioReactive_WhiteKey;
	public static string female_BioReactive_White() { return female_BioReactive_WhiteKey; }
	static string female_BioReactive_YellowKey;
	public static string female_BioReactive_Yellow() { return female_BioReactive_YellowKey; }
	static string female_SteelcaseReactive_BlackKey;
	public static string female_SteelcaseReactive_Black() { return female_SteelcaseReactive_BlackKey; }
	static string female_SteelcaseReactive_BlueKey;
	public static string female_SteelcaseReactive_Blue() { return female_SteelcaseReactive_BlueKey; }
	static string female_SteelcaseReactive_BrownKey;
	public static string female_SteelcaseReactive_Brown() { return female_SteelcaseReactive_BrownKey; }
	static string female_SteelcaseReactive_GreenKey;
	public static string female_SteelcaseReactive_Green() { return female_SteelcaseReactive_GreenKey; }
	static string female_SteelcaseReactive_GreyKey;
	public static string female_SteelcaseReactive_Grey() { return female_SteelcaseReactive_GreyKey; }
	static string female_SteelcaseReactive_RedKey;
	public static string female_SteelcaseReactive_Red() { return female_SteelcaseReactive_RedKey; }
	static string female_SteelcaseReactive_WhiteKey;
	public static string female_SteelcaseReactive_White() { return female_SteelcaseReactive_WhiteKey; }
	static string female_SteelcaseReactive_YellowKey;
	public static string female_SteelcaseReactive_Yellow() { return female_SteelcaseReactive_YellowKey; }
	/// <summary>
	/// Female FlakJacket has the same three variants as the male one.
	/// </summary>
	static string female_FlakJacket_DesertCamoKey;
	public static string female_FlakJacket_DesertCamo() { return female_FlakJacket_DesertCamoKey; }
	static string female_FlakJacket_ForestCamoKey;
	public static string female_FlakJacket_ForestCamo() { return female_FlakJacket_ForestCamoKey; }
	static string female_FlakJacket_GreyKey;
	public static string female_FlakJacket_Grey() { return female_FlakJacket_GreyKey; }
	static string female_FullMesh_BlackKey;
	public static string female_FullMesh_Black() { return female_FullMesh_BlackKey; }
	static string female_FullMesh_BlueKey;
	public static string female_FullMesh_Blue() { return female_FullMesh_BlueKey; }
	static string female_FullMesh_BrownKey;
	public static string female_FullMesh_Brown() { return female_FullMesh_BrownKey; }
	static string female_FullMesh_GreenKey;
	public static string female_FullMesh_Green() { return female_FullMesh_GreenKey; }
	static string female_FullMesh_GreyKey;
	public static string female_FullMesh_Grey() { return female_FullMesh_GreyKey; }
	static string female_FullMesh_RedKey;
	public static string female_FullMesh_Red() { return female_FullMesh_RedKey; }
	static string female_FullMesh_WhiteKey;
	public static string female_FullMesh_White() { return female_FullMesh_WhiteKey; }
	static string female_FullMesh_YellowKey;
	public static string female_FullMesh_Yellow() { return female_FullMesh_YellowKey; }
	static string female_FullReactive_BlackKey;
	public static string female_FullReactive_Black() { return female_FullReactive_BlackKey; }
	static string female_FullReactive_BlueKey;
	public static string female_FullReactive_Blue() { return female_FullReactive_BlueKey; }
	static string female_FullReactive_BrownKey;
	public static string female_FullReactive_Brown() { return female_FullReactive_BrownKey; }
	static string female_FullReactive_GreenKey;
	public static string female_FullReactive_Green() { return female_FullReactive_GreenKey; }
	static string female_FullReactive_GreyKey;
	public static string female_FullReactive_Grey() { return female_FullReactive_GreyKey; }
	static string female_FullReactive_RedKey;
	public static string female_FullReactive_Red() { return female_FullReactive_RedKey; }
	static string female_FullReactive_WhiteKey;
	public static string female_FullReactive_White() { return female_FullReactive_WhiteKey; }
	static string female_FullReactive_YellowKey;
	public static string female_FullReactive_Yellow() { return female_FullReactive_YellowKey; }
	/// <summary>
	/// As in the male list, the Void variant and BoneArmour have Grey only.
	/// </summary>
	static string female_FullReactiveVoid_GreyKey;
	public static string female_FullReactiveVoid_Grey() { return female_FullReactiveVoid_GreyKey; }
	static string female_BoneArmour_GreyKey;
	public static string female_BoneArmour_Grey() { return female_BoneArmour_GreyKey; }
	static string female_IronPlate_BlackKey;
	public static string female_IronPlate_Black() { return female_IronPlate_BlackKey; }
	static string female_IronPlate_GreenKey;
	public static string female_IronPlate_Green() { return female_IronPlate_GreenKey; }
	static string female_IronPlate_GreyKey;
	public static string female_IronPlate_Grey() { return female_IronPlate_GreyKey; }
	static string female_Reactive_BlackKey;
	public static string female_Reactive_Black() { return female_Reactive_BlackKey; }
	static string female_Reactive_BlueKey;
	public static string female_Reactive_Blue() { return female_Reactive_BlueKey; }
	static string female_Reactive_BrownKey;
	public static string female_Reactive_Brown() { return female_Reactive_BrownKey; }
	static string female_Reactive_GreenKey;
	public static string female_Reactive_Green() { return female_Reactive_GreenKey; }
	static string female_Reactive_GreyKey;
	public static string female_Reactive_Grey() { return female_Reactive_GreyKey; }
	static string female_Reactive_RedKey;
	public static string female_Reactive_Red() { return female_Reactive_RedKey; }
	static string female_Reactive_WhiteKey;
	public static string female_Reactive_White() { return female_Reactive_WhiteKey; }
	static string female_Reactive_YellowKey;
	public static string female_Reactive_Yellow() { return female_Reactive_YellowKey; }
	static string female_Kevlar_BlackKey;
	public static string female_Kevlar_Black() { return female_Kevlar_BlackKey; }
	static string female_Kevlar_BlueKey;
	public static string female_Kevlar_Blue() { return female_Kevlar_BlueKey; }
	static string female_Kevlar_BrownKey;
	public static string female_Kevlar_Brown() { return female_Kevlar_BrownKey; }
	static string female_Kevlar_GreenKey;
	public static string female_Kevlar_Green() { return female_Kevlar_GreenKey; }
	static string female_Kevlar_GreyKey;
	public static string female_Kevlar_Grey() { return female_Kevlar_GreyKey; }
	static string female_Kevlar_RedKey;
	public static string female_Kevlar_Red() { return female_Kevlar_RedKey; }
	static string female_Kevlar_WhiteKey;
	public static string female_Kevlar_White() { return female_Kevlar_WhiteKey; }
	static string female_Kevlar_YellowKey;
	public static string female_Kevlar_Yellow() { return female_Kevlar_YellowKey; }
	static string female_Mesh_BlackKey;
	public static string female_Mesh_Black() { return female_Mesh_BlackKey; }
	static string female_Mesh_BlueKey;
	public static string female_Mesh_Blue() { return female_Mesh_BlueKey; }
	static string female_Mesh_BrownKey;
	public static string female_Mesh_Brown() { return female_Mesh_BrownKey; }
	static string female_Mesh_GreenKey;
	public static string female_Mesh_Green() { return female_Mesh_GreenKey; }
	static string female_Mesh_GreyKey;
	public static string female_Mesh_Grey() { return female_Mesh_GreyKey; }
	static string female_Mesh_RedKey;
	public static string female_Mesh_Red() { return female_Mesh_RedKey; }
	static string female_Mesh_WhiteKey;
	public static string female_Mesh_White() { return female_Mesh_WhiteKey; }
	static string female_Mesh_YellowKey;
	public static string female_Mesh_Yellow() { return female_Mesh_YellowKey; }
	/// <summary>
	/// Female SportsArmour also has six colours, with no Black or Brown.
	/// </summary>
	static string female_SportsArmour_BlueKey;
	public static string female_SportsArmour_Blue() { return female_SportsArmour_BlueKey; }
	static string female_SportsArmour_GreenKey;
	public static string female_SportsArmour_Green() { return female_SportsArmour_GreenKey; }
	static string female_SportsArmour_GreyKey;
	public static string female_SportsArmour_Grey() { return female_SportsArmour_GreyKey; }
	static string female_SportsArmour_RedKey;
	public static string female_SportsArmour_Red() { return female_SportsArmour_RedKey; }
	static string female_SportsArmour_WhiteKey;
	public static string female_SportsArmour_White() { return female_SportsArmour_WhiteKey; }
	static string female_SportsArmour_YellowKey;
	public static string female_SportsArmour_Yellow() { return female_SportsArmour_YellowKey; }
	/// <summary>
	/// Female hair sets use the same six hair colours as the male ones.
	/// </summary>
	static string female_ShortHair_BlackKey;
	public static string female_ShortHair_Black() { return female_ShortHair_BlackKey; }
	static string female_ShortHair_BrownKey;
	public static string female_ShortHair_Brown() { return female_ShortHair_BrownKey; }
	static string female_ShortHair_BlondKey;
	public static string female_ShortHair_Blond() { return female_ShortHair_BlondKey; }
	static string female_ShortHair_GreyKey;
	public static string female_ShortHair_Grey() { return female_ShortHair_GreyKey; }
	static string female_ShortHair_RedKey;
	public static string female_ShortHair_Red() { return female_ShortHair_RedKey; }
	static string female_ShortHair_WhiteKey;
	public static string female_ShortHair_White() { return female_ShortHair_WhiteKey; }
	static string female_MediumHair_BlackKey;
	public static string female_MediumHair_Black() { return female_MediumHair_BlackKey; }
	static string female_MediumHair_BrownKey;
	public static string female_MediumHair_Brown() { return female_MediumHair_BrownKey; }
	static string female_MediumHair_BlondKey;
	public static string female_MediumHair_Blond() { return female_MediumHair_BlondKey; }
	static string female_MediumHair_GreyKey;
	public static string female_MediumHair_Grey() { return female_MediumHair_GreyKey; }
	static string female_MediumHair_RedKey;
	public static string female_MediumHair_Red() { return female_MediumHair_RedKey; }
	static string female_MediumHair_WhiteKey;
	public static string female_MediumHair_White() { return female_MediumHair_WhiteKey; }
	static string female_LongHair_BlackKey;
	public static string female_LongHair_Black() { return female_LongHair_BlackKey; }
	static string female_LongHair_BrownKey;
	public static string female_LongHair_Brown() { return female_LongHair_BrownKey; }
	static string female_LongHair_BlondKey;
	public static string female_LongHair_Blond() { return female_LongHair_BlondKey; }
	static string female_LongHair_GreyKey;
	public static string female_LongHair_Grey() { return female_LongHair_GreyKey; }
	static string female_LongHair_RedKey;
	public static string female_LongHair_Red() { return female_LongHair_RedKey; }
	static string female_LongHair_WhiteKey;
	public static string female_LongHair_White() { return female_LongHair_WhiteKey; }
	/// <summary>
	/// PonyTailHair exists for the female body only, in the six hair colours.
	/// </summary>
	static string female_PonyTailHair_BlackKey;
	public static string female_PonyTailHair_Black() { return female_PonyTailHair_BlackKey; }
	static string female_PonyTailHair_BrownKey;
	public static string female_PonyTailHair_Brown() { return female_PonyTailHair_BrownKey; }
	static string female_PonyTailHair_BlondKey;
	public static string female_PonyTailHair_Blond() { return female_PonyTailHair_BlondKey; }
	static string female_PonyTailHair_GreyKey;
	public static string female_PonyTailHair_Grey() { return female_PonyTailHair_GreyKey; }
	static string female_PonyTailHair_RedKey;
	public static string female_PonyTailHair_Red() { return female_PonyTailHair_RedKey; }
	static string female_PonyTailHair_WhiteKey;
	public static string female_PonyTailHair_White() { return female_PonyTailHair_WhiteKey; }
	static string female_Bandana_BlackKey;
	public static string female_Bandana_Black() { return female_Bandana_BlackKey; }
	static string female_Bandana_BrownKey;
	public static string female_Bandana_Brown() { return female_Bandana_BrownKey; }
	static string female_Bandana_BlueKey;
	public static string female_Bandana_Blue() { return female_Bandana_BlueKey; }
	static string female_Bandana_GreyKey;
	public static string female_Bandana_Grey() { return female_Bandana_GreyKey; }
	static string female_Bandana_GreenKey;
	public static string female_Bandana_Green() { return female_Bandana_GreenKey; }
	static string female_Bandana_RedKey;
	public static string female_Bandana_Red() { return female_Bandana_RedKey; }
	static string female_Bandana_YellowKey;
	public static string female_Bandana_Yellow() { return female_Bandana_YellowKey; }
	static string female_Bandana_WhiteKey;
	public static string female_Bandana_White() { return female_Bandana_WhiteKey; }
	/// <summary>
	/// Female EyePatch has Grey only, and female InsanityMask has four colours, as on the male
	/// side.
	/// </summary>
	static string female_EyePatch_GreyKey;
	public static string female_EyePatch_Grey() { return female_EyePatch_GreyKey; }
	static string female_HockeyMask_BlackKey;
	public static string female_HockeyMask_Black() { return female_HockeyMask_BlackKey; }
	static string female_HockeyMask_BrownKey;
	public static string female_HockeyMask_Brown() { return female_HockeyMask_BrownKey; }
	static string female_HockeyMask_BlueKey;
	public static string female_HockeyMask_Blue() { return female_HockeyMask_BlueKey; }
	static string female_HockeyMask_GreyKey;
	public static string female_HockeyMask_Grey() { return female_HockeyMask_GreyKey; }
	static string female_HockeyMask_RedKey;
	public static string female_HockeyMask_Red() { return female_HockeyMask_RedKey; }
	static string female_HockeyMask_YellowKey;
	public static string female_HockeyMask_Yellow() { return female_HockeyMask_YellowKey; }
	static string female_HockeyMask_GreenKey;
	public static string female_HockeyMask_Green() { return female_HockeyMask_GreenKey; }
	static string female_HockeyMask_WhiteKey;
	public static string female_HockeyMask_White() { return female_HockeyMask_WhiteKey; }
	static string female_InsanityMask_BlackKey;
	public static string female_InsanityMask_Black() { return female_InsanityMask_BlackKey; }
	static string female_InsanityMask_BrownKey;
	public static string female_InsanityMask_Brown() { return female_InsanityMask_BrownKey; }
	static string female_InsanityMask_GreyKey;
	public static string female_InsanityMask_Grey() { return female_InsanityMask_GreyKey; }
	static string female_InsanityMask_WhiteKey;
	public static string female_InsanityMask_White() { return female_InsanityMask_WhiteKey; }
	/// <summary>
	/// Female Skin uses the same Pale, Tan and Dark names.
	/// </summary>
	static string female_Skin_PaleKey;
	public static string female_Skin_Pale() { return female_Skin_PaleKey; }
	static string female_Skin_TanKey;
	public static string female_Skin_Tan() { return female_Skin_TanKey; }
	static string female_Skin_DarkKey;
	public static string female_Skin_Dark() { return female_Skin_DarkKey; }
	static string female_Shirt_BlackKey;
	public static string female_Shirt_Black() { return female_Shirt_BlackKey; }
	static string female_Shirt_BrownKey;
	public static string female_Shirt_Brown() { return female_Shirt_BrownKey; }
	static string female_Shirt_BlueKey;
	public static string female_Shirt_Blue() { return female_Shirt_BlueKey; }
	static string female_Shirt_GreyKey;
	public static string female_Shirt_Grey() { return female_Shirt_GreyKey; }
	static string female_Shirt_RedKey;
	public static string female_Shirt_Red() { return female_Shirt_RedKey; }
	static string female_Shirt_YellowKey;
	public static string female_Shirt_Yellow() { return female_Shirt_YellowKey; }
	static string female_Shirt_GreenKey;
	public static string female_Shirt_Green() { return female_Shirt_GreenKey; }
	static string female_Shirt_WhiteKey;
	public static string female_Shirt_White() { return female_Shirt_WhiteKey; }
	static string female_Vest_BlackKey;
	public static string female_Vest_Black() { return female_Vest_BlackKey; }
	static string female_Vest_BrownKey;
	public static string female_Vest_Brown() { return female_Vest_BrownKey; }
	static string female_Vest_BlueKey;
	public static string female_Vest_Blue() { return female_Vest_BlueKey; }
	static string female_Vest_GreyKey;
	public static string female_Vest_Grey() { return female_Vest_GreyKey; }
	static string female_Vest_RedKey;
	public static string female_Vest_Red() { return female_Vest_RedKey; }
	static string female_Vest_YellowKey;
	public static string female_Vest_Yellow() { return female_Vest_YellowKey; }
	static string female_Vest_GreenKey;
	public static string female_Vest_Green() { return female_Vest_GreenKey; }
	static string female_Vest_WhiteKey;
	public static string female_Vest_White() { return female_Vest_WhiteKey; }
	static string female_TShirt_BlackKey;
	public static string female_TShirt_Black() { return female_TShirt_BlackKey; }
	static string female_TShirt_BrownKey;
	public static string female_TShirt_Brown() { return female_TShirt_BrownKey; }
	static string female_TShirt_BlueKey;
	public static string female_TShirt_Blue() { return female_TShirt_BlueKey; }
	static string female_TShirt_GreyKey;
	public static string female_TShirt_Grey() { return female_TShirt_GreyKey; }
	static string female_TShirt_RedKey;
	public static string female_TShirt_Red() { return female_TShirt_RedKey; }
	static string female_TShirt_YellowKey;
	public static string female_TShirt_Yellow() { return female_TShirt_YellowKey; }
	static string female_TShirt_GreenKey;
	public static string female_TShirt_Green() { return female_TShirt_GreenKey; }
	static string female_TShirt_WhiteKey;
	public static string female_TShirt_White() { return female_TShirt_WhiteKey; }
	/// <summary>
	/// Female Trousers also have ten keys, the eight colours plus ForestCamo and DesertCamo.
	/// </summary>
	static string female_Trousers_BlackKey;
	public static string female_Trousers_Black() { return female_Trousers_BlackKey; }
	static string female_Trousers_BrownKey;
	public static string female_Trousers_Brown() { return female_Trousers_BrownKey; }
	static string female_Trousers_BlueKey;
	public static string female_Trousers_Blue() { return female_Trousers_BlueKey; }
	static string female_Trousers_GreyKey;
	public static string female_Trousers_Grey() { return female_Trousers_GreyKey; }
	static string female_Trousers_RedKey;
	public static string female_Trousers_Red() { return female_Trousers_RedKey; }
	static string female_Trousers_YellowKey;
	public static string female_Trousers_Yellow() { return female_Trousers_YellowKey; }
	static string female_Trousers_GreenKey;
	public static string female_Trousers_Green() { return female_Trousers_GreenKey; }
	static string female_Trousers_WhiteKey;
	public static string female_Trousers_White() { return female_Trousers_WhiteKey; }
	static string female_Trousers_ForestCamoKey;
	public static string female_Trousers_ForestCamo() { return female_Trousers_ForestCamoKey; }
	static string female_Trousers_DesertCamoKey;
	public static string female_Trousers_DesertCamo() { return female_Trousers_DesertCamoKey; }
	/// <summary>
	/// Headgear, outerwear, weapon and sound keys have no male_ or female_ prefix: there is one key
	/// per variant, not one per body. ArmyHelmet has four colours plus the two camo variants.
	/// </summary>
	static string ArmyHelmet_BlackKey;
	public static string ArmyHelmet_Black() { return ArmyHelmet_BlackKey; }
	static string ArmyHelmet_BrownKey;
	public static string ArmyHelmet_Brown() { return ArmyHelmet_BrownKey; }
	static string ArmyHelmet_GreyKey;
	public static string ArmyHelmet_Grey() { return ArmyHelmet_GreyKey; }
	static string ArmyHelmet_GreenKey;
	public static string ArmyHelmet_Green() { return ArmyHelmet_GreenKey; }
	static string ArmyHelmet_ForestCamoKey;
	public static string ArmyHelmet_ForestCamo() { return ArmyHelmet_ForestCamoKey; }
	static string ArmyHelmet_DesertCamoKey;
	public static string ArmyHelmet_DesertCamo() { return ArmyHelmet_DesertCamoKey; }
	/// <summary>
	/// Beret, BobbleHat, CowboyHat and CrashHelmet each have the full eight colours.
	/// </summary>
	static string Beret_BlackKey;
	public static string Beret_Black() { return Beret_BlackKey; }
	static string Beret_BrownKey;
	public static string Beret_Brown() { return Beret_BrownKey; }
	static string Beret_BlueKey;
	public static string Beret_Blue() { return Beret_BlueKey; }
	static string Beret_GreyKey;
	public static string Beret_Grey() { return Beret_GreyKey; }
	static string Beret_RedKey;
	public static string Beret_Red() { return Beret_RedKey; }
	static string Beret_YellowKey;
	public static string Beret_Yellow() { return Beret_YellowKey; }
	static string Beret_GreenKey;
	public static string Beret_Green() { return Beret_GreenKey; }
	static string Beret_WhiteKey;
	public static string Beret_White() { return Beret_WhiteKey; }
	static string BobbleHat_BlackKey;
	public static string BobbleHat_Black() { return BobbleHat_BlackKey; }
	static string BobbleHat_BrownKey;
	public static string BobbleHat_Brown() { return BobbleHat_BrownKey; }
	static string BobbleHat_BlueKey;
	public static string BobbleHat_Blue() { return BobbleHat_BlueKey; }
	static string BobbleHat_GreyKey;
	public static string BobbleHat_Grey() { return BobbleHat_GreyKey; }
	static string BobbleHat_RedKey;
	public static string BobbleHat_Red() { return BobbleHat_RedKey; }
	static string BobbleHat_YellowKey;
	public static string BobbleHat_Yellow() { return BobbleHat_YellowKey; }
	static string BobbleHat_GreenKey;
	public static string BobbleHat_Green() { return BobbleHat_GreenKey; }
	static string BobbleHat_WhiteKey;
	public static string BobbleHat_White() { return BobbleHat_WhiteKey; }
	static string CowboyHat_BlackKey;
	public static string CowboyHat_Black() { return CowboyHat_BlackKey; }
	static string CowboyHat_BrownKey;
	public static string CowboyHat_Brown() { return CowboyHat_BrownKey; }
	static string CowboyHat_BlueKey;
	public static string CowboyHat_Blue() { return CowboyHat_BlueKey; }
	static string CowboyHat_GreyKey;
	public static string CowboyHat_Grey() { return CowboyHat_GreyKey; }
	static string CowboyHat_RedKey;
	public static string CowboyHat_Red() { return CowboyHat_RedKey; }
	static string CowboyHat_YellowKey;
	public static string CowboyHat_Yellow() { return CowboyHat_YellowKey; }
	static string CowboyHat_GreenKey;
	public static string CowboyHat_Green() { return CowboyHat_GreenKey; }
	static string CowboyHat_WhiteKey;
	public static string CowboyHat_White() { return CowboyHat_WhiteKey; }
	static string CrashHelmet_BlackKey;
	public static string CrashHelmet_Black() { return CrashHelmet_BlackKey; }
	static string CrashHelmet_BrownKey;
	public static string CrashHelmet_Brown() { return CrashHelmet_BrownKey; }
	static string CrashHelmet_BlueKey;
	public static string CrashHelmet_Blue() { return CrashHelmet_BlueKey; }
	static string CrashHelmet_GreyKey;
	public static string CrashHelmet_Grey() { return CrashHelmet_GreyKey; }
	static string CrashHelmet_RedKey;
	public static string CrashHelmet_Red() { return CrashHelmet_RedKey; }
	static string CrashHelmet_YellowKey;
	public static string CrashHelmet_Yellow() { return CrashHelmet_YellowKey; }
	static string CrashHelmet_GreenKey;
	public static string CrashHelmet_Green() { return CrashHelmet_GreenKey; }
	static string CrashHelmet_WhiteKey;
	public static string CrashHelmet_White() { return CrashHelmet_WhiteKey; }
	/// <summary>
	/// DuskHelmet has eight colours. DuskHelmetVoid and BoneHelmet below have Grey only.
	/// </summary>
	static string DuskHelmet_BlackKey;
	public static string DuskHelmet_Black() { return DuskHelmet_BlackKey; }
	static string DuskHelmet_BrownKey;
	public static string DuskHelmet_Brown() { return DuskHelmet_BrownKey; }
	static string DuskHelmet_BlueKey;
	public static string DuskHelmet_Blue() { return DuskHelmet_BlueKey; }
	static string DuskHelmet_GreyKey;
	public static string DuskHelmet_Grey() { return DuskHelmet_GreyKey; }
	static string DuskHelmet_RedKey;
	public static string DuskHelmet_Red() { return DuskHelmet_RedKey; }
	static string DuskHelmet_YellowKey;
	public static string DuskHelmet_Yellow() { return DuskHelmet_YellowKey; }
	static string DuskHelmet_GreenKey;
	public static string DuskHelmet_Green() { return DuskHelmet_GreenKey; }
	static string DuskHelmet_WhiteKey;
	public static string DuskHelmet_White() { return DuskHelmet_WhiteKey; }
	static string DuskHelmetVoid_GreyKey;
	public static string DuskHelmetVoid_Grey() { return DuskHelmetVoid_GreyKey; }
	static string BoneHelmet_GreyKey;
	public static string BoneHelmet_Grey() { return BoneHelmet_GreyKey; }
	/// <summary>
	/// ExterminatorHelmet and WinterHat each have the full eight colours.
	/// </summary>
	static string ExterminatorHelmet_BlackKey;
	public static string ExterminatorHelmet_Black() { return ExterminatorHelmet_BlackKey; }
	static string ExterminatorHelmet_BrownKey;
	public static string ExterminatorHelmet_Brown() { return ExterminatorHelmet_BrownKey; }
	static string ExterminatorHelmet_BlueKey;
	public static string ExterminatorHelmet_Blue() { return ExterminatorHelmet_BlueKey; }
	static string ExterminatorHelmet_GreyKey;
	public static string ExterminatorHelmet_Grey() { return ExterminatorHelmet_GreyKey; }
	static string ExterminatorHelmet_RedKey;
	public static string ExterminatorHelmet_Red() { return ExterminatorHelmet_RedKey; }
	static string ExterminatorHelmet_YellowKey;
	public static string ExterminatorHelmet_Yellow() { return ExterminatorHelmet_YellowKey; }
	static string ExterminatorHelmet_GreenKey;
	public static string ExterminatorHelmet_Green() { return ExterminatorHelmet_GreenKey; }
	static string ExterminatorHelmet_WhiteKey;
	public static string ExterminatorHelmet_White() { return ExterminatorHelmet_WhiteKey; }
	static string WinterHat_BlackKey;
	public static string WinterHat_Black() { return WinterHat_BlackKey; }
	static string WinterHat_BrownKey;
	public static string WinterHat_Brown() { return WinterHat_BrownKey; }
	static string WinterHat_BlueKey;
	public static string WinterHat_Blue() { return WinterHat_BlueKey; }
	static string WinterHat_GreyKey;
	public static string WinterHat_Grey() { return WinterHat_GreyKey; }
	static string WinterHat_RedKey;
	public static string WinterHat_Red() { return WinterHat_RedKey; }
	static string WinterHat_YellowKey;
	public static string WinterHat_Yellow() { return WinterHat_YellowKey; }
	static string WinterHat_GreenKey;
	public static string WinterHat_Green() { return WinterHat_GreenKey; }
	static string WinterHat_WhiteKey;
	public static string WinterHat_White() { return WinterHat_WhiteKey; }
	/// <summary>
	/// Cloak, LongJacket and ShortJacket each have the full eight colours.
	/// </summary>
	static string Cloak_BlackKey;
	public static string Cloak_Black() { return Cloak_BlackKey; }
	static string Cloak_BrownKey;
	public static string Cloak_Brown() { return Cloak_BrownKey; }
	static string Cloak_BlueKey;
	public static string Cloak_Blue() { return Cloak_BlueKey; }
	static string Cloak_GreyKey;
	public static string Cloak_Grey() { return Cloak_GreyKey; }
	static string Cloak_RedKey;
	public static string Cloak_Red() { return Cloak_RedKey; }
	static string Cloak_YellowKey;
	public static string Cloak_Yellow() { return Cloak_YellowKey; }
	static string Cloak_GreenKey;
	public static string Cloak_Green() { return Cloak_GreenKey; }
	static string Cloak_WhiteKey;
	public static string Cloak_White() { return Cloak_WhiteKey; }
	static string LongJacket_BlackKey;
	public static string LongJacket_Black() { return LongJacket_BlackKey; }
	static string LongJacket_BrownKey;
	public static string LongJacket_Brown() { return LongJacket_BrownKey; }
	static string LongJacket_BlueKey;
	public static string LongJacket_Blue() { return LongJacket_BlueKey; }
	static string LongJacket_GreyKey;
	public static string LongJacket_Grey() { return LongJacket_GreyKey; }
	static string LongJacket_RedKey;
	public static string LongJacket_Red() { return LongJacket_RedKey; }
	static string LongJacket_YellowKey;
	public static string LongJacket_Yellow() { return LongJacket_YellowKey; }
	static string LongJacket_GreenKey;
	public static string LongJacket_Green() { return LongJacket_GreenKey; }
	static string LongJacket_WhiteKey;
	public static string LongJacket_White() { return LongJacket_WhiteKey; }
	static string ShortJacket_BlackKey;
	public static string ShortJacket_Black() { return ShortJacket_BlackKey; }
	static string ShortJacket_BrownKey;
	public static string ShortJacket_Brown() { return ShortJacket_BrownKey; }
	static string ShortJacket_BlueKey;
	public static string ShortJacket_Blue() { return ShortJacket_BlueKey; }
	static string ShortJacket_GreyKey;
	public static string ShortJacket_Grey() { return ShortJacket_GreyKey; }
	static string ShortJacket_RedKey;
	public static string ShortJacket_Red() { return ShortJacket_RedKey; }
	static string ShortJacket_YellowKey;
	public static string ShortJacket_Yellow() { return ShortJacket_YellowKey; }
	static string ShortJacket_GreenKey;
	public static string ShortJacket_Green() { return ShortJacket_GreenKey; }
	static string ShortJacket_WhiteKey;
	public static string ShortJacket_White() { return ShortJacket_WhiteKey; }
	/// <summary>
	/// ShortCamoJacket has the same three variants as FlakJacket: DesertCamo, ForestCamo and Grey.
	/// </summary>
	static string ShortCamoJacket_DesertCamoKey;
	public static string ShortCamoJacket_DesertCamo() { return ShortCamoJacket_DesertCamoKey; }
	static string ShortCamoJacket_ForestCamoKey;
	public static string ShortCamoJacket_ForestCamo() { return ShortCamoJacket_ForestCamoKey; }
	static string ShortCamoJacket_GreyKey;
	public static string ShortCamoJacket_Grey() { return ShortCamoJacket_GreyKey; }
	/// <summary>
	/// Weapon keys vary by material, not colour: Metal, Wood or Bone. AssaultRifle has no Bone key.
	/// </summary>
	static string AssaultRifle_MetalKey;
	public static string AssaultRifle_Metal() { return AssaultRifle_MetalKey; }
	static string AssaultRifle_WoodKey;
	public static string AssaultRifle_Wood() { return AssaultRifle_WoodKey; }
	/// <summary>
	/// GrenadeLauncher, Rifle, SubmachineGun and Shotgun each have all three materials.
	/// </summary>
	static string GrenadeLauncher_MetalKey;
	public static string GrenadeLauncher_Metal() { return GrenadeLauncher_MetalKey; }
	static string GrenadeLauncher_WoodKey;
	public static string GrenadeLauncher_Wood() { return GrenadeLauncher_WoodKey; }
	static string GrenadeLauncher_BoneKey;
	public static string GrenadeLauncher_Bone() { return GrenadeLauncher_BoneKey; }
	static string Rifle_MetalKey;
	public static string Rifle_Metal() { return Rifle_MetalKey; }
	static string Rifle_WoodKey;
	public static string Rifle_Wood() { return Rifle_WoodKey; }
	static string Rifle_BoneKey;
	public static string Rifle_Bone() { return Rifle_BoneKey; }
	static string SubmachineGun_MetalKey;
	public static string SubmachineGun_Metal() { return SubmachineGun_MetalKey; }
	static string SubmachineGun_WoodKey;
	public static string SubmachineGun_Wood() { return SubmachineGun_WoodKey; }
	static string SubmachineGun_BoneKey;
	public static string SubmachineGun_Bone() { return SubmachineGun_BoneKey; }
	static string Shotgun_MetalKey;
	public static string Shotgun_Metal() { return Shotgun_MetalKey; }
	static string Shotgun_BoneKey;
	public static string Shotgun_Bone() { return Shotgun_BoneKey; }
	static string Shotgun_WoodKey;
	public static string Shotgun_Wood() { return Shotgun_WoodKey; }
	/// <summary>
	/// Chainsaw mixes colours and a material: Red, Black and Bone.
	/// </summary>
	static string Chainsaw_RedKey;
	public static string Chainsaw_Red() { return Chainsaw_RedKey; }
	static string Chainsaw_BlackKey;
	public static string Chainsaw_Black() { return Chainsaw_BlackKey; }
	static string Chainsaw_BoneKey;
	public static string Chainsaw_Bone() { return Chainsaw_BoneKey; }
	/// <summary>
	/// Revolver and BigMachineGun have Metal and Bone. SledgeHammer has Wood and Bone.
	/// </summary>
	static string Revolver_MetalKey;
	public static string Revolver_Metal() { return Revolver_MetalKey; }
	static string Revolver_BoneKey;
	public static string Revolver_Bone() { return Revolver_BoneKey; }
	static string BigMachineGun_MetalKey;
	public static string BigMachineGun_Metal() { return BigMachineGun_MetalKey; }
	static string BigMachineGun_BoneKey;
	public static string BigMachineGun_Bone() { return BigMachineGun_BoneKey; }
	static string SledgeHammer_WoodKey;
	public static string SledgeHammer_Wood() { return SledgeHammer_WoodKey; }
	static string SledgeHammer_BoneKey;
	public static string SledgeHammer_Bone() { return SledgeHammer_BoneKey; }
	/// <summary>
	/// Sound keys keep the lower-case sound_ prefix. Ammo names are used exactly as written, digits
	/// included.
	/// </summary>
	static string sound_32ammoKey;
	public static string sound_32ammo() { return sound_32ammoKey; }
	static string sound_35ammoKey;
	public static string sound_35ammo() { return sound_35ammoKey; }
	static string sound_357ammoKey;
	public static string sound_357ammo() { return sound_357ammoKey; }
	static string sound_38ammoKey;
	public static string sound_38ammo() { return sound_38ammoKey; }
	static string sound_40ammoKey;
	public static string sound_40ammo() { return sound_40ammoKey; }
	static string sound_45ammoKey;
	public static string sound_45ammo() { return sound_45ammoKey; }
	static string sound_50ammoKey;
	public static string sound_50ammo() { return sound_50ammoKey; }
	static string sound_55ammoKey;
	public static string sound_55ammo() { return sound_55ammoKey; }
	static string sound_55rifleammoKey;
	public static string sound_55rifleammo() { return sound_55rifleammoKey; }
	static string sound_75rifleammoKey;
	public static string sound_75rifleammo() { return sound_75rifleammoKey; }
	static string sound_9rifleammoKey;
	public static string sound_9rifleammo() { return sound_9rifleammoKey; }
	static string sound_127rifleammoKey;
	public static string sound_127rifleammo() { return sound_127rifleammoKey; }
	static string sound_14rifleammoKey;
	public static string sound_14rifleammo() { return sound_14rifleammoKey; }
	static string sound_10gaugeammoKey;
	public static string sound_10gaugeammo() { return sound_10gaugeammoKey; }
	static string sound_12gaugeammoKey;
	public static string sound_12gaugeammo() { return sound_12gaugeammoKey; }
	static string sound_16gaugeammoKey;
	public static string sound_16gaugeammo() { return sound_16gaugeammoKey; }
	static string sound_20gaugeammoKey;
	public static string sound_20gaugeammo() { return sound_20gaugeammoKey; }
	static string sound_grenadeammoKey;
	public static string sound_grenadeammo() { return sound_grenadeammoKey; }
	static string sound_heavygrenadeammoKey;
	public static string sound_heavygrenadeammo() { return sound_heavygrenadeammoKey; }
	/// <summary>
	/// Blade and melee each have one sound key.
	/// </summary>
	static string sound_bladeKey;
	public static string sound_blade() { return sound_bladeKey; }
	static string sound_meleeKey;
	public static string sound_melee() { return sound_meleeKey; }
	/// <summary>
	/// The chainsaw has two sound keys, fire and idle, besides its weapon keys above.
	/// </summary>
	static string sound_chainsawFireKey;
	public static string sound_chainsawFire() { return sound_chainsawFireKey; }
	static string sound_chainsawIdleKey;
	public static string sound_chainsawIdle() { return sound_chainsawIdleKey; }
	/// <summary>
	/// The reload sound comes in three keys: start, stop and loop.
	/// </summary>
	static string sound_reloadStartKey;
	public static string sound_reloadStart() { return sound_reloadStartKey; }
	static string sound_reloadStopKey;
	public static string sound_reloadStop() { return sound_reloadStopKey; }
	static string sound_reloadLoopKey;
	public static string sound_reloadLoop() { return sound_reloadLoopKey; }
	static string sound_noAmmoKey;
	public static string sound_noAmmo() { return sound_noAmmoKey; }
	/// <summary>
	/// Numbered sounds start at 1, with no 0.
	/// </summary>
	static string sound_footstep1Key;
	public static string sound_footstep1() { return sound_footstep1Key; }
	static string sound_footstep2Key;
	public static string sound_footstep2() { return sound_footstep2Key; }
	/// <summary>
	/// Player pain sounds go up to 2, with one death sound per body.
	/// </summary>
	static string sound_malePain1Key;
	public static string sound_malePain1() { return sound_malePain1Key; }
	static string sound_malePain2Key;
	public static string sound_malePain2() { return sound_malePain2Key; }
	static string sound_maleDeathKey;
	public static string sound_maleDeath() { return sound_maleDeathKey; }
	static string sound_femalePain1Key;
	public static string sound_femalePain1() { return sound_femalePain1Key; }
	static string sound_femalePain2Key;
	public static string sound_femalePain2() { return sound_femalePain2Key; }
	static string sound_femaleDeathKey;
	public static string sound_femaleDeath() { return sound_femaleDeathKey; }
	/// <summary>
	/// Each zombie kind has pain, idle and attack sounds numbered 1 to 3, which makes nine keys per
	/// kind for the female, male and dog zombies.
	/// </summary>
	static string sound_female_zombie_pain1Key;
	public static string sound_female_zombie_pain1() { return sound_female_zombie_pain1Key; }
	static string sound_female_zombie_pain2Key;
	public static string sound_female_zombie_pain2() { return sound_female_zombie_pain2Key; }
	static string sound_female_zombie_pain3Key;
	public static string sound_female_zombie_pain3() { return sound_female_zombie_pain3Key; }
	static string sound_female_zombie_idle1Key;
	public static string sound_female_zombie_idle1() { return sound_female_zombie_idle1Key; }
	static string sound_female_zombie_idle2Key;
	public static string sound_female_zombie_idle2() { return sound_female_zombie_idle2Key; }
	static string sound_female_zombie_idle3Key;
	public static string sound_female_zombie_idle3() { return sound_female_zombie_idle3Key; }
	static string sound_female_zombie_attack1Key;
	public static string sound_female_zombie_attack1() { return sound_female_zombie_attack1Key; }
	static string sound_female_zombie_attack2Key;
	public static string sound_female_zombie_attack2() { return sound_female_zombie_attack2Key; }
	static string sound_female_zombie_attack3Key;
	public static string sound_female_zombie_attack3() { return sound_female_zombie_attack3Key; }
	static string sound_male_zombie_pain1Key;
	public static string sound_male_zombie_pain1() { return sound_male_zombie_pain1Key; }
	static string sound_male_zombie_pain2Key;
	public static string sound_male_zombie_pain2() { return sound_male_zombie_pain2Key; }
	static string sound_male_zombie_pain3Key;
	public static string sound_male_zombie_pain3() { return sound_male_zombie_pain3Key; }
	static string sound_male_zombie_idle1Key;
	public static string sound_male_zombie_idle1() { return sound_male_zombie_idle1Key; }
	static string sound_male_zombie_idle2Key;
	public static string sound_male_zombie_idle2() { return sound_male_zombie_idle2Key; }
	static string sound_male_zombie_idle3Key;
	public static string sound_male_zombie_idle3() { return sound_male_zombie_idle3Key; }
	static string sound_male_zombie_attack1Key;
	public static string sound_male_zombie_attack1() { return sound_male_zombie_attack1Key; }
	static string sound_male_zombie_attack2Key;
	public static string sound_male_zombie_attack2() { return sound_male_zombie_attack2Key; }
	static string sound_male_zombie_attack3Key;
	public static string sound_male_zombie_attack3() { return sound_male_zombie_attack3Key; }
	static string sound_dog_zombie_pain1Key;
	public static string sound_dog_zombie_pain1() { return sound_dog_zombie_pain1Key; }
	static string sound_dog_zombie_pain2Key;
	public static string sound_dog_zombie_pain2() { return sound_dog_zombie_pain2Key; }
	static string sound_dog_zombie_pain3Key;
	public static string sound_dog_zombie_pain3() { return sound_dog_zombie_pain3Key; }
	static string sound_dog_zombie_idle1Key;
	public static string sound_dog_zombie_idle1() { return sound_dog_zombie_idle1Key; }
	static string sound_dog_zombie_idle2Key;
	public static string sound_dog_zombie_idle2() { return sound_dog_zombie_idle2Key; }
	static string sound_dog_zombie_idle3Key;
	public static string sound_dog_zombie_idle3() { return sound_dog_zombie_idle3Key; }
	static string sound_dog_zombie_attack1Key;
	public static string sound_dog_zombie_attack1() { return sound_dog_zombie_attack1Key; }
	static string sound_dog_zombie_attack2Key;
	public static string sound_dog_zombie_attack2() { return sound_dog_zombie_attack2Key; }
	static string sound_dog_zombie_attack3Key;
	public static string sound_dog_zombie_attack3() { return sound_dog_zombie_attack3Key; }
	/// <summary>
	/// Scream and vomit exist for the female zombie only.
	/// </summary>
	static string sound_female_zombie_screamKey;
	public static string sound_female_zombie_scream() { return sound_female_zombie_screamKey; }
	static string sound_female_zombie_vomitKey;
	public static string sound_female_zombie_vomit() { return sound_female_zombie_vomitKey; }
}
