using System;
using System.Collections;
using UnityEngine;

public partial class SatansHollow : MonoBehaviour
{
	public static bool IsNum(object @string)
	{
		double num;
		// Non-string input is first coerced to a string through the Boo runtime; the parsed number
		// is discarded and only whether parsing succeeded is returned.
		return Double.TryParse((string) ((@string is string) ? @string : Boo.Lang.Runtime.RuntimeServices.Coerce(@string, typeof(string))), out num);
	}
	public virtual void Main() {
		DF325_20051a48621606ffbf12c943da5a56d921daa12b = 36 - DF325_dd354c8239b33952ce2136424b06ce905dc8bf26;
	}

	public IEnumerator Start()
	{
		float mx = -65.75f;
		bombState = 0;
		// The cast truncates toward zero, so -65.75 becomes -65.
		SatansHollow.rand = (int) mx;
		allBombs = new UnityScript.Lang.Array();
		DF325_cfaf6f0976756d2af690f9ca5f58b6d83d1b563a = maxScale + DF325_781411544198dae160f7ad188ed31aa2a7459fad;
		targObjs = new UnityScript.Lang.Array();
		DF325_f77a47e2cecdba036b9725cf1c2c388136f02e48 = 88.75f + DF325_b057d8ace3f8d4e6e04f6243c18137d663375bd6;
		((SphereCollider) GetComponent(typeof(SphereCollider))).radius = initColRad;
		spinCount = 32;
		fuseId = fuseId + 1;
		spinOffset = currentExp - currentExp;
		// The fuse id is captured before the wait; if fuseId changes during the wait, the check at
		// the end skips the firing steps for this run.
		var temp = fuseId;
		DF325_c8c30b877009e994eb5aae6de289fde2ea8ffeb2 = 111f;
		// Firing waits expandTime seconds as a coroutine, so the object keeps updating meanwhile.
		yield return new WaitForSeconds(expandTime);
		DF325_c8c30b877009e994eb5aae6de289fde2ea8ffeb2 = 23.5f;
		if (temp == fuseId)
		{
			SendMessage(FireMessages.GetFireString());
			bombRad = 53f;
			// Unity's object truth test makes this false when no AudioSource is attached, so the
			// sound steps are skipped without error.
			if ((AudioSource) GetComponent(typeof(AudioSource)))
			{
				((AudioSource) GetComponent(typeof(AudioSource))).volume = SoundSourceController.GetVolume(transform.position);
				((AudioSource) GetComponent(typeof(AudioSource))).pitch = 0.8f + (RandomHelper.Rand(0, 4) * 0.1f);
				rand1 = 61 + DF325_0f7b4a528e69c6130cf37519d1e28e2e09659517;
				((AudioSource) GetComponent(typeof(AudioSource))).Play();
				rand2 = 94;
			}
			bombState = 3;
			DF325_2050623da1542c5090a5024eab0fb99d9a1539aa = (int) (28 - rand2);
		}
	}

	public IEnumerator Explode()
	{
		float idValue = -25.5f;
		float ifValue = 14.25f;
		float inValue = 95.5f;
		float isValue = 52.75f;
		float f = 1f;
		// Only active bombs owned by player 0 contribute; slots that are null or not GameObjects
		// are passed over.
		for (int i = 0; i < allBombs.length; i++)
		{
			if (allBombs[i] as GameObject)
			{
				if ((allBombs[i] as GameObject).active)
				{
					Bomb b = (Bomb) (allBombs[i] as GameObject).GetComponent(typeof(Bomb));
					if (b.playerNum == 0)
					{
						if (!(DeterminePlayerIndices.Decode(DeterminePlayerIndices.retryCooldown) >= Time.realtimeSinceStartup))
						{
							DeterminePlayerIndices.retryCooldown = DeterminePlayerIndices.Encode(Time.realtimeSinceStartup);
							// Because f is 1, this adds rad unchanged to the decoded value.
							DeterminePlayerIndices.lastYawPos = DeterminePlayerIndices.Encode(DeterminePlayerIndices.Decode(DeterminePlayerIndices.lastYawPos) + UnityScript.Lang.UnityBuiltins.parseFloat(rad / f));
							DF325_6f507abc5f11b44f81434565d26fd157a2bded8c = (int) (DF325_dd354c8239b33952ce2136424b06ce905dc8bf26 + expScale);
						}
					}
				}
			}
		}
		yield return null;
		DF325_781411544198dae160f7ad188ed31aa2a7459fad = (int) idValue;
		// After a one-frame yield and three more seconds, the bomb resets its state and destroys
		// its own GameObject.
		yield return new WaitForSeconds(3f);
		currentExp = (int) ifValue;
		bombState = 0;
		DF325_b59344e1f3706526f173e705fe799bb2e853ea0d = (int) inValue;
		UnityEngine.Object.Destroy(gameObject);
		DF325_0f7b4a528e69c6130cf37519d1e28e2e09659517 = (int) isValue;
	}
}
