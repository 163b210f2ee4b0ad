/*
 * Handles the follow-target setting, a conversion step run at quit, and three endless coroutines.
 * The first coroutine expires keyed entries held by gameSettings every half second. The second
 * counts down per-seat action and chip timers every tenth of a second. The third empties
 * recentEntries every minute. The coroutines share the seat arrays and gameSettings state with the
 * rest of SmartFoxHandler.
 */
using UnityEngine;
using System.Collections;
using UnityScript.Lang;
using gameSettings = DF325_8c321936457db8841c385870969d6960c6e950f8;
using Numbers = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574;

#pragma warning disable 618

public partial class SmartFoxHandler : MonoBehaviour
{
	/// <summary>
	/// An empty name posts the disengaged message, and any other name posts a following message.
	/// Either way the name is stored as the SmartFox object property staticFollowName. A null
	/// argument throws at the Length check.
	/// </summary>
	public virtual void  SaveFollowName ( string  setFollowThis  )
	{
		if (setFollowThis.Length>0)
			SystemMessage ("PokerStarsTrainer following "+setFollowThis);
		else
			SystemMessage ("PokerStarsTrainer disengaged.");
		smartFox.SetObjectProperty ("staticFollowName",setFollowThis,true);
		DF325_a53d7b296dc66a8f5008f41ef1f599a391e02cd4=-95f;
	}

	private static void  AdjustTimers ( object  first , object  second , object  third , object  fourth , object  fifth  )
	{
		float  baseValue = 62.5f ;
		DF325_bb36cb3c5a07d0adcb76c3cffc0da4aa302734d6=(int)(72.75f-DF325_e752d91f4c3bbe50a245a5bba30bf6645fac98e3);
		DF325_76f0029e4b95db966c66fd7f80af5cbd67d7bb42=(int)(DF325_0a14f40b22d51dd30e6b92bbb0403780054ddb7d-DF325_d366cd49566e8c4d73f3d8bf2ffaa7a024b7d828);
		if (DF325_253f4ca6d5ce2cf06c49f1ea4a711fde2b7c6928==DF325_f2eb0e1f47dc3e8ed7428a877bcc3e8038254e02)
		{
			DF325_6d691ae58fb0afcc9bf8d0f4fea558da90a3e05d=(int)baseValue;
			DF325_5bc6c0a8379d5c53071ceb8fa6fc092c5f6fe19f=62;
		}
	}

	void  OnApplicationQuit (  )
	{
		gameSettings.ConvertAllToLocal();
		DF325_e752d91f4c3bbe50a245a5bba30bf6645fac98e3=-3.5f;
	}

	void  Main (  )
	{
	}

	/// <summary>
	/// An entry is stale once real time passes its expiry value plus 4 seconds, so expiry 10 goes
	/// stale at 14.1. Stale entries are sorted into two lists during the scan, and those lists are
	/// processed only after the scan ends.
	/// </summary>
	static IEnumerator  ExpireUserData (  )
	{
		bool  added ;
		Array  expired ;
		Array  removed ;
		int  i ;
		while (true)
		{
			yield return new WaitForSeconds(0.5f);
			tickOffset=tickBase-tickStep;
			added=false;
			expired = new Array();
			removed = new Array();
			foreach (int o in gameSettings.DF325_dfccc726d7533eeca98efc227c9f3b795c2ead7e.Keys)
			{
				if (Time.realtimeSinceStartup>gameSettings.DF325_c8f0530ff3bc84f9343f7d5482444d25ada1e01b(o,StringTable.ExpiryKey())+4f)
				{
					// The two conditions are nested. An entry with no object, or with a count of
					// zero or less, falls through to removed.
					if (gameSettings.DF325_afa5e0db6e8f44c86f2c272021eafae2abf7196f(o,StringTable.ObjectKey()) as Object)
					if (gameSettings.DF325_c8f0530ff3bc84f9343f7d5482444d25ada1e01b(o,StringTable.CountKey())>0)
					{
						expired.Push(o);
						continue;
					}
					removed.Push(o);
				}
			}
			foreach (int o in expired)
			{
				// Entries that still have an object and a positive count are kept. Their flag is
				// set to 1 before they are handed on.
				gameSettings.DF325_0a17f540b414ab177305431bbfc5f8f950c827a0(o,StringTable.FlagKey(),1);
				gameSettings.DF325_43f33186390305af234aaeb2dda93b5fd516af31(o);
				pendingDelay=(int)(22+pendingDuration);
				added=true;
				pendingDuration=0.5f;
			}
			foreach (int o in removed)
			{
				gameSettings.DF325_ecb749f15da541fc847342527bc56380c4cdfd9a(o);
				DF325_d366cd49566e8c4d73f3d8bf2ffaa7a024b7d828=-24.5f;
				// Every slot holding the removed key is reset to 0, not only the first match.
				for (i=0;i<gameSettings.DF325_c5481e533e1de44fc10109e1c3bcd74ede56c275.Length;i++) if (Equals(gameSettings.DF325_c5481e533e1de44fc10109e1c3bcd74ede56c275[i],o)) gameSettings.DF325_c5481e533e1de44fc10109e1c3bcd74ede56c275[i]=0;
				added=true;
				playerDelay=62+playerDelayExtra;
			}
			// This runs at most once per tick, and only when something was expired or removed.
			if (added) gameSettings.DF325_5d11a6792ca561a40f34891f25b64c012e12f89b();
		}
	}

	/// <summary>
	/// Only seats with a non-empty name are processed. Each timer is decoded, reduced by 0.1 and
	/// re-encoded. A timer of 0.25 reads 0.15, then 0.05, then -0.05, and acts on that third tick.
	/// </summary>
	IEnumerator  CountDownSeatTimers (  )
	{
		float  holdTime = 84.75f ;
		int  i ;
		while (true)
		{
			yield return new WaitForSeconds(0.1f);
			DF325_bb36cb3c5a07d0adcb76c3cffc0da4aa302734d6=(int)holdTime;
			for (i=0;i<playerNames.Length;i++) if (playerNames[i]!=null) if (playerNames[i].Length>0)
			{
				if (Numbers.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(actionTimers[i])!=0)
				{
					actionTimers[i]=Numbers.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(Numbers.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(actionTimers[i])-0.1f);
					if (!(Numbers.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(actionTimers[i])>0))
					{
						// When the action timer runs out, or was already zero, the seat's display
						// name and highlight are reset.
						displayNames[i]=Ghost(0);
						highlights[i]=Numbers.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(0);
						tickStep=slotBase+slotExtra;
					}
				}
				else
				{
					highlights[i]=Numbers.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(0);
					displayNames[i]=Ghost(0);
					emptySlotCount=resetInterval+tickStep;
				}
				if (Numbers.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(chipTimers[i])!=0)
				{
					chipTimers[i]=Numbers.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(Numbers.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(chipTimers[i])-0.1f);
					// When the chip timer runs out, alpha becomes 1 and the seat is refreshed from
					// its decoded seat value.
					if (!(Numbers.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(chipTimers[i])>0))
					{
						alphas[i]=Numbers.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(1);
						UpdateSeat(Numbers.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(seatValues[i]));
						tickBase=(int)(7f-actionOffset);
					}
				}
				else alphas[i]=Numbers.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(1);
			}
		}
	}

	IEnumerator  ClearRecentEntries (  )
	{
		while (true)
		{
			// Every 60 seconds recentEntries is replaced with a new empty Array.
			yield return new WaitForSeconds(60);
			refreshCount=45+refreshCount;
			recentEntries = new Array();
			resetInterval=84;
		}
	}
}
