/*
 * Gathers GameObject references set in the Unity inspector into one Hashtable, so other code can
 * fetch them by a key instead of by field. Awake copies every male_ and female_ field into
 * objectVars under the Vars member of the same name. GetPrefabUnit reads an entry back, and Main
 * rewrites four female entries from the same fields. The fields are named for bodies, bags,
 * lights, bones, hat groups, weapons and their variants, nozzles, clothing, headgear and hair,
 * with one set per sex. A lookup made before Awake has run finds an empty table and returns null.
 */
using System.Collections;
using UnityEngine;

[System.Serializable]
public class WeaponSender : MonoBehaviour {
	/// <summary>
	/// These scalar fields are public, so Unity serializes them. Any value saved with the component
	/// in a scene or prefab replaces these initializers (false, 1.0 and 1.0) when the component
	/// loads. Changing the defaults here does not alter instances that were already saved.
	/// </summary>
	public bool cCall = false;
	public float aRad = 1.0f;
	public float vRad = 1.0f;
	/// <summary>
	/// The field's type is DF325_b8c1f7c15dddb2481e16725573c93a7558930bce. No method in this class
	/// assigns it, so it holds whatever the inspector or other code puts there.
	/// </summary>
	public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;
	/// <summary>
	/// ParticleEmitter is Unity's legacy particle component. No method here creates or looks this
	/// one up, so it is null unless it is set from outside.
	/// </summary>
	public ParticleEmitter vEm;
	/// <summary>
	/// Transform reference kept alongside the object fields. It is not stored in objectVars, so
	/// GetPrefabUnit can never return it.
	/// </summary>
	public Transform animationTorso;
	
	/// <summary>
	/// UnityScript.Lang.Array is the dynamic, untyped array from the UnityScript runtime. This one
	/// starts with thirty string elements, and reading an element yields an object that must be
	/// cast back to string.
	/// </summary>
	public UnityScript.Lang.Array ponyTailClip = new UnityScript.Lang.Array(new object[]{
		"", "", "", "", "", "", "", "", "", "",
		"", "", "", "", "", "", "", "", "", "",
		"", "", "", "", "", "", "", "", "", ""});
	/// <summary>
	/// Built the same way as ponyTailClip but with ten elements. Like that array, it is not entered
	/// into objectVars.
	/// </summary>
	public UnityScript.Lang.Array bobbleHatClip = new UnityScript.Lang.Array(new object[]{
		"", "", "", "", "", "", "", "", "", ""});
	
	/// <summary>
	/// Base parts for each sex. Male declares Light before Bones and female declares Bones before
	/// Light, but Awake keys each one by name, so declaration order has no effect on lookups.
	/// </summary>
	public GameObject male_Body;
	public GameObject male_Bag;
	public GameObject male_Light;
	public GameObject male_Bones;
	public GameObject male_NewHats;
	public GameObject male_NewHats2;

	/// <summary>
	/// Twenty base weapon fields per sex. Eleven of them have a matching Nozzle field further down:
	/// the ten gun-named ones, such as AssaultRifle and Revolver, plus Chainsaw. The other nine
	/// (Axe, Bat, BigKnife, BigSword, Crowbar, MetalPole, SledgeHammer, SmallKnife and SmallSword)
	/// have none, so no nozzle key is written for them.
	/// </summary>
	public GameObject male_AssaultRifle;
	public GameObject male_AutomaticPistol; 
	public GameObject male_AutomaticShotgun;
	public GameObject male_Axe;
	public GameObject male_Bat;
	public GameObject male_BigKnife; 
	public GameObject male_BigMachineGun; 
	public GameObject male_BigSword;
	public GameObject male_Chainsaw;
	public GameObject male_Crowbar;
	public GameObject male_GrenadeLauncher;
	public GameObject male_MetalPole;
	public GameObject male_Minigun; 
	public GameObject male_Revolver;
	public GameObject male_Rifle;
	public GameObject male_Shotgun;
	public GameObject male_SledgeHammer;
	public GameObject male_SmallKnife;
	public GameObject male_SmallSword;
	public GameObject male_SubmachineGun;
	
	/// <summary>
	/// Thirty-three variant fields, each named as a base weapon plus a suffix. The prefixes vary
	/// within one suffix family, for example male_Rifle_MainGL1 but male_GrenadeLauncher_MainGL2.
	/// The field name, the Vars member and the Awake line must therefore be kept identical by hand
	/// rather than derived from a pattern.
	/// </summary>
	public GameObject male_Rifle_MainGL1;
	public GameObject male_AssaultRifle_MainRifle1;
	public GameObject male_Axe_MainMelee1;
	public GameObject male_Chainsaw_MainCS1;
	public GameObject male_BigMachineGun_MainHMG1;
	public GameObject male_SubmachineGun_MainSMG1;
	public GameObject male_AutomaticShotgun_MainSG1;
	public GameObject male_Revolver_MainPistol1;
	public GameObject male_GrenadeLauncher_SetGL;
	public GameObject male_AssaultRifle_SetRifle;
	public GameObject male_Axe_SetMelee;
	public GameObject male_Chainsaw_SetCS;
	public GameObject male_BigMachineGun_SetHMG1;
	public GameObject male_SubmachineGun_SetSMG1;
	public GameObject male_AutomaticShotgun_SetSG1;
	public GameObject male_AutomaticPistol_SetPistol1;
	public GameObject male_AssaultRifle_M4;
	public GameObject male_GrenadeLauncher_MainGL2;
	public GameObject male_AssaultRifle_MainRifle2;
	public GameObject male_BigSword_MainMelee2;
	public GameObject male_Chainsaw_MainCS2;
	public GameObject male_Minigun_MainHMG2;
	public GameObject male_SubmachineGun_MainSMG2;
	public GameObject male_Shotgun_MainSG2;
	public GameObject male_Revolver_MainPistol2;
	public GameObject male_GrenadeLauncher_SetGL2;
	public GameObject male_AssaultRifle_SetRifle2;
	public GameObject male_Axe_SetMelee2;
	public GameObject male_Chainsaw_SetCS2;
	public GameObject male_Minigun_SetHMG2;
	public GameObject male_SubmachineGun_SetSMG2;
	public GameObject male_Shotgun_SetSG2;
	public GameObject male_AutomaticPistol_SetPistol2;
	
