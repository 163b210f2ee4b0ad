/*
 * Clears multiplayer player slots and tests whether a blip belongs to a player. The public entry
 * points hand off to private helpers. ClearPlayerRange loops over a run of slots and calls
 * ClearPlayer for each, which wipes the slot's strings, HUD entries and per-slot values.
 * ClearPlayer also either destroys the slot's player object or renames and resets it. Most
 * per-slot work depends on that slot's flag in a MultiplayerStartup array.
 */
using UnityEngine;
using MultiplayerStartup = DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1;
using GlobalsManager = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574;
using MoveNetwork = DF325_14d3c69d4b00dbe660e9df358a9cfa88d74434bd;
using NameGenerator = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b;
using GameLayer = DF325_8c321936457db8841c385870969d6960c6e950f8;

public partial class SmartFoxHandler : MonoBehaviour {

	public virtual void DF325_fde931e07c2592c6eaf8b1bcc7bf5e8e19109299(int pNum)
	{
		// Resets one slot while keeping its player object.
		ResetPlayerSlot(pNum);
		DF325_ac4ce0884830f5c9cee44d256b57a918d8dd3a92 = (int)(DF325_6fba3cc3c29e1478e625de385fac2c3562d57196 + DF325_a53d7b296dc66a8f5008f41ef1f599a391e02cd4);
	}

	private void ResetPlayerSlot(int pNum)
	{
		DF325_93605131bad4913281b07e6ffe0d1fd75c2e584a[pNum] = string.Empty;
		DF325_e8c63c11d1da48405e723a6c05a84594de60359b = (int)(DF325_f2eb0e1f47dc3e8ed7428a877bcc3e8038254e02 - DF325_b3d44186717d53cce14ed5bca4c68d13f0d807f7);
		DF325_9d99ae3c95ef9fdcc12295ab5703fdb4e3afb812[pNum] = string.Empty;
		DF325_f2eb0e1f47dc3e8ed7428a877bcc3e8038254e02 = 136.75f;
		// Passing false means an existing flagged player object is renamed and reset rather than
		// destroyed.
		ClearPlayer(pNum, false);
		DF325_ab074888714d95088169a9d6dfd23304c4c1b84e = 116.25f;
	}

	private void ClearPlayer(int pNum, bool destroyObject)
	{
		float id = 58.25f;
		SmartFoxHandler hp = this;
		// Only slots whose MultiplayerStartup flag is set have this second string cleared.
		if (MultiplayerStartup.DF325_24f648fd39328d5d2caad1a6fe9a4e1fcb40173e[pNum]) DF325_9d99ae3c95ef9fdcc12295ab5703fdb4e3afb812[pNum] = string.Empty;
		GameObject Player = MultiplayerStartup.DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[pNum];
		// The rename and the MoveNetwork call with (0, 0) happen only when the object exists, is
		// not being destroyed and the slot flag is set.
		if (Player) if (!destroyObject && MultiplayerStartup.DF325_24f648fd39328d5d2caad1a6fe9a4e1fcb40173e[pNum]) {
			Player.name = NameGenerator.DF325_e0c452bc5d375da8c91a16f4edcd6841586d771ff();
			((MoveNetwork)Player.GetComponent(typeof(MoveNetwork))).DF325_a5ed8527a4ed19e8dd7372d87047e0241e2403b0(0, 0);
		}
		// This destroy is not guarded by the object check above.
		if (destroyObject) Destroy(Player);
		// Both HUD entries for the slot are cleared whatever the flag.
		DFHUD.DF325_5a59b3d465d013de4bebdd0bcf5b08b8e62e299a[pNum] = null;
		DFHUD.DF325_828e76c024581619be4c2754faa3b39815068910[pNum] = string.Empty;
		DF325_6d691ae58fb0afcc9bf8d0f4fea558da90a3e05d = (int)id;
		// Flagged slots get their Ghost(0) value and two GlobalsManager(0) values stored back.
		if (MultiplayerStartup.DF325_24f648fd39328d5d2caad1a6fe9a4e1fcb40173e[pNum]) {
			DF325_f70a06100da8261063b9600920f63344d6661cc3[pNum] = hp.Ghost(0);
			DF325_94f8ce2b449c0dec7a8daf191eb6fe17f6b1e83f[pNum] = GlobalsManager.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(0);
			DF325_d24dedb2ef6f3ad967bfe92b439171f092fb1530 = DF325_95f782e52596e123e8781ab341ef98111b697057 + DF325_5b78a087cde7379458be0b8a89e02595cc3e8c03;
			DF325_ec297d6e90db9af8b1ccad5040eca704d4dbd033[pNum] = GlobalsManager.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(0);
			DF325_1619a088b91a50e1f8108c07dbabf5237188feb0 = DF325_2bc33a2df8e6d507b64114a0086182095d99b3c5 + DF325_0a14f40b22d51dd30e6b92bbb0403780054ddb7d;
		}
	}

