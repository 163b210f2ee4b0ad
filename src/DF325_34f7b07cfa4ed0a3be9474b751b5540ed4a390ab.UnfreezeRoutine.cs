/*
 * Runs a timed sequence as a Unity coroutine: the first step updates a shared static value and
 * waits 1.5 seconds, the second updates it again and yields one frame, and the third polls each
 * frame until another class's flag equals 1, then makes awn's Rigidbody non-kinematic and
 * finishes.
 */
using Boo.Lang;
using UnityEngine;

public partial class DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab : MonoBehaviour
{
	internal sealed partial class gx : GenericGenerator<WaitForSeconds>
	{
		internal sealed partial class gy : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			public override bool MoveNext()
			{
				// The value is cast to int when stored, so -2.25 truncates toward zero and -2 is
				// stored.
				float restoredValue = -2.25F;
				switch (_state)
				{
					case 1:
					{
						return false;
					}
					case 2:
					{
						DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_d4deeaaddc867865984af1be7ad4714a830e9d09 = 15f;
						DFHUD.DF325_baf23d82142af14558a31880124ca8e6e37afeed();
						DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_29cdda101d1e31bf5a31b0d99fb20a2041b03766 = (int) (DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_ea06db06fe54ab38b3b802a5c06526fa0fbe9681 - DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_da1daf76aba70ebf6ff8db58038795b968a62311);
						return YieldDefault(3);
					}
					case 3:
					{
						DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_172019473554a9f4f9a88c95e5e9a1ebfc0ba977 = 57;
						if (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_39decf94815a5727c0520515138fb353641d28a3 != 1)
						{
							// Staying in state 3 polls again next frame, so the sequence never
							// ends while the flag stays other than 1.
							return YieldDefault(3);
						}
						if ((bool) (UnityEngine.Object) awn) ((Rigidbody) awn.GetComponent(typeof(Rigidbody))).isKinematic = false;
						DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_475720afe7015d103c57b96e9b25015330681343 = 1;
						DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_2d5e5cdca8e76cc4f8970523adf94c637e3aba9b = (int) restoredValue;
						// Moving to state 1 makes every later MoveNext call return false.
						YieldDefault(1);
						return false;
					}
					default:
					{
						DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_c5b85b7b5a33535a6879b7320281e6840d3f8457();
						DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_29cdda101d1e31bf5a31b0d99fb20a2041b03766 = (int) (DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_ea06db06fe54ab38b3b802a5c06526fa0fbe9681 + DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_2d5e5cdca8e76cc4f8970523adf94c637e3aba9b);
						// After the 1.5-second wait, the next MoveNext runs state 2.
						return Yield(2, new WaitForSeconds(1.5f));
					}
				}
			}
		}
	}
}