	/// <summary>
	/// Eleven nozzle references per sex, one for each base weapon that declares one. They sit in
	/// the same table as the weapons, so getting a weapon and its nozzle takes two separate
	/// GetPrefabUnit calls with two different keys.
	/// </summary>
	public GameObject male_AssaultRifleNozzle;
	public GameObject male_AutomaticPistolNozzle;
	public GameObject male_AutomaticShotgunNozzle;
	public GameObject male_BigMachineGunNozzle;
	public GameObject male_GrenadeLauncherNozzle;
	public GameObject male_MinigunNozzle;
	public GameObject male_RevolverNozzle;
	public GameObject male_RifleNozzle;
	public GameObject male_ShotgunNozzle;
	public GameObject male_SubmachineGunNozzle;
	public GameObject male_ChainsawNozzle;
	
	/// <summary>
	/// Nozzle fields exist for twenty-nine of the thirty-three variants. The four whose names
	/// contain Melee (Axe_MainMelee1, Axe_SetMelee, BigSword_MainMelee2 and Axe_SetMelee2) have no
	/// counterpart, so Awake writes no nozzle key for them.
	/// </summary>
	public GameObject male_Rifle_MainGL1Nozzle;
	public GameObject male_AssaultRifle_MainRifle1Nozzle;
	public GameObject male_Chainsaw_MainCS1Nozzle;
	public GameObject male_BigMachineGun_MainHMG1Nozzle;
	public GameObject male_SubmachineGun_MainSMG1Nozzle;
	public GameObject male_AutomaticShotgun_MainSG1Nozzle;
	public GameObject male_Revolver_MainPistol1Nozzle;
	public GameObject male_GrenadeLauncher_SetGLNozzle;
	public GameObject male_AssaultRifle_SetRifleNozzle;
	public GameObject male_Chainsaw_SetCSNozzle;
	public GameObject male_BigMachineGun_SetHMG1Nozzle;
	public GameObject male_SubmachineGun_SetSMG1Nozzle;
	public GameObject male_AutomaticShotgun_SetSG1Nozzle;
	public GameObject male_AutomaticPistol_SetPistol1Nozzle;
	public GameObject male_AssaultRifle_M4Nozzle;
	public GameObject male_GrenadeLauncher_MainGL2Nozzle;
	public GameObject male_AssaultRifle_MainRifle2Nozzle;
	public GameObject male_Chainsaw_MainCS2Nozzle;
	public GameObject male_Minigun_MainHMG2Nozzle;
	public GameObject male_SubmachineGun_MainSMG2Nozzle;
	public GameObject male_Shotgun_MainSG2Nozzle;
	public GameObject male_Revolver_MainPistol2Nozzle;
	public GameObject male_GrenadeLauncher_SetGL2Nozzle;
	public GameObject male_AssaultRifle_SetRifle2Nozzle;
	public GameObject male_Chainsaw_SetCS2Nozzle;
	public GameObject male_Minigun_SetHMG2Nozzle;
	public GameObject male_SubmachineGun_SetSMG2Nozzle;
	public GameObject male_Shotgun_SetSG2Nozzle;
	public GameObject male_AutomaticPistol_SetPistol2Nozzle;
	
	/// <summary>
	/// Clothing, headgear and hair: fifty-two fields for male. The female block repeats the same
	/// names and adds female_PonyTailHair, giving fifty-three.
	/// </summary>
	public GameObject male_Cloak;
	public GameObject male_ShortJacket;
	public GameObject male_ShortCamoJacket;
	public GameObject male_LongJacket;
	public GameObject male_ArmyHelmet;
	public GameObject male_Beret;
	public GameObject male_BobbleHat;
	public GameObject male_CrashHelmet;
	public GameObject male_CowboyHat;
	public GameObject male_DuskHelmet;
	public GameObject male_DuskHelmetVoid;
	public GameObject male_BoneHelmet;
	public GameObject male_ExterminatorHelmet;
	public GameObject male_GasMask;
	public GameObject male_PumpkinHat;
	public GameObject male_WinterHat;
	public GameObject male_PotatoSack;
	public GameObject male_RiotHelmet;
	public GameObject male_FaceBandana;
	public GameObject male_BaseballHelmet;
	public GameObject male_WeldingMask;
	public GameObject male_SurgicalMask;
	public GameObject male_OfficersCap;
	public GameObject male_SamuraiMask;
	public GameObject male_FlyingGoggles;
	public GameObject male_HazmatHelmet;
	public GameObject male_Turban;
	public GameObject male_TacticalGoggles;
	public GameObject male_SurgicalHat;
	public GameObject male_ChristmasHat;
	public GameObject male_FlyingCap;
	public GameObject male_Rebreather;
	public GameObject male_GimpMask;
	public GameObject male_Shemaghs;
	public GameObject male_Sunglasses;
	public GameObject male_ConstructionHelmet;
	public GameObject male_FiremanHelmet;
	public GameObject male_AnonymousMask;
	public GameObject male_TopHat;
	public GameObject male_ClownMask;
	public GameObject male_SkiMask;
	public GameObject male_BioHelmet;
	public GameObject male_NomadHelmet;
	public GameObject male_ScavengerMask;
	public GameObject male_SteelcaseHelmet;
	public GameObject male_LightHelmetMain;
	public GameObject male_HeavyHelmetMain;
	public GameObject male_LightHelmetSet;
	public GameObject male_HeavyHelmetSet;
	public GameObject male_MegaHelmet;
	public GameObject male_LongHair;
	public GameObject male_MediumHair;
	
	/// <summary>
	/// The female blocks mirror the male ones name for name, apart from female_PonyTailHair. Adding
	/// an item to one sex does not add it to the other, and a field with no Awake line never
	/// reaches objectVars.
	/// </summary>
	public GameObject female_Body;
	public GameObject female_Bag;
	public GameObject female_Bones;
	public GameObject female_Light;
	public GameObject female_NewHats;
	public GameObject female_NewHats2;

	/// <summary>
	/// The same twenty weapon names as the male block, in the same order.
	/// </summary>
	public GameObject female_AssaultRifle;
	public GameObject female_AutomaticPistol; 
	public GameObject female_AutomaticShotgun;
	public GameObject female_Axe;
	public GameObject female_Bat;
	public GameObject female_BigKnife; 
	public GameObject female_BigMachineGun; 
	public GameObject female_BigSword;
	public GameObject female_Chainsaw;
	public GameObject female_Crowbar;
	public GameObject female_GrenadeLauncher;
	public GameObject female_MetalPole;
	public GameObject female_Minigun; 
	public GameObject female_Revolver;
	public GameObject female_Rifle;
	public GameObject female_Shotgun;
	public GameObject female_SledgeHammer;
	public GameObject female_SmallKnife;
	public GameObject female_SmallSword;
	public GameObject female_SubmachineGun;
	