	public virtual void InstanceClearPlayers()
	{
		// Clears slots 1 to 19 and keeps the player objects.
		DF325_f533e824018d7ef181d68e1c9e1bfb29234fbc69(false, true);
		float a = -11.25f;
		DF325_0a14f40b22d51dd30e6b92bbb0403780054ddb7d = (int)a;
	}

	public virtual void DF325_f533e824018d7ef181d68e1c9e1bfb29234fbc69(int temp, int temp2)
	{
		// Both int arguments are ignored; this clears slots 1 to 29 and keeps the player objects.
		DF325_f533e824018d7ef181d68e1c9e1bfb29234fbc69(false, false);
		DF325_40bf67d42c7fa5a90544dc131eec109dec92a918 = (int)(14f - DF325_76f0029e4b95db966c66fd7f80af5cbd67d7bb42);
	}

	public virtual void DF325_f533e824018d7ef181d68e1c9e1bfb29234fbc69(bool destroyPlayers, bool fewerSlots)
	{
		ClearPlayerRange(destroyPlayers, fewerSlots);
		DF325_253f4ca6d5ce2cf06c49f1ea4a711fde2b7c6928 = 111.75f;
	}

	private void ClearPlayerRange(bool destroyPlayers, bool fewerSlots)
	{
		int a = 29;
		// The loop starts at 1, so slot 0 is never cleared. Each array needs at least a + 1
		// entries, for example 30 for the full range.
		if (fewerSlots) a = 19;
		for (int b = 1; b <= a; b++) {
			ClearPlayer(b, destroyPlayers);
			// Each slot's object in this second array is destroyed even when destroyPlayers is
			// false.
			Destroy(MultiplayerStartup.DF325_f847be722bb4d201f350301efe4bc2a24594f054[b]);
			DF325_e90d071edbaec038b9e390e9b7473c6dccc95b0d = DF325_f2eb0e1f47dc3e8ed7428a877bcc3e8038254e02 - DF325_10189bb54868cf719d990598957120e88a94a572;
		}
	}

	public virtual bool DF325_7def2e76898eae4216d095fb804440e91c1f7636(int blip, int mpnum)
	{
		return IsBlipOwnedBy(blip, mpnum);
	}

	private bool IsBlipOwnedBy(int blip, int mpnum)
	{
		int a;
		// A blip below 0 returns false before any array is indexed. Otherwise the entry must be
		// active and its owner must equal mpnum. For example, blip 3 that is active with owner 2
		// returns true for mpnum 2.
		if (blip > -1 && (GameLayer.DF325_1f632de4a456a617e74e7af64ab7500cbb71a51a[blip].active && GameLayer.DF325_c5481e533e1de44fc10109e1c3bcd74ede56c275[blip] == mpnum)) a = 1; else a = 0;
		return (a != 0);
	}

}
