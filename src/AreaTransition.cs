/*
 * Sends the player to a neighbouring area when a position passes a map edge, and clears the stage
 * when its counter is set. CheckEdge hands the coordinates to CrossEdge, which picks a direction
 * and an entry point and calls the direction overload of ChangeArea. Both ChangeArea overloads end
 * in MoveTo. ResetStage runs ClearStage, which reads the stage counter both before and after
 * Counter.Reset.
 */
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;
// The objects the stage reset visits: the spawn points (the hashed copy of the reset finds them at
// the same spot).
using SoundSource = DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f;

public partial class AreaTransition : MonoBehaviour {

	private static void ShowStageMessage() {
		Notice.Show(Localize.Get(Res.StageMessage()));
	}

	public static void CheckEdge(object x, object z) {
		CrossEdge(x, z);
	}

	// Past an edge of the map, go to the neighbouring area and come in from the opposite side
	private static void CrossEdge(object x, object z) {
		// While the game is busy or locked, a crossing is ignored and not queued.
		if (GameState.busy || GameState.locked) {
			return;
		}
		// The four branches are tested in order, x before z, so at a corner only the first
		// matching edge moves the player. Each comparison goes through a runtime operator named by
		// the string pool.
		if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(StringPool.Get(112), x, 189))) {
			// The other coordinate is snapped to one of two lanes, 172 or 28, split at 100. It is
			// then shifted by (Rand - 500) * 0.006, so a roll of 750 gives 1.5 and the entry lands
			// within about 3 units of the lane.
			if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(StringPool.Get(112), z, 100))) z = 172; else z = 28;
			z = RuntimeServices.InvokeBinaryOperator(StringPool.Get(1701), z, (Util.Rand(1, 1000) - 500) * 0.006f);
			// Steps one area over in x and enters at x 20 with angle 90.
			ChangeArea(1, 0, 20, z, 90);
		} else if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(StringPool.Get(434), x, 13))) {
			if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(StringPool.Get(112), z, 100))) z = 172; else z = 28;
			z = RuntimeServices.InvokeBinaryOperator(StringPool.Get(1701), z, (Util.Rand(1, 1000) - 500) * 0.006f);
			ChangeArea(-1, 0, 182, z, 270);
		} else if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(StringPool.Get(112), z, 189))) {
			if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(StringPool.Get(112), x, 100))) x = 172; else x = 28;
			x = RuntimeServices.InvokeBinaryOperator(StringPool.Get(1701), x, (Util.Rand(1, 1000) - 500) * 0.006f);
			ChangeArea(0, -1, x, 20, 0);
		} else if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(StringPool.Get(434), z, 13))) {
			// When the gate is locked and the parsed gate level is under 100, this edge shows a
			// notice (1.35 is passed as the second argument) and the player does not move.
			if (GameState.gateLocked && UnityBuiltins.parseInt(Localize.Get(Res.GateLevel())) < 100) {
				DFHUD.ShowText(Res.GateNotice(), 1.35f);
				return;
			}
			if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(StringPool.Get(112), x, 100))) x = 172; else x = 28;
			x = RuntimeServices.InvokeBinaryOperator(StringPool.Get(1701), x, (Util.Rand(1, 1000) - 500) * 0.006f);
			ChangeArea(0, 1, x, 182, 180);
		}
	}

	// The stage counter: the game state's encoded counter, as the hashed copy of the reset reads it.
	static int counterKey { get { return DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_f22afe0bd930d6095f5d146576b9197dca56905e; } }

	// No file holds a body for these three.
	static void MoveTo(object mx, object my, object x, object z, object angle, object areaName, object areaX, object areaY, object entranceNum) {
	}

	static void ClearEnemies() {
	}

	static void ResetPlayer() {
	}

	public static void ResetStage() {
		ClearStage();
	}

	private static void ClearStage() {
		// Nothing happens unless the counter is above zero.
		if (Counter.Get(counterKey) > 0) {
			ClearEnemies();
			DFHUD.Reset();
			RushManager.rushSize = 0;
			RushManager.SetActive(true);
			ResetPlayer();
			// Sounds are played only for counter values under 99. At 99 or more the stage is
			// cleared without them.
			if (Counter.Get(counterKey) < 99) {
				Sound.StopAll();
				Sound.Play(Res.SoundA(), UnityBuiltins.parseFloat(22f), false);
				Sound.Play(Res.SoundB(), UnityBuiltins.parseFloat(28f + (Util.Rand(1, 1000) - 500) * 0.006f), false);
				SoundSource[] sources = (SoundSource[])Object.FindObjectsOfType(typeof(SoundSource));
				// Each spawn point found adds one more pair of plays of both sounds at 0.
				for (int i = 0; i < sources.Length; i++) {
					Sound.Play(Res.SoundA(), UnityBuiltins.parseFloat(0f), false);
					Sound.Play(Res.SoundB(), UnityBuiltins.parseFloat(0f), false);
				}
				Sound.Play(Res.Jingle(), StringPool.Get(6714), false);
				Sound.Commit();
			}
			Counter.Reset();
			// The counter is read after Counter.Reset, so the notice shows the value it holds
			// after the reset.
			Notice.ShowValue(Res.ClearText(), 0, Counter.Get(counterKey));
		}
	}

	public static void ChangeArea(object mx, object my, object x, object z, object angle) {
		// Direction moves pass an empty area name and zero area fields.
		MoveTo(mx, my, x, z, angle, string.Empty, 0, 0, 0);
	}

	public static void ChangeArea(object areaName, object areaX, object areaY, object entranceNum) {
		MoveTo(0, 0, 0, 0, 0, areaName, areaX, areaY, entranceNum);
	}
}