	/// <summary>
	/// The same thirty-three variant names as the male block, with the same uneven prefixes.
	/// </summary>
	public GameObject female_Rifle_MainGL1;
	public GameObject female_AssaultRifle_MainRifle1;
	public GameObject female_Axe_MainMelee1;
	public GameObject female_Chainsaw_MainCS1;
	public GameObject female_BigMachineGun_MainHMG1;
	public GameObject female_SubmachineGun_MainSMG1;
	public GameObject female_AutomaticShotgun_MainSG1;
	public GameObject female_Revolver_MainPistol1;
	public GameObject female_GrenadeLauncher_SetGL;
	public GameObject female_AssaultRifle_SetRifle;
	public GameObject female_Axe_SetMelee;
	public GameObject female_Chainsaw_SetCS;
	public GameObject female_BigMachineGun_SetHMG1;
	public GameObject female_SubmachineGun_SetSMG1;
	public GameObject female_AutomaticShotgun_SetSG1;
	public GameObject female_AutomaticPistol_SetPistol1;
	public GameObject female_AssaultRifle_M4;
	public GameObject female_GrenadeLauncher_MainGL2;
	public GameObject female_AssaultRifle_MainRifle2;
	public GameObject female_BigSword_MainMelee2;
	public GameObject female_Chainsaw_MainCS2;
	public GameObject female_Minigun_MainHMG2;
	public GameObject female_SubmachineGun_MainSMG2;
	public GameObject female_Shotgun_MainSG2;
	public GameObject female_Revolver_MainPistol2;
	public GameObject female_GrenadeLauncher_SetGL2;
	public GameObject female_AssaultRifle_SetRifle2;
	public GameObject female_Axe_SetMelee2;
	public GameObject female_Chainsaw_SetCS2;
	public GameObject female_Minigun_SetHMG2;
	public GameObject female_SubmachineGun_SetSMG2;
	public GameObject female_Shotgun_SetSG2;
	public GameObject female_AutomaticPistol_SetPistol2;
	
	/// <summary>
	/// Eleven female nozzles, matching the male set.
	/// </summary>
	public GameObject female_AssaultRifleNozzle;
	public GameObject female_AutomaticPistolNozzle;
	public GameObject female_AutomaticShotgunNozzle;
	public GameObject female_BigMachineGunNozzle;
	public GameObject female_GrenadeLauncherNozzle;
	public GameObject female_MinigunNozzle;
	public GameObject female_RevolverNozzle;
	public GameObject female_RifleNozzle;
	public GameObject female_ShotgunNozzle;
	public GameObject female_SubmachineGunNozzle;
	public GameObject female_ChainsawNozzle;
	
	/// <summary>
	/// Twenty-nine variant nozzles. As on the male side, the four Melee variants have no nozzle
	/// field.
	/// </summary>
	public GameObject female_Rifle_MainGL1Nozzle;
	public GameObject female_AssaultRifle_MainRifle1Nozzle;
	public GameObject female_Chainsaw_MainCS1Nozzle;
	public GameObject female_BigMachineGun_MainHMG1Nozzle;
	public GameObject female_SubmachineGun_MainSMG1Nozzle;
	public GameObject female_AutomaticShotgun_MainSG1Nozzle;
	public GameObject female_Revolver_MainPistol1Nozzle;
	public GameObject female_GrenadeLauncher_SetGLNozzle;
	public GameObject female_AssaultRifle_SetRifleNozzle;
	public GameObject female_Chainsaw_SetCSNozzle;
	public GameObject female_BigMachineGun_SetHMG1Nozzle;
	public GameObject female_SubmachineGun_SetSMG1Nozzle;
	public GameObject female_AutomaticShotgun_SetSG1Nozzle;
	public GameObject female_AutomaticPistol_SetPistol1Nozzle;
	public GameObject female_AssaultRifle_M4Nozzle;
	public GameObject female_GrenadeLauncher_MainGL2Nozzle;
	public GameObject female_AssaultRifle_MainRifle2Nozzle;
	public GameObject female_Chainsaw_MainCS2Nozzle;
	public GameObject female_Minigun_MainHMG2Nozzle;
	public GameObject female_SubmachineGun_MainSMG2Nozzle;
	public GameObject female_Shotgun_MainSG2Nozzle;
	public GameObject female_Revolver_MainPistol2Nozzle;
	public GameObject female_GrenadeLauncher_SetGL2Nozzle;
	public GameObject female_AssaultRifle_SetRifle2Nozzle;
	public GameObject female_Chainsaw_SetCS2Nozzle;
	public GameObject female_Minigun_SetHMG2Nozzle;
	public GameObject female_SubmachineGun_SetSMG2Nozzle;
	public GameObject female_Shotgun_SetSG2Nozzle;
	public GameObject female_AutomaticPistol_SetPistol2Nozzle;
	
	public GameObject female_Cloak;
	public GameObject female_ShortJacket;
	public GameObject female_ShortCamoJacket;
	public GameObject female_LongJacket;
	public GameObject female_ArmyHelmet;
	public GameObject female_Beret;
	public GameObject female_BobbleHat;
	public GameObject female_CrashHelmet;
	public GameObject female_CowboyHat;
	public GameObject female_DuskHelmet;
	public GameObject female_DuskHelmetVoid;
	public GameObject female_BoneHelmet;
	public GameObject female_ExterminatorHelmet;
	public GameObject female_GasMask;
	public GameObject female_PumpkinHat;
	public GameObject female_WinterHat;
	public GameObject female_PotatoSack;
	public GameObject female_RiotHelmet;
	public GameObject female_FaceBandana;
	public GameObject female_BaseballHelmet;
	public GameObject female_WeldingMask;
	public GameObject female_SurgicalMask;
	public GameObject female_OfficersCap;
	public GameObject female_SamuraiMask;
	public GameObject female_FlyingGoggles;
	public GameObject female_HazmatHelmet;
	public GameObject female_Turban;
	public GameObject female_TacticalGoggles;
	public GameObject female_SurgicalHat;
	public GameObject female_ChristmasHat;
	public GameObject female_FlyingCap;
	public GameObject female_Rebreather;
	public GameObject female_GimpMask;
	public GameObject female_Shemaghs;
	public GameObject female_Sunglasses;
	public GameObject female_ConstructionHelmet;
	public GameObject female_FiremanHelmet;
	public GameObject female_AnonymousMask;
	public GameObject female_TopHat;
	public GameObject female_ClownMask;
	public GameObject female_SkiMask;
	public GameObject female_BioHelmet;
	public GameObject female_NomadHelmet;
	public GameObject female_ScavengerMask;
	public GameObject female_SteelcaseHelmet;
	public GameObject female_LightHelmetMain;
	public GameObject female_HeavyHelmetMain;
	public GameObject female_LightHelmetSet;
	public GameObject female_HeavyHelmetSet;
	public GameObject female_MegaHelmet;
	public GameObject female_LongHair;
	public GameObject female_MediumHair;	
	/// <summary>
	/// Only the female side has a ponytail field, so this is the one ponytail entry written to
	/// objectVars.
	/// </summary>
	public GameObject female_PonyTailHair;	
	
