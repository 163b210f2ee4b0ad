/*
 * Handles a networked player object: when it is created, its position is kept inside a square play
 * area, its stored coordinates are updated, and it is registered with the player list. It also
 * handles a hit on that player. Both paths depend on playerNum, with 0 marking the local player
 * that owns LocalPlayer and SecureStore state. Hit counts its own steps in hitWasRun and checks
 * LocalPlayer.hitWasRun after reporting, so the order of the calls inside it matters.
 * ShuffleCountersA and ShuffleCountersB only read and rewrite static fields of the class.
 */
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class R3C : MonoBehaviour
{
	private void Start()
	{
		// Clamping is skipped when wDbg is set and on a pure server, meaning serverMode without
		// clientMode2. The four checks run in a fixed order: x above 192, then z above 192, then x
		// below 10, then z below 10. For example, a position of (200, y, 5) becomes (192, y, 10).
		if ((!wDbg) && ((!MainMenuScript.serverMode) || MainMenuScript.clientMode2))
		{
			// The test is written as a negated "<= 192", so a NaN coordinate also counts as out of
			// range and is reset to 192.
			if (!((((Component) this).gameObject.transform.position.x <= 192)))
			{
				// Each move is wrapped in BeforeReposition and AfterReposition so PlayerManager
				// can respond before and after the jump.
				PlayerManager.BeforeReposition(playerNum, wDbg);
				int limit = 192;
				Vector3 position = ((Component) this).gameObject.transform.position;
				float value = limit;
				position.x = value;
				
				((Component) this).gameObject.transform.position = position;
				((Component) this).rigidbody.position = ((Component) this).transform.position;
				PlayerManager.AfterReposition(playerNum, wDbg);
			}
			if (!((((Component) this).gameObject.transform.position.z <= 192)))
			{
				PlayerManager.BeforeReposition(playerNum, wDbg);
				int limit = 192;
				Vector3 position = ((Component) this).gameObject.transform.position;
				float value = limit;
				position.z = value;
				
				((Component) this).gameObject.transform.position = position;
				((Component) this).rigidbody.position = ((Component) this).transform.position;
				PlayerManager.AfterReposition(playerNum, wDbg);
			}
			if (!((((Component) this).gameObject.transform.position.x >= 10)))
			{
				PlayerManager.BeforeReposition(playerNum, wDbg);
				int limit = 10;
				Vector3 position = ((Component) this).gameObject.transform.position;
				float value = limit;
				position.x = value;
				
				((Component) this).gameObject.transform.position = position;
				((Component) this).rigidbody.position = ((Component) this).transform.position;
				PlayerManager.AfterReposition(playerNum, wDbg);
			}
			if (!((((Component) this).gameObject.transform.position.z >= 10)))
			{
				PlayerManager.BeforeReposition(playerNum, wDbg);
				int limit = 10;
				Vector3 position = ((Component) this).gameObject.transform.position;
				float value = limit;
				position.z = value;
				
				((Component) this).gameObject.transform.position = position;
				((Component) this).rigidbody.position = ((Component) this).transform.position;
				PlayerManager.AfterReposition(playerNum, wDbg);
			}
		}
		// InitialiseState runs after clamping, so it sees the corrected position.
		this.InitialiseState();
		DF325_3e2c2f47f0d5e560c701b3f9d04439568b979331 = 88.5f + DF325_79f5a9a06c0ce0be60d4823613394992da08dd1e;
		// Only player 0 stores its coordinates in LocalPlayer.
		if ((playerNum == 0))
		{
			LocalPlayer.spawned = true;
			// The stored coordinates are decoded and compared exactly with the current position,
			// and they are updated only when x or z differs.
			if (SecureStore.DecodeFloat(LocalPlayer.encodedX) != ((Component) this).gameObject.transform.position.x || SecureStore.DecodeFloat(LocalPlayer.encodedZ) != ((Component) this).gameObject.transform.position.z)
			{
				// The ghost values are updated from the new position before the encoded copies are
				// overwritten.
				LocalPlayer.ghostX = RuntimeServices.UnboxSingle(LocalPlayer.Ghost(((Component) this).gameObject.transform.position.x));
				LocalPlayer.ghostZ = RuntimeServices.UnboxSingle(LocalPlayer.Ghost(((Component) this).gameObject.transform.position.z));
				DF325_0c340c8dc8cb32a69025a00260aca80e4328e9a9 = DF325_ca95b5ac54085cc67ae42fb46326d05cb81c5a66 + DF325_8327c4fdff88b309c1666915a7121f28f5a8eaec;
				LocalPlayer.encodedX = SecureStore.EncodeFloat(((Component) this).gameObject.transform.position.x);
				DF325_dd884aa3a072d77bf2f1ac227ffe9b61d22318ea = (int) (DF325_67445e174970c13f0b514c2257c12cccdc293d97 - DF325_cab7108fbbba0746fb55c0183e81d8508052e62a);
				LocalPlayer.encodedZ = SecureStore.EncodeFloat(((Component) this).gameObject.transform.position.z);
				DF325_ab601ee24d0bc715d5fdaa377c45e8ec68581dc2 = 17.25f;
				// Two properties of a late-bound object, looked up by name, receive the raw x and
				// z coordinates.
				RuntimeServices.SetProperty(DF325_83697522935b2284d6202f36a49bc7978605f650, Strings.Get(11247), (object) ((Component) this).gameObject.transform.position.x);
				DF325_fe404f9fab8e44f19fd883efc26e48357f5c6140 = 98.25f;
				RuntimeServices.SetProperty(DF325_83697522935b2284d6202f36a49bc7978605f650, Strings.Get(11270), (object) ((Component) this).gameObject.transform.position.z);
				DF325_55a84b9d92c1d8f01dcc3dd7a1abf313d889e865 = 115;
			}
		}
		// A non-debug instance that is not the object PlayerManager holds in players[playerNum]
		// destroys itself.
		if (((!wDbg)))
			if ((UnityEngine.Object) PlayerManager.players[playerNum] != (UnityEngine.Object) ((Component) this).gameObject) UnityEngine.Object.Destroy((UnityEngine.Object) ((Component) this).gameObject);
		// RegisterPlayer still runs after a Destroy call, because Unity destroys the object at the
		// end of the frame rather than immediately.
		this.RegisterPlayer();
		DF325_db770d2055cfcad18446f5b982098d98ed313907 = (int) (92 + DF325_ab601ee24d0bc715d5fdaa377c45e8ec68581dc2);
	}
	
	/// <summary>
	/// Only static fields are written here, from constants and from other static fields. The five
	/// parameters are not read.
	/// </summary>
	private static void ShuffleCountersA(object first, object second, object third, object fourth, object fifth)
	{
		float valueA = -73.75f;
		float valueB = 105f;
		DF325_491502946e275b69fda95be42b6856a66992d0d5 = (int) valueA;
		DF325_55a84b9d92c1d8f01dcc3dd7a1abf313d889e865 = (int) (DF325_3e2c2f47f0d5e560c701b3f9d04439568b979331 - DF325_0c340c8dc8cb32a69025a00260aca80e4328e9a9);
		DF325_ddd6bd125e3b5bc224f9ccf782d5be0e579482ce = 18;
		DF325_4c2ffdf83b16c29333c55d3b275a001c9e04a84e = DF325_349b5fd450a86168c68cc1bfede0886645623ea1 - DF325_349b5fd450a86168c68cc1bfede0886645623ea1;
		// The branch body runs when the first field is less than or equal to the second.
		if (!((DF325_db770d2055cfcad18446f5b982098d98ed313907 > DF325_df6784b7702da5334225782d7a2de1d75769b345)))
		{
			DF325_2d72f56400c8722ce95b957c3e0e3178fb1af468 = (int) valueB;
			DF325_cab7108fbbba0746fb55c0183e81d8508052e62a = DF325_67445e174970c13f0b514c2257c12cccdc293d97 + DF325_3e2c2f47f0d5e560c701b3f9d04439568b979331;
		}
		DF325_79f5a9a06c0ce0be60d4823613394992da08dd1e = 69;
		DF325_55a84b9d92c1d8f01dcc3dd7a1abf313d889e865 = (int) (DF325_6832f22577134183d1def895836dd844ed7fdae2 + DF325_9164e5a981b4cd04915a012f19b9cdf44130fe15);
		DF325_ddd6bd125e3b5bc224f9ccf782d5be0e579482ce = 66 + DF325_2d72f56400c8722ce95b957c3e0e3178fb1af468;
		if (!((DF325_fe404f9fab8e44f19fd883efc26e48357f5c6140 > 9f)))
		{
			DF325_de1144ee14e329f8a98313c9df0de8df414f70b4 = DF325_358616477337f0c5443305466ca361cf31338541 - DF325_3e2c2f47f0d5e560c701b3f9d04439568b979331;
			DF325_383f83a032791716808dae774f8c0c9178004118 = -73.25f;
			DF325_de1144ee14e329f8a98313c9df0de8df414f70b4 = 86.25f + DF325_55a84b9d92c1d8f01dcc3dd7a1abf313d889e865;
		}
		DF325_5cfdc8174d91c95f8b52be9cdb4f5e11ee85e0bb = DF325_deeb346622230dbbe5820778086174b2397d915a + DF325_e00b215f6e5a23322b2b29f90d4c9eb2ca08ea30;
		DF325_79f5a9a06c0ce0be60d4823613394992da08dd1e = 16.75f - DF325_0c340c8dc8cb32a69025a00260aca80e4328e9a9;
	}
	
	/// <summary>
	/// Applies a hit to this player through one of three outcomes. The first is an override that
	/// sets player 0's health very high. The second uses up an extra life. The third is the full
	/// path with a visual effect, a hurt sound and a report to LocalPlayer. The counter hitWasRun
	/// rises by one at each stage. Starting from 0, every path ends with it at 4: the first two
	/// outcomes set 4 directly, and the full path adds 1 four times.
	/// </summary>
	private void Hit(object source, object effectFirst, object effectSecond, object detail)
	{
		float valueA = 13.25f;
		float valueB = 185f;
		float valueC = 168.75f;
		float valueD = 167.75f;
		float valueE = -51f;
		hitWasRun += 1;
		DF325_4678e2f1235900f68560dda355631d76fa6141e3 = 96 + DF325_de4dd9b7a8c5d8afb9c6af075c35eda9e70b76e8;
		// When this flag is set, no effect, sound or report is produced. Player 0's health is only
		// rewritten as an encoded 999999.
		if ((DF325_22c3682cfa62549c491f17eea5ef96695b19f7f5))
		{
			if ((playerNum == 0))
			{
				SecureStore.health = SecureStore.EncodeFloat(999999f);
			}
			
			hitWasRun = 4;
		}
		else
		{
			if ((playerNum == 0))
			{
				// The extra-life count is read as a string from SecureStore and parsed. A positive
				// count uses up one life and returns before any effect or report.
				if (UnityBuiltins.parseInt(SecureStore.ReadValue(TextKeys.ExtraLifeKey())) > 0)
				{
					SecureStore.ConsumeExtraLife();
					hitWasRun = 4;
					return;
				}
			}
			
			// LocalPlayer.hitWasRun is zeroed here, so the tamper check further down passes only
			// if the calls between this line and that check raise it to at least 8.
			LocalPlayer.hitWasRun = 0;
			DF325_e00b215f6e5a23322b2b29f90d4c9eb2ca08ea30 = 2.5f + DF325_3e2c2f47f0d5e560c701b3f9d04439568b979331;
			hitWasRun += 1;
			DF325_a1bc107de0cbff7e0bb1215aed536dc019c6290a = 57.5f;
			if ((!wDbg))
			{
				// The effect is spawned 1.5 units above the player's origin with the player's
				// rotation, and only outside debug mode.
				Effects.SpawnHitEffect((object) (((Component) this).transform.position + new Vector3(0f, 1.5f, 0f)), (object) ((Component) this).transform.rotation, effectFirst, effectSecond);
				DF325_e2e9fd2d1d0dbb66e02a202e20877216f6be841b = (int) valueA;
			}
			
			// Every access to voiceSound is late-bound by property name. After each property is
			// changed, PropagateValueTypeChanges writes the modified value back, because the
			// property may return a value-type copy.
			if (RuntimeServices.ToBool(voiceSound))
			{
				UnityRuntimeServices.Invoke((object) UnityRuntimeServices.GetProperty(voiceSound, Strings.Get(11293)), Strings.Get(11304), new object[0], typeof(MonoBehaviour));
				DF325_d474de466e5c2b3d7785b27b4656398b7e0f8280 = (int) (26.25f - DF325_c5149f2dc8c1cb627b4b4785e6735afd4cf89b89);
				// The clip name is built by joining the gender, the hurt-sound name and a random
				// number from Rand(1, 2).
				object clip = UnityRuntimeServices.Invoke(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1, Strings.Get(11313), new object[] { TextKeys.Join3(gender, TextKeys.HurtSoundName(), RandomUtil.Rand(1, 2).ToString()) }, typeof(MonoBehaviour));
				object clipTarget = UnityRuntimeServices.GetProperty(voiceSound, Strings.Get(11293));
				RuntimeServices.SetProperty(clipTarget, Strings.Get(11406), clip);
				UnityRuntimeServices.PropagateValueTypeChanges(new UnityRuntimeServices.ValueTypeChange[] { new UnityRuntimeServices.MemberValueTypeChange(voiceSound, Strings.Get(11293), clipTarget) });
				DF325_3e2c2f47f0d5e560c701b3f9d04439568b979331 = -1.5f;
				// Velocity updates are set to Fixed before the volume is set and the sound is
				// played.
				AudioVelocityUpdateMode velocityMode = AudioVelocityUpdateMode.Fixed;
				object modeTarget = UnityRuntimeServices.GetProperty(voiceSound, Strings.Get(11293));
				RuntimeServices.SetProperty(modeTarget, Strings.Get(11415), (object) velocityMode);
				UnityRuntimeServices.PropagateValueTypeChanges(new UnityRuntimeServices.ValueTypeChange[] { new UnityRuntimeServices.MemberValueTypeChange(voiceSound, Strings.Get(11293), modeTarget) });
				DF325_4678e2f1235900f68560dda355631d76fa6141e3 = (int) valueB;
				// The volume comes from LocalPlayer.VolumeAt at this player's position.
				float volume = LocalPlayer.VolumeAt((object) ((Component) this).transform.position);
				object volumeTarget = UnityRuntimeServices.GetProperty(voiceSound, Strings.Get(11293));
				RuntimeServices.SetProperty(volumeTarget, Strings.Get(8780), (object) volume);
				UnityRuntimeServices.PropagateValueTypeChanges(new UnityRuntimeServices.ValueTypeChange[] { new UnityRuntimeServices.MemberValueTypeChange(voiceSound, Strings.Get(11293), volumeTarget) });
				DF325_c5149f2dc8c1cb627b4b4785e6735afd4cf89b89 = (int) valueC;
				UnityRuntimeServices.Invoke((object) UnityRuntimeServices.GetProperty(voiceSound, Strings.Get(11293)), Strings.Get(11452), new object[0], typeof(MonoBehaviour));
				DF325_67445e174970c13f0b514c2257c12cccdc293d97 = -10;
			}
			
			hitWasRun += 1;
			DF325_e2e9fd2d1d0dbb66e02a202e20877216f6be841b = 29;
			// The report passes false, the hit detail, the player number and the GameObject name
			// along with the source.
			LocalPlayer.ReportHit(source, (object) false, detail, (object) playerNum, ((Object) ((Component) this).gameObject).name);
			DF325_208f792ceb44ae46ec511cad525985c76a3428a5 = (int) valueD;
			// A value below 8 at this point calls TamperCheck.Flag.
			if ((LocalPlayer.hitWasRun < 8))
			{
				TamperCheck.Flag();
			}
			
			hitWasRun += 1;
			DF325_491502946e275b69fda95be42b6856a66992d0d5 = (int) valueE;
		}
	}
	
	/// <summary>
	/// Like ShuffleCountersA, this only reads and rewrites static fields through comparisons and
	/// arithmetic with constants, and its parameters are not read.
	/// </summary>
	private static void ShuffleCountersB(object first, object second, object third, object fourth, object fifth)
	{
		float valueA = 158.75f;
		if (((DF325_491502946e275b69fda95be42b6856a66992d0d5 >= DF325_4678e2f1235900f68560dda355631d76fa6141e3)))
		{
			DF325_ca95b5ac54085cc67ae42fb46326d05cb81c5a66 = 30;
			DF325_e00b215f6e5a23322b2b29f90d4c9eb2ca08ea30 = 9f + DF325_dd884aa3a072d77bf2f1ac227ffe9b61d22318ea;
			DF325_491502946e275b69fda95be42b6856a66992d0d5 = (int) (72.25f - DF325_6832f22577134183d1def895836dd844ed7fdae2);
		}
		DF325_55a84b9d92c1d8f01dcc3dd7a1abf313d889e865 = DF325_d474de466e5c2b3d7785b27b4656398b7e0f8280 - DF325_4678e2f1235900f68560dda355631d76fa6141e3;
		// The branch body runs when the first field is greater than or equal to the second.
		if (!((DF325_5cfdc8174d91c95f8b52be9cdb4f5e11ee85e0bb < DF325_2d72f56400c8722ce95b957c3e0e3178fb1af468)))
		{
			DF325_67445e174970c13f0b514c2257c12cccdc293d97 = (int) valueA;
			DF325_67169be9dd80554d18b8dd2c1d5f20bc98c415cd = 21.75f;
		}
		// The branch body runs when the field is at least 36.25.
		if (!((DF325_3e2c2f47f0d5e560c701b3f9d04439568b979331 < 36.25f)))
		{
			DF325_a1bc107de0cbff7e0bb1215aed536dc019c6290a = 34 - DF325_cab7108fbbba0746fb55c0183e81d8508052e62a;
			DF325_de4dd9b7a8c5d8afb9c6af075c35eda9e70b76e8 = (int) (71 + DF325_9164e5a981b4cd04915a012f19b9cdf44130fe15);
			DF325_c5149f2dc8c1cb627b4b4785e6735afd4cf89b89 = 93 - DF325_4c2ffdf83b16c29333c55d3b275a001c9e04a84e;
		}
	}
}
