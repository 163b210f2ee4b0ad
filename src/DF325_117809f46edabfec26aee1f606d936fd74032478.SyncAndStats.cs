using System;
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;

/// <summary>
/// The avatar's position sync (FixedUpdate's step) and stats step (DF325_361da1eb…'s), which no
/// piece under this name holds. Their bodies are the torso copy's (DF325_efb5898f…, SyncPosition
/// and ApplyStats, kept out of the build as a copy of this class), on this class's fields.
/// </summary>
public partial class DF325_117809f46edabfec26aee1f606d936fd74032478 : MonoBehaviour
{
	private void DF325_2c5c9ee8039fa7fe5353904b9af16372224a217c()
	{
		DF325_117809f46edabfec26aee1f606d936fd74032478 self = this;
		self.DF325_68f64eae800d28e40a3efe9abcdfdacb0f13a7aa();
		// Only the local player sends its position. Only x and z are compared and sent; height is
		// never sent.
		if (this.playerNum == 0)
		{
			DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_1693fe0d075cb8bf37453c84edc22eafc51aac17 = true;
			// The stored values are read back through the same helper that wrote them. A send
			// happens only when either coordinate changed since the last send, so a player
			// standing still sends nothing.
			if (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_3b58ea70261e4431b7958b0e1998096f7139886c) != ((UnityEngine.Component)this).gameObject.transform.position.x || DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_2b8ad020456bbe685eb6031ae82ca003e97ccae1) != ((UnityEngine.Component)this).gameObject.transform.position.z)
			{
				// The encoded and the plain copies are written together, so the next comparison
				// sees the value just sent.
				DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_ae25744573308fecd8e84f188924a4918d3939a8 = RuntimeServices.UnboxSingle(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.Ghost(((UnityEngine.Component)this).gameObject.transform.position.x));
				DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_abcc765ec0624e8830978fea7ab03170785fa805 = RuntimeServices.UnboxSingle(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.Ghost(((UnityEngine.Component)this).gameObject.transform.position.z));
				DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_3b58ea70261e4431b7958b0e1998096f7139886c = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(((UnityEngine.Component)this).gameObject.transform.position.x);
				DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_2b8ad020456bbe685eb6031ae82ca003e97ccae1 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(((UnityEngine.Component)this).gameObject.transform.position.z);
				RuntimeServices.SetProperty(this.DF325_83697522935b2284d6202f36a49bc7978605f650, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11247), ((UnityEngine.Component)this).gameObject.transform.position.x);
				RuntimeServices.SetProperty(this.DF325_83697522935b2284d6202f36a49bc7978605f650, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11270), ((UnityEngine.Component)this).gameObject.transform.position.z);
			}
		}
		// If the registry slot for this player number holds a different object, this torso removes
		// itself. Replacing a registry entry therefore destroys the older instance on its next
		// physics step.
		if ((UnityEngine.Object)DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[this.playerNum] != (UnityEngine.Object)((UnityEngine.Component)this).gameObject)
			UnityEngine.Object.Destroy(((UnityEngine.Component)this).gameObject);
	}

	/// <summary>
	/// Rebuilds the loadout and derived movement and weapon stats from the saved keys under the key
	/// prefix. Saved values that parseInt cannot read give zero or throw, depending on the call.
	/// </summary>
	private void DF325_afa9afcccc44f287f1ef32a17556c4d028494d19()
	{
		int reloadBonus = 0;
		int recoilBonus = 0;
		int regenBonus = 0;
		int accuracyBonus = 0;
		int speedBonus = 0;
		// Only the first character of the separator string is used for splitting. IndexOf, though,
		// tests for the whole string.
		string separator = A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(3963);
		char[] r = separator.ToCharArray();
		DF325_1a09a061d4d83753c5e1684e96a6b2717f4032e6 = (object)(char)r[0];
		// Players with a non-empty shared entry get a seed from the shared seed array. Their
		// random option picks are then repeatable on every client.
		if (DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_78b3cbc2cc3e6fcb602ca9a812b9998c257f13bd[this.playerNum].Length > 0)
			DF325_4bb830697805f980a49bdbf4afcb3688d0045f03 = (int)DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_515431cb33073b44b4862eb71b380940576dce3b[this.playerNum];
		DF325_f979a4fafaf9f9286299574897c46734868f5dfa loadout = (DF325_f979a4fafaf9f9286299574897c46734868f5dfa)((UnityEngine.Component)this).gameObject.GetComponent(typeof(DF325_f979a4fafaf9f9286299574897c46734868f5dfa));
		int slot;
		// All four slots are cleared first. Slot 0 is never refilled below, because filling starts
		// at 1.
		for (slot = 0; slot <= 3; slot++)
		{
			loadout.DF325_5d1611d1ee6ac83e0692d8bced57146da825e237[slot] = string.Empty;
			loadout.DF325_21289281a170bfea1041dcef0390223e1ab1898c[slot] = string.Empty;
			loadout.DF325_02f1fce0739081ffa909e559258e81dea0da2962[slot] = 0;
		}
		int filled = 1;
		int index;
		string item;
		string[] options;
		int position;
		// Items 1 to 3 are packed into slots 1, 2 and 3 in order, skipping empty items. Example:
		// if only items 1 and 3 exist, slot 1 holds item 1, slot 2 holds item 3 and slot 3 stays
		// empty. The slot-index array keeps the original item number, 1 or 3.
		for (index = 1; index <= 3; index++)
		{
			item = DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join4(DF325_f3f4de9b5436a14da857396fd41c6e81a2bd5430, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bd5b21fdcaf5e9e4b91b78afce9712f9b0543a04f(), index.ToString(), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_21513db98f469b989ab7df921ce04fd001dcc28ef()));
			if (DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_78b3cbc2cc3e6fcb602ca9a812b9998c257f13bd[this.playerNum].Length > 0)
				if (item.IndexOf(separator, 0) > -1)
				{
					options = item.Split(new char[]{RuntimeServices.UnboxChar(this.DF325_1a09a061d4d83753c5e1684e96a6b2717f4032e6)});
					// The generator is reseeded before each pick and the seed is then incremented.
					// Each item gets a different choice that is still reproducible from the
					// starting seed.
					DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_f405761dbf4653011ebe2ea5cf30b90bf67c7079(DF325_4bb830697805f980a49bdbf4afcb3688d0045f03);
					// The chosen option index is stored per item, so the same choice can be read
					// back later.
					loadout.DF325_9190601ed882cb33b0f4a51f5952e89b4dd14784[index] = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(0, ((System.Array)options).Length - 1);
					item = options[loadout.DF325_9190601ed882cb33b0f4a51f5952e89b4dd14784[index]];
					DF325_4bb830697805f980a49bdbf4afcb3688d0045f03++;
				}
			if (item.Length > 0)
			{
				if (item.IndexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3e19542412b4fa233429de8fad3b5e31199d506ef(), 0) > -1)
				{
					position = item.IndexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3e19542412b4fa233429de8fad3b5e31199d506ef(), 0);
					// Single digits follow the marker at offsets 6, 7 and 8: reload from 6, recoil
					// from 7, regen from 8. The item must extend at least 9 characters past the
					// marker, or Substring throws.
					reloadBonus += UnityScript.Lang.UnityBuiltins.parseInt(item.Substring(position + 6, 1));
					regenBonus += UnityScript.Lang.UnityBuiltins.parseInt(item.Substring(position + 6 + 2, 1));
					recoilBonus += UnityScript.Lang.UnityBuiltins.parseInt(item.Substring(position + 6 + 1, 1));
				}
				// Remote players, and players flagged in the other shared array, get a fixed name
				// instead of the saved one.
				if (DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_78b3cbc2cc3e6fcb602ca9a812b9998c257f13bd[this.playerNum].Length > 0 || DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_24f648fd39328d5d2caad1a6fe9a4e1fcb40173e[this.playerNum])
					loadout.DF325_5d1611d1ee6ac83e0692d8bced57146da825e237[filled] = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a144c09d72f6a7fd0517ba5202bbeab214f5df32f();
				else
					loadout.DF325_5d1611d1ee6ac83e0692d8bced57146da825e237[filled] = DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join4(DF325_f3f4de9b5436a14da857396fd41c6e81a2bd5430, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bd5b21fdcaf5e9e4b91b78afce9712f9b0543a04f(), index.ToString(), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7b36b64348d93de17e5d5bd1156d5593f13ade21f()));
				loadout.DF325_21289281a170bfea1041dcef0390223e1ab1898c[filled] = DF325_9604422fc1fdb136c9e79e3ffe0238ef49d5c9bb.DF325_b86a74ebdfdbc4d3a7d13679089342f70e8b8359(item);
				loadout.DF325_02f1fce0739081ffa909e559258e81dea0da2962[filled] = index;
				filled++;
			}
		}
		string bonuses = DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(DF325_f3f4de9b5436a14da857396fd41c6e81a2bd5430, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_ad1dea5800908284cd462aad6e5a481e1362cc12f()));
		if (bonuses.IndexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3e19542412b4fa233429de8fad3b5e31199d506ef(), 0) > -1)
		{
			position = bonuses.IndexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3e19542412b4fa233429de8fad3b5e31199d506ef(), 0);
			// Speed and accuracy bonuses are two digits each, at offsets 6 to 7 and 8 to 9 after
			// the marker.
			speedBonus += UnityScript.Lang.UnityBuiltins.parseInt(bonuses.Substring(position + 6, 2));
			accuracyBonus += UnityScript.Lang.UnityBuiltins.parseInt(bonuses.Substring(position + 6 + 2, 2));
		}
		int speedStat = UnityScript.Lang.UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(DF325_f3f4de9b5436a14da857396fd41c6e81a2bd5430, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_587cfa8f28469c1faa37889d3b732959a6a79c4cf()))) + speedBonus;
		int reloadStat = UnityScript.Lang.UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(DF325_f3f4de9b5436a14da857396fd41c6e81a2bd5430, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_009d8f7dbc533f2438c454ad449c4cc3653fcd83f()))) + reloadBonus;
		int recoilStat = UnityScript.Lang.UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(DF325_f3f4de9b5436a14da857396fd41c6e81a2bd5430, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a933af0df61961dd4ce81850dbaf253bba7e265af()))) + recoilBonus;
		int regenStat = UnityScript.Lang.UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(DF325_f3f4de9b5436a14da857396fd41c6e81a2bd5430, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_c8a83199ab41f904e9490de84f93e79b5b065b55f()))) + regenBonus;
		int health = UnityScript.Lang.UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(DF325_f3f4de9b5436a14da857396fd41c6e81a2bd5430, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_8ef52283657c9217262caa7b70ccd320e5fd76def())));
		// The local player's current health is read from its own key instead of the prefixed one.
		if (this.playerNum == 0)
			health = UnityScript.Lang.UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1bd7f8361968d5c1e35806a0ca5ef080ada8da25f()));
		int maxHealth = UnityScript.Lang.UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(DF325_f3f4de9b5436a14da857396fd41c6e81a2bd5430, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a95275e0b9f099a817ca9a805389bf9b9072789df())));
		int extraStat = UnityScript.Lang.UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(DF325_f3f4de9b5436a14da857396fd41c6e81a2bd5430, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_f2671d516d5ef3f20fafb2e48ae9a0175213a01df())));
		// Below a quarter of max health, the flag message is sent as true and the four stats are
		// halved with Mathf.Round, which rounds halves to even. Example: max 100 gives a threshold
		// of 25; at health 24, speed 45 becomes round(22.5), which is 22.
		if (!(health >= UnityEngine.Mathf.Round(maxHealth * 0.25f)))
		{
			((UnityEngine.Component)this).SendMessage(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11135), true);
			speedStat = (int)UnityEngine.Mathf.Round(speedStat * 0.5f);
			reloadStat = (int)UnityEngine.Mathf.Round(reloadStat * 0.5f);
			recoilStat = (int)UnityEngine.Mathf.Round(recoilStat * 0.5f);
			regenStat = (int)UnityEngine.Mathf.Round(regenStat * 0.5f);
		}
		else
			((UnityEngine.Component)this).SendMessage(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11135), false);
		float accuracy = 1f;
		float accuracyBase;
		if (accuracyBonus > 0)
		{
			// Accuracy falls as the bonus grows: max 100 with bonus 10 gives 100 / 120, about
			// 0.833. With no bonus it stays at 1.
			accuracyBase = UnityScript.Lang.UnityBuiltins.parseFloat(maxHealth) + 2f * UnityScript.Lang.UnityBuiltins.parseFloat(accuracyBonus);
			accuracy = maxHealth / accuracyBase;
		}
		// The speed factor is stored encoded and decoded again where it is used below.
		float speedFactor = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(1f);
		if (this.playerNum == 0)
			RuntimeServices.SetProperty((object)typeof(DFHUD), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11461), false);
		// When the prefixed saved number is at least the global one, speed gets a 1.35 factor and
		// the HUD flag is set for the local player. Both values must parse as Int64, or Convert
		// throws.
		if (System.Convert.ToInt64(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(DF325_f3f4de9b5436a14da857396fd41c6e81a2bd5430, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_761a25cdf682b2874784016a7b831c52b32cfdbaf()))) >= System.Convert.ToInt64(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3edba7e24d635c0e6b4337113e9f4e16210793ecf())))
		{
			speedFactor = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(1.35f);
			if (this.playerNum == 0)
				RuntimeServices.SetProperty((object)typeof(DFHUD), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11461), true);
		}
		// 0.004347826 is 1/230. Example: speed 23 gives (1.1 + 0.1) * 1.2 = 1.44, so walk is 2.2 *
		// 1.44 = 3.168 and run is 3.5 * 1.44 = 5.04 at factor 1.
		float walkSpeed = 2.2f * (1.1f + 0.004347826f * speedStat) * 1.2f * DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(speedFactor);
		float runSpeed = 3.5f * (1.1f + 0.004347826f * speedStat) * 1.2f * DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(speedFactor);
		((DF325_c2d34a662a6003631b128635250bbac06a9f0e02)((UnityEngine.Component)this).gameObject.GetComponent(typeof(DF325_c2d34a662a6003631b128635250bbac06a9f0e02))).DF325_575d12d66d0a1aafd36558d82e650349978410a3(walkSpeed, 0);
		((DF325_c2d34a662a6003631b128635250bbac06a9f0e02)((UnityEngine.Component)this).gameObject.GetComponent(typeof(DF325_c2d34a662a6003631b128635250bbac06a9f0e02))).DF325_0c25d62bcf9d582b3d1968db88a2eb69a8ea82ab(runSpeed, 0);
		// Example: reload stat 24 gives 24.8 - 4.8 = 20. A stat of 124 or more is clamped to 0.
		float reloadTime = 24.8f - 0.2f * reloadStat;
		if (!(reloadTime >= 0))
			reloadTime = 0;
		// Example: regen stat 50 gives 5 + round(10) = 15. The result is capped at 80 with no
		// lower bound, so a stat of 0 gives 5 + round(-10) = -5.
		float regenRate = 5 + UnityEngine.Mathf.Round((regenStat - 25) / 2.5f);
		if (!(regenRate <= 80))
			regenRate = 80;
		// Example: recoil stat 50 gives 0.75. A stat of 125 or more is clamped to 0.
		float recoil = 1.25f - 0.01f * recoilStat;
		if (!(recoil >= 0))
			recoil = 0;
		DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_7779b9d7a8cc6f024c56e336f27d56a55056685d(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(DF325_f3f4de9b5436a14da857396fd41c6e81a2bd5430, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fdbb3b31f454af2c5ab2a6721f78eacb419b2cb2f()), accuracy);
		UnityRuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1049), new object[]{DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(DF325_f3f4de9b5436a14da857396fd41c6e81a2bd5430, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_8421b6f43e7c7515eb2e3c7880e62717be0ee9d2f()), (object)extraStat}, typeof(MonoBehaviour));
		DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_7779b9d7a8cc6f024c56e336f27d56a55056685d(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(DF325_f3f4de9b5436a14da857396fd41c6e81a2bd5430, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a63db48bbe43ee5ebc5e0555d092f4979823f507f()), walkSpeed);
		DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_7779b9d7a8cc6f024c56e336f27d56a55056685d(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(DF325_f3f4de9b5436a14da857396fd41c6e81a2bd5430, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1ee687ab31553399c317c054c1b1160de1a09830f()), runSpeed);
		DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_7779b9d7a8cc6f024c56e336f27d56a55056685d(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(DF325_f3f4de9b5436a14da857396fd41c6e81a2bd5430, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d134634243b2a4c5db4f9a02328f53bbd6287326f()), reloadTime);
		DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_7779b9d7a8cc6f024c56e336f27d56a55056685d(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(DF325_f3f4de9b5436a14da857396fd41c6e81a2bd5430, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_aa30195af2e6d0532414ccc1d8156c0234a54f74f()), regenRate);
		DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_7779b9d7a8cc6f024c56e336f27d56a55056685d(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(DF325_f3f4de9b5436a14da857396fd41c6e81a2bd5430, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_f2454316230c2b59ee55ac5fe2d8ee89acea3303f()), recoil);
		object maxHealthResult = UnityRuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1049), new object[]{DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(DF325_f3f4de9b5436a14da857396fd41c6e81a2bd5430, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fd35d6ed884199c58a1bebf75b922a2ec6c643c5f()), (object)maxHealth}, typeof(MonoBehaviour));
		// HUD refresh calls run only for the local player, after all values are saved, so they
		// read the new numbers.
		if (this.playerNum == 0)
		{
			DFHUD.DF325_22c1d069d769cc2bda17878ac69dc7cacf41fcfa();
			DFHUD.DF325_93422ecebbd8d58eea506b143826ccec75d4f40e();
			DFHUD.DF325_83caca6448c81b2cf7d176274e3bbfef9a5750b4();
			DFHUD.DF325_eafb5866c03ed0088c04e1f983d5e48151fbfe75();
			DFHUD.DF325_8b6adcfe76d302cfae5d80e5b5773f975a3b8a8a();
		}
	}

	/// <summary>
	/// Defined nowhere in the first commit (DF325_eb5d9e58… hands its four arguments on to it, and
	/// no copy of this class holds it): declared so the caller builds; what it did is not known.
	/// </summary>
	private void DF325_dc03a65f9ca3412ecd59a05d7bd8282721b1ef0f(object first, object second, object third, object id)
	{
	}
}