	/// <summary>
	/// Maps each Vars key to its GameObject. Hashtable stores keys and values as object and
	/// compares keys with their Equals and GetHashCode, so string keys match case-sensitively.
	/// Writing to a key that already exists replaces its value instead of adding a second entry.
	/// The field is public, so other code can add, replace or remove entries after Awake, and
	/// GetPrefabUnit will return whatever is there at the time of the call.
	/// </summary>
	public Hashtable objectVars = new Hashtable();

	/// <summary>
	/// Unity calls this once when it wakes the component, before the component's Start. It copies
	/// each field's reference as it stands at that moment, so assigning a field later does not
	/// update the table unless the matching line runs again, as Main does for four female keys. A
	/// field left unassigned still gets an entry, whose value compares equal to null.
	/// </summary>
	public virtual void Awake() {
		// Each line uses the indexer rather than Add, so if two Vars members ever hold the same
		// key, the later line replaces the earlier one without error. For example, if
		// Vars.male_Body equalled Vars.female_Body, that key would end up holding female_Body,
		// which is written further down. Add would throw on the second write instead.
		objectVars[Vars.male_Body] = male_Body;
		objectVars[Vars.male_Bag] = male_Bag;
		objectVars[Vars.male_Light] = male_Light;
		objectVars[Vars.male_Bones] = male_Bones;
		objectVars[Vars.male_NewHats] = male_NewHats;
		objectVars[Vars.male_NewHats2] = male_NewHats2;
		
		// Base weapons, written in declaration order. The order matters only when two keys are
		// equal.
		objectVars[Vars.male_AssaultRifle] = male_AssaultRifle;
		objectVars[Vars.male_AutomaticPistol] = male_AutomaticPistol; 
		objectVars[Vars.male_AutomaticShotgun] = male_AutomaticShotgun;
		objectVars[Vars.male_Axe] = male_Axe;
		objectVars[Vars.male_Bat] = male_Bat;
		objectVars[Vars.male_BigKnife] = male_BigKnife; 
		objectVars[Vars.male_BigMachineGun] = male_BigMachineGun; 
		objectVars[Vars.male_BigSword] = male_BigSword;
		objectVars[Vars.male_Chainsaw] = male_Chainsaw;
		objectVars[Vars.male_Crowbar] = male_Crowbar;
		objectVars[Vars.male_GrenadeLauncher] = male_GrenadeLauncher;
		objectVars[Vars.male_MetalPole] = male_MetalPole;
		objectVars[Vars.male_Minigun] = male_Minigun; 
		objectVars[Vars.male_Revolver] = male_Revolver;
		objectVars[Vars.male_Rifle] = male_Rifle;
		objectVars[Vars.male_Shotgun] = male_Shotgun;
		objectVars[Vars.male_SledgeHammer] = male_SledgeHammer;
		objectVars[Vars.male_SmallKnife] = male_SmallKnife;
		objectVars[Vars.male_SmallSword] = male_SmallSword;
		objectVars[Vars.male_SubmachineGun] = male_SubmachineGun;
		
		// Variant entries. On every line the key is the Vars member with the same name as the
		// field, and that name match is the only link between a field and the string a caller
		// passes to GetPrefabUnit.
		objectVars[Vars.male_Rifle_MainGL1] = male_Rifle_MainGL1;
		objectVars[Vars.male_AssaultRifle_MainRifle1] = male_AssaultRifle_MainRifle1;
		objectVars[Vars.male_Axe_MainMelee1] = male_Axe_MainMelee1;
		objectVars[Vars.male_Chainsaw_MainCS1] = male_Chainsaw_MainCS1;
		objectVars[Vars.male_BigMachineGun_MainHMG1] = male_BigMachineGun_MainHMG1;
		objectVars[Vars.male_SubmachineGun_MainSMG1] = male_SubmachineGun_MainSMG1;
		objectVars[Vars.male_AutomaticShotgun_MainSG1] = male_AutomaticShotgun_MainSG1;
		objectVars[Vars.male_Revolver_MainPistol1] = male_Revolver_MainPistol1;
		objectVars[Vars.male_GrenadeLauncher_SetGL] = male_GrenadeLauncher_SetGL;
		objectVars[Vars.male_AssaultRifle_SetRifle] = male_AssaultRifle_SetRifle;
		objectVars[Vars.male_Axe_SetMelee] = male_Axe_SetMelee;
		objectVars[Vars.male_Chainsaw_SetCS] = male_Chainsaw_SetCS;
		objectVars[Vars.male_BigMachineGun_SetHMG1] = male_BigMachineGun_SetHMG1;
		objectVars[Vars.male_SubmachineGun_SetSMG1] = male_SubmachineGun_SetSMG1;
		objectVars[Vars.male_AutomaticShotgun_SetSG1] = male_AutomaticShotgun_SetSG1;
		objectVars[Vars.male_AutomaticPistol_SetPistol1] = male_AutomaticPistol_SetPistol1;
		objectVars[Vars.male_AssaultRifle_M4] = male_AssaultRifle_M4;
		objectVars[Vars.male_GrenadeLauncher_MainGL2] = male_GrenadeLauncher_MainGL2;
		objectVars[Vars.male_AssaultRifle_MainRifle2] = male_AssaultRifle_MainRifle2;
		objectVars[Vars.male_BigSword_MainMelee2] = male_BigSword_MainMelee2;
		objectVars[Vars.male_Chainsaw_MainCS2] = male_Chainsaw_MainCS2;
		objectVars[Vars.male_Minigun_MainHMG2] = male_Minigun_MainHMG2;
		objectVars[Vars.male_SubmachineGun_MainSMG2] = male_SubmachineGun_MainSMG2;
		objectVars[Vars.male_Shotgun_MainSG2] = male_Shotgun_MainSG2;
		objectVars[Vars.male_Revolver_MainPistol2] = male_Revolver_MainPistol2;
		objectVars[Vars.male_GrenadeLauncher_SetGL2] = male_GrenadeLauncher_SetGL2;
		objectVars[Vars.male_AssaultRifle_SetRifle2] = male_AssaultRifle_SetRifle2;
		objectVars[Vars.male_Axe_SetMelee2] = male_Axe_SetMelee2;
		objectVars[Vars.male_Chainsaw_SetCS2] = male_Chainsaw_SetCS2;
		objectVars[Vars.male_Minigun_SetHMG2] = male_Minigun_SetHMG2;
		objectVars[Vars.male_SubmachineGun_SetSMG2] = male_SubmachineGun_SetSMG2;
		objectVars[Vars.male_Shotgun_SetSG2] = male_Shotgun_SetSG2;
		objectVars[Vars.male_AutomaticPistol_SetPistol2] = male_AutomaticPistol_SetPistol2;
		
		// Nozzle entries for the eleven base weapons that declare one.
		objectVars[Vars.male_AssaultRifleNozzle] = male_AssaultRifleNozzle;
		objectVars[Vars.male_AutomaticPistolNozzle] = male_AutomaticPistolNozzle;
		objectVars[Vars.male_AutomaticShotgunNozzle] = male_AutomaticShotgunNozzle;
		objectVars[Vars.male_BigMachineGunNozzle] = male_BigMachineGunNozzle;
		objectVars[Vars.male_GrenadeLauncherNozzle] = male_GrenadeLauncherNozzle;
		objectVars[Vars.male_MinigunNozzle] = male_MinigunNozzle;
		objectVars[Vars.male_RevolverNozzle] = male_RevolverNozzle;
		objectVars[Vars.male_RifleNozzle] = male_RifleNozzle;
		objectVars[Vars.male_ShotgunNozzle] = male_ShotgunNozzle;
		objectVars[Vars.male_SubmachineGunNozzle] = male_SubmachineGunNozzle;
		objectVars[Vars.male_ChainsawNozzle] = male_ChainsawNozzle;
		
		// Variant nozzle entries, twenty-nine per sex. No line here writes a key for the four
		// Melee variants.
		objectVars[Vars.male_Rifle_MainGL1Nozzle] = male_Rifle_MainGL1Nozzle;
		objectVars[Vars.male_AssaultRifle_MainRifle1Nozzle] = male_AssaultRifle_MainRifle1Nozzle;
		objectVars[Vars.male_Chainsaw_MainCS1Nozzle] = male_Chainsaw_MainCS1Nozzle;
		objectVars[Vars.male_BigMachineGun_MainHMG1Nozzle] = male_BigMachineGun_MainHMG1Nozzle;
		objectVars[Vars.male_SubmachineGun_MainSMG1Nozzle] = male_SubmachineGun_MainSMG1Nozzle;
		objectVars[Vars.male_AutomaticShotgun_MainSG1Nozzle] = male_AutomaticShotgun_MainSG1Nozzle;
		objectVars[Vars.male_Revolver_MainPistol1Nozzle] = male_Revolver_MainPistol1Nozzle;
		objectVars[Vars.male_GrenadeLauncher_SetGLNozzle] = male_GrenadeLauncher_SetGLNozzle;
		objectVars[Vars.male_AssaultRifle_SetRifleNozzle] = male_AssaultRifle_SetRifleNozzle;
		objectVars[Vars.male_Chainsaw_SetCSNozzle] = male_Chainsaw_SetCSNozzle;
		objectVars[Vars.male_BigMachineGun_SetHMG1Nozzle] = male_BigMachineGun_SetHMG1Nozzle;
		objectVars[Vars.male_SubmachineGun_SetSMG1Nozzle] = male_SubmachineGun_SetSMG1Nozzle;
		objectVars[Vars.male_AutomaticShotgun_SetSG1Nozzle] = male_AutomaticShotgun_SetSG1Nozzle;
		objectVars[Vars.male_AutomaticPistol_SetPistol1Nozzle] = male_AutomaticPistol_SetPistol1Nozzle;
		objectVars[Vars.male_AssaultRifle_M4Nozzle] = male_AssaultRifle_M4Nozzle;
		objectVars[Vars.male_GrenadeLauncher_MainGL2Nozzle] = male_GrenadeLauncher_MainGL2Nozzle;
		objectVars[Vars.male_AssaultRifle_MainRifle2Nozzle] = male_AssaultRifle_MainRifle2Nozzle;
		objectVars[Vars.male_Chainsaw_MainCS2Nozzle] = male_Chainsaw_MainCS2Nozzle;
		objectVars[Vars.male_Minigun_MainHMG2Nozzle] = male_Minigun_MainHMG2Nozzle;
		objectVars[Vars.male_SubmachineGun_MainSMG2Nozzle] = male_SubmachineGun_MainSMG2Nozzle;
		objectVars[Vars.male_Shotgun_MainSG2Nozzle] = male_Shotgun_MainSG2Nozzle;
		objectVars[Vars.male_Revolver_MainPistol2Nozzle] = male_Revolver_MainPistol2Nozzle;
		objectVars[Vars.male_GrenadeLauncher_SetGL2Nozzle] = male_GrenadeLauncher_SetGL2Nozzle;
		objectVars[Vars.male_AssaultRifle_SetRifle2Nozzle] = male_AssaultRifle_SetRifle2Nozzle;
		objectVars[Vars.male_Chainsaw_SetCS2Nozzle] = male_Chainsaw_SetCS2Nozzle;
		objectVars[Vars.male_Minigun_SetHMG2Nozzle] = male_Minigun_SetHMG2Nozzle;
		objectVars[Vars.male_SubmachineGun_SetSMG2Nozzle] = male_SubmachineGun_SetSMG2Nozzle;
		objectVars[Vars.male_Shotgun_SetSG2Nozzle] = male_Shotgun_SetSG2Nozzle;
		objectVars[Vars.male_AutomaticPistol_SetPistol2Nozzle] = male_AutomaticPistol_SetPistol2Nozzle;
		
		// Male clothing, headgear and hair, ending with the two hair fields.
		objectVars[Vars.male_Cloak] = male_Cloak;
		objectVars[Vars.male_ShortJacket] = male_ShortJacket;
		objectVars[Vars.male_ShortCamoJacket] = male_ShortCamoJacket;
		objectVars[Vars.male_LongJacket] = male_LongJacket;
		objectVars[Vars.male_ArmyHelmet] = male_ArmyHelmet;
		objectVars[Vars.male_Beret] = male_Beret;
		objectVars[Vars.male_BobbleHat] = male_BobbleHat;
		objectVars[Vars.male_CrashHelmet] = male_CrashHelmet;
		objectVars[Vars.male_CowboyHat] = male_CowboyHat;
		objectVars[Vars.male_DuskHelmet] = male_DuskHelmet;
		objectVars[Vars.male_DuskHelmetVoid] = male_DuskHelmetVoid;
		objectVars[Vars.male_BoneHelmet] = male_BoneHelmet;
		objectVars[Vars.male_ExterminatorHelmet] = male_ExterminatorHelmet;
		objectVars[Vars.male_GasMask] = male_GasMask;
		objectVars[Vars.male_PumpkinHat] = male_PumpkinHat;
		objectVars[Vars.male_WinterHat] = male_WinterHat;
		objectVars[Vars.male_PotatoSack] = male_PotatoSack;
		objectVars[Vars.male_RiotHelmet] = male_RiotHelmet;
		objectVars[Vars.male_FaceBandana] = male_FaceBandana;
		objectVars[Vars.male_BaseballHelmet] = male_BaseballHelmet;
		objectVars[Vars.male_WeldingMask] = male_WeldingMask;
		objectVars[Vars.male_SurgicalMask] = male_SurgicalMask;
		objectVars[Vars.male_OfficersCap] = male_OfficersCap;
		objectVars[Vars.male_SamuraiMask] = male_SamuraiMask;
		objectVars[Vars.male_FlyingGoggles] = male_FlyingGoggles;
		objectVars[Vars.male_HazmatHelmet] = male_HazmatHelmet;
		objectVars[Vars.male_Turban] = male_Turban;
		objectVars[Vars.male_TacticalGoggles] = male_TacticalGoggles;
		objectVars[Vars.male_SurgicalHat] = male_SurgicalHat;
		objectVars[Vars.male_ChristmasHat] = male_ChristmasHat;
		objectVars[Vars.male_FlyingCap] = male_FlyingCap;
		objectVars[Vars.male_Rebreather] = male_Rebreather;
		objectVars[Vars.male_GimpMask] = male_GimpMask;
		objectVars[Vars.male_Shemaghs] = male_Shemaghs;
		objectVars[Vars.male_Sunglasses] = male_Sunglasses;
		objectVars[Vars.male_ConstructionHelmet] = male_ConstructionHelmet;
		objectVars[Vars.male_FiremanHelmet] = male_FiremanHelmet;
		objectVars[Vars.male_AnonymousMask] = male_AnonymousMask;
		objectVars[Vars.male_TopHat] = male_TopHat;
		objectVars[Vars.male_ClownMask] = male_ClownMask;
		objectVars[Vars.male_SkiMask] = male_SkiMask;
		objectVars[Vars.male_BioHelmet] = male_BioHelmet;
		objectVars[Vars.male_NomadHelmet] = male_NomadHelmet;
		objectVars[Vars.male_ScavengerMask] = male_ScavengerMask;
		objectVars[Vars.male_SteelcaseHelmet] = male_SteelcaseHelmet;
		objectVars[Vars.male_LightHelmetMain] = male_LightHelmetMain;
		objectVars[Vars.male_HeavyHelmetMain] = male_HeavyHelmetMain;
		objectVars[Vars.male_LightHelmetSet] = male_LightHelmetSet;
		objectVars[Vars.male_HeavyHelmetSet] = male_HeavyHelmetSet;
		objectVars[Vars.male_MegaHelmet] = male_MegaHelmet;
		objectVars[Vars.male_LongHair] = male_LongHair;
		objectVars[Vars.male_MediumHair] = male_MediumHair;
		
		// The female section follows the male order, except that Bones is written before Light.
		// That difference could only matter if those keys were equal to other keys.
		objectVars[Vars.female_Body] = female_Body;
		objectVars[Vars.female_Bag] = female_Bag;
		objectVars[Vars.female_Bones] = female_Bones;
		objectVars[Vars.female_Light] = female_Light;
		objectVars[Vars.female_NewHats] = female_NewHats;
		objectVars[Vars.female_NewHats2] = female_NewHats2;
		
		// Female base weapons.
		objectVars[Vars.female_AssaultRifle] = female_AssaultRifle;
		objectVars[Vars.female_AutomaticPistol] = female_AutomaticPistol; 
		objectVars[Vars.female_AutomaticShotgun] = female_AutomaticShotgun;
		objectVars[Vars.female_Axe] = female_Axe;
		objectVars[Vars.female_Bat] = female_Bat;
		objectVars[Vars.female_BigKnife] = female_BigKnife; 
		objectVars[Vars.female_BigMachineGun] = female_BigMachineGun; 
		objectVars[Vars.female_BigSword] = female_BigSword;
		objectVars[Vars.female_Chainsaw] = female_Chainsaw;
		objectVars[Vars.female_Crowbar] = female_Crowbar;
		objectVars[Vars.female_GrenadeLauncher] = female_GrenadeLauncher;
		objectVars[Vars.female_MetalPole] = female_MetalPole;
		objectVars[Vars.female_Minigun] = female_Minigun; 
		objectVars[Vars.female_Revolver] = female_Revolver;
		objectVars[Vars.female_Rifle] = female_Rifle;
		objectVars[Vars.female_Shotgun] = female_Shotgun;
		objectVars[Vars.female_SledgeHammer] = female_SledgeHammer;
		objectVars[Vars.female_SmallKnife] = female_SmallKnife;
		objectVars[Vars.female_SmallSword] = female_SmallSword;
		objectVars[Vars.female_SubmachineGun] = female_SubmachineGun;
		
		// Female weapon variants.
		objectVars[Vars.female_Rifle_MainGL1] = female_Rifle_MainGL1;
		objectVars[Vars.female_AssaultRifle_MainRifle1] = female_AssaultRifle_MainRifle1;
		objectVars[Vars.female_Axe_MainMelee1] = female_Axe_MainMelee1;
		objectVars[Vars.female_Chainsaw_MainCS1] = female_Chainsaw_MainCS1;
		objectVars[Vars.female_BigMachineGun_MainHMG1] = female_BigMachineGun_MainHMG1;
		objectVars[Vars.female_SubmachineGun_MainSMG1] = female_SubmachineGun_MainSMG1;
		objectVars[Vars.female_AutomaticShotgun_MainSG1] = female_AutomaticShotgun_MainSG1;
		objectVars[Vars.female_Revolver_MainPistol1] = female_Revolver_MainPistol1;
		objectVars[Vars.female_GrenadeLauncher_SetGL] = female_GrenadeLauncher_SetGL;
		objectVars[Vars.female_AssaultRifle_SetRifle] = female_AssaultRifle_SetRifle;
		objectVars[Vars.female_Axe_SetMelee] = female_Axe_SetMelee;
		objectVars[Vars.female_Chainsaw_SetCS] = female_Chainsaw_SetCS;
		objectVars[Vars.female_BigMachineGun_SetHMG1] = female_BigMachineGun_SetHMG1;
		objectVars[Vars.female_SubmachineGun_SetSMG1] = female_SubmachineGun_SetSMG1;
		objectVars[Vars.female_AutomaticShotgun_SetSG1] = female_AutomaticShotgun_SetSG1;
		objectVars[Vars.female_AutomaticPistol_SetPistol1] = female_AutomaticPistol_SetPistol1;
		objectVars[Vars.female_AssaultRifle_M4] = female_AssaultRifle_M4;
		objectVars[Vars.female_GrenadeLauncher_MainGL2] = female_GrenadeLauncher_MainGL2;
		objectVars[Vars.female_AssaultRifle_MainRifle2] = female_AssaultRifle_MainRifle2;
		objectVars[Vars.female_BigSword_MainMelee2] = female_BigSword_MainMelee2;
		objectVars[Vars.female_Chainsaw_MainCS2] = female_Chainsaw_MainCS2;
		objectVars[Vars.female_Minigun_MainHMG2] = female_Minigun_MainHMG2;
		objectVars[Vars.female_SubmachineGun_MainSMG2] = female_SubmachineGun_MainSMG2;
		objectVars[Vars.female_Shotgun_MainSG2] = female_Shotgun_MainSG2;
		objectVars[Vars.female_Revolver_MainPistol2] = female_Revolver_MainPistol2;
		objectVars[Vars.female_GrenadeLauncher_SetGL2] = female_GrenadeLauncher_SetGL2;
		objectVars[Vars.female_AssaultRifle_SetRifle2] = female_AssaultRifle_SetRifle2;
		objectVars[Vars.female_Axe_SetMelee2] = female_Axe_SetMelee2;
		objectVars[Vars.female_Chainsaw_SetCS2] = female_Chainsaw_SetCS2;
		objectVars[Vars.female_Minigun_SetHMG2] = female_Minigun_SetHMG2;
		objectVars[Vars.female_SubmachineGun_SetSMG2] = female_SubmachineGun_SetSMG2;
		objectVars[Vars.female_Shotgun_SetSG2] = female_Shotgun_SetSG2;
		objectVars[Vars.female_AutomaticPistol_SetPistol2] = female_AutomaticPistol_SetPistol2;
		
		// Female base weapon nozzles.
		objectVars[Vars.female_AssaultRifleNozzle] = female_AssaultRifleNozzle;
		objectVars[Vars.female_AutomaticPistolNozzle] = female_AutomaticPistolNozzle;
		objectVars[Vars.female_AutomaticShotgunNozzle] = female_AutomaticShotgunNozzle;
		objectVars[Vars.female_BigMachineGunNozzle] = female_BigMachineGunNozzle;
		objectVars[Vars.female_GrenadeLauncherNozzle] = female_GrenadeLauncherNozzle;
		objectVars[Vars.female_MinigunNozzle] = female_MinigunNozzle;
		objectVars[Vars.female_RevolverNozzle] = female_RevolverNozzle;
		objectVars[Vars.female_RifleNozzle] = female_RifleNozzle;
		objectVars[Vars.female_ShotgunNozzle] = female_ShotgunNozzle;
		objectVars[Vars.female_SubmachineGunNozzle] = female_SubmachineGunNozzle;
		objectVars[Vars.female_ChainsawNozzle] = female_ChainsawNozzle;
		
		// Female variant nozzles, with no Melee entries.
		objectVars[Vars.female_Rifle_MainGL1Nozzle] = female_Rifle_MainGL1Nozzle;
		objectVars[Vars.female_AssaultRifle_MainRifle1Nozzle] = female_AssaultRifle_MainRifle1Nozzle;
		objectVars[Vars.female_Chainsaw_MainCS1Nozzle] = female_Chainsaw_MainCS1Nozzle;
		objectVars[Vars.female_BigMachineGun_MainHMG1Nozzle] = female_BigMachineGun_MainHMG1Nozzle;
		objectVars[Vars.female_SubmachineGun_MainSMG1Nozzle] = female_SubmachineGun_MainSMG1Nozzle;
		objectVars[Vars.female_AutomaticShotgun_MainSG1Nozzle] = female_AutomaticShotgun_MainSG1Nozzle;
		objectVars[Vars.female_Revolver_MainPistol1Nozzle] = female_Revolver_MainPistol1Nozzle;
		objectVars[Vars.female_GrenadeLauncher_SetGLNozzle] = female_GrenadeLauncher_SetGLNozzle;
		objectVars[Vars.female_AssaultRifle_SetRifleNozzle] = female_AssaultRifle_SetRifleNozzle;
		objectVars[Vars.female_Chainsaw_SetCSNozzle] = female_Chainsaw_SetCSNozzle;
		objectVars[Vars.female_BigMachineGun_SetHMG1Nozzle] = female_BigMachineGun_SetHMG1Nozzle;
		objectVars[Vars.female_SubmachineGun_SetSMG1Nozzle] = female_SubmachineGun_SetSMG1Nozzle;
		objectVars[Vars.female_AutomaticShotgun_SetSG1Nozzle] = female_AutomaticShotgun_SetSG1Nozzle;
		objectVars[Vars.female_AutomaticPistol_SetPistol1Nozzle] = female_AutomaticPistol_SetPistol1Nozzle;
		objectVars[Vars.female_AssaultRifle_M4Nozzle] = female_AssaultRifle_M4Nozzle;
		objectVars[Vars.female_GrenadeLauncher_MainGL2Nozzle] = female_GrenadeLauncher_MainGL2Nozzle;
		objectVars[Vars.female_AssaultRifle_MainRifle2Nozzle] = female_AssaultRifle_MainRifle2Nozzle;
		objectVars[Vars.female_Chainsaw_MainCS2Nozzle] = female_Chainsaw_MainCS2Nozzle;
		objectVars[Vars.female_Minigun_MainHMG2Nozzle] = female_Minigun_MainHMG2Nozzle;
		objectVars[Vars.female_SubmachineGun_MainSMG2Nozzle] = female_SubmachineGun_MainSMG2Nozzle;
		objectVars[Vars.female_Shotgun_MainSG2Nozzle] = female_Shotgun_MainSG2Nozzle;
		objectVars[Vars.female_Revolver_MainPistol2Nozzle] = female_Revolver_MainPistol2Nozzle;
		objectVars[Vars.female_GrenadeLauncher_SetGL2Nozzle] = female_GrenadeLauncher_SetGL2Nozzle;
		objectVars[Vars.female_AssaultRifle_SetRifle2Nozzle] = female_AssaultRifle_SetRifle2Nozzle;
		objectVars[Vars.female_Chainsaw_SetCS2Nozzle] = female_Chainsaw_SetCS2Nozzle;
		objectVars[Vars.female_Minigun_SetHMG2Nozzle] = female_Minigun_SetHMG2Nozzle;
		objectVars[Vars.female_SubmachineGun_SetSMG2Nozzle] = female_SubmachineGun_SetSMG2Nozzle;
		objectVars[Vars.female_Shotgun_SetSG2Nozzle] = female_Shotgun_SetSG2Nozzle;
		objectVars[Vars.female_AutomaticPistol_SetPistol2Nozzle] = female_AutomaticPistol_SetPistol2Nozzle;
		
		// Female clothing, headgear and hair.
		objectVars[Vars.female_Cloak] = female_Cloak;
		objectVars[Vars.female_ShortJacket] = female_ShortJacket;
		objectVars[Vars.female_ShortCamoJacket] = female_ShortCamoJacket;
		objectVars[Vars.female_LongJacket] = female_LongJacket;
		objectVars[Vars.female_ArmyHelmet] = female_ArmyHelmet;
		objectVars[Vars.female_Beret] = female_Beret;
		objectVars[Vars.female_BobbleHat] = female_BobbleHat;
		objectVars[Vars.female_CrashHelmet] = female_CrashHelmet;
		objectVars[Vars.female_CowboyHat] = female_CowboyHat;
		objectVars[Vars.female_DuskHelmet] = female_DuskHelmet;
		objectVars[Vars.female_DuskHelmetVoid] = female_DuskHelmetVoid;
		objectVars[Vars.female_BoneHelmet] = female_BoneHelmet;
		objectVars[Vars.female_ExterminatorHelmet] = female_ExterminatorHelmet;
		objectVars[Vars.female_GasMask] = female_GasMask;
		objectVars[Vars.female_PumpkinHat] = female_PumpkinHat;
		objectVars[Vars.female_WinterHat] = female_WinterHat;
		objectVars[Vars.female_PotatoSack] = female_PotatoSack;
		objectVars[Vars.female_RiotHelmet] = female_RiotHelmet;
		objectVars[Vars.female_FaceBandana] = female_FaceBandana;
		objectVars[Vars.female_BaseballHelmet] = female_BaseballHelmet;
		objectVars[Vars.female_WeldingMask] = female_WeldingMask;
		objectVars[Vars.female_SurgicalMask] = female_SurgicalMask;
		objectVars[Vars.female_OfficersCap] = female_OfficersCap;
		objectVars[Vars.female_SamuraiMask] = female_SamuraiMask;
		objectVars[Vars.female_FlyingGoggles] = female_FlyingGoggles;
		objectVars[Vars.female_HazmatHelmet] = female_HazmatHelmet;
		objectVars[Vars.female_Turban] = female_Turban;
		objectVars[Vars.female_TacticalGoggles] = female_TacticalGoggles;
		objectVars[Vars.female_SurgicalHat] = female_SurgicalHat;
		objectVars[Vars.female_ChristmasHat] = female_ChristmasHat;
		objectVars[Vars.female_FlyingCap] = female_FlyingCap;
		objectVars[Vars.female_Rebreather] = female_Rebreather;
		objectVars[Vars.female_GimpMask] = female_GimpMask;
		objectVars[Vars.female_Shemaghs] = female_Shemaghs;
		objectVars[Vars.female_Sunglasses] = female_Sunglasses;
		objectVars[Vars.female_ConstructionHelmet] = female_ConstructionHelmet;
		objectVars[Vars.female_FiremanHelmet] = female_FiremanHelmet;
		objectVars[Vars.female_AnonymousMask] = female_AnonymousMask;
		objectVars[Vars.female_TopHat] = female_TopHat;
		objectVars[Vars.female_ClownMask] = female_ClownMask;
		objectVars[Vars.female_SkiMask] = female_SkiMask;
		objectVars[Vars.female_BioHelmet] = female_BioHelmet;
		objectVars[Vars.female_NomadHelmet] = female_NomadHelmet;
		objectVars[Vars.female_ScavengerMask] = female_ScavengerMask;
		objectVars[Vars.female_SteelcaseHelmet] = female_SteelcaseHelmet;
		objectVars[Vars.female_LightHelmetMain] = female_LightHelmetMain;
		objectVars[Vars.female_HeavyHelmetMain] = female_HeavyHelmetMain;
		objectVars[Vars.female_LightHelmetSet] = female_LightHelmetSet;
		objectVars[Vars.female_HeavyHelmetSet] = female_HeavyHelmetSet;
		objectVars[Vars.female_MegaHelmet] = female_MegaHelmet;
		objectVars[Vars.female_LongHair] = female_LongHair;
		objectVars[Vars.female_MediumHair] = female_MediumHair;	
		// Last entry written, and the only one with no male counterpart. After this line the table
		// holds one entry for each distinct key among the assignments above.
		objectVars[Vars.female_PonyTailHair] = female_PonyTailHair;	
	}
	
	/// <summary>
	/// Returns the object stored under type, or null when Awake has not run yet or no entry exists
	/// for that string. Hashtable's indexer yields null for a missing key, and casting null to
	/// GameObject succeeds. A null argument makes the indexer throw ArgumentNullException. Passing
	/// the same Vars member Awake used as the key, for example Vars.male_Axe, returns male_Axe as
	/// it was when Awake ran.
	/// </summary>
	public virtual GameObject GetPrefabUnit(string type) {
		// The cast is to GameObject because every value this class writes comes from a GameObject
		// field. A value of another type put in through the public table would make this line
		// throw InvalidCastException.
		GameObject retVal = (GameObject)objectVars[type];
		// The entry is returned as found, with no fallback on a miss, so callers must check the
		// result for null before using it.
		return retVal;
	}
	
	/// <summary>
	/// Rewrites four female headgear keys using the same key and field pairs as Awake. If those
	/// fields are unchanged, the table is unchanged. If they were reassigned after Awake, these
	/// four entries pick up the new references, while every other entry, including
	/// female_LightHelmetMain, keeps its Awake value. If this runs before Awake, Awake later writes
	/// the same four keys again from the same fields.
	/// </summary>
	public virtual void Main() { 
		objectVars[Vars.female_HeavyHelmetMain] = female_HeavyHelmetMain;
		objectVars[Vars.female_LightHelmetSet] = female_LightHelmetSet;
		objectVars[Vars.female_HeavyHelmetSet] = female_HeavyHelmetSet;
		objectVars[Vars.female_MegaHelmet] = female_MegaHelmet;
	}
}
