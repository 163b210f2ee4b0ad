/*
 * A MonoBehaviour that, during a countdown, records non-trigger colliders it touches, then starts
 * a finishing coroutine when the countdown ends. While the counter is above zero, each
 * OnTriggerStay passes the collider to RegisterContact, which appends the GameObject to one list
 * and a bool to a parallel list at the same index. FixedUpdate lowers the counter by one per
 * physics step. Static members keep a seed index into a number table, used as a repeatable source
 * of random integers.
 */
using System;

public partial class DF325_6915e2ad65359757922f4b6fc6c7b64a0b2a89be : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Starts the reset coroutine on this component, then stores the difference of two fields.
	/// </summary>
	public virtual void DF325_e7d9d7c2621cc62a45b2bd9a17b0ac74d6928723(object temp,object temp2)
	{
		DF325_6915e2ad65359757922f4b6fc6c7b64a0b2a89be self = this;
		UnityEngine.Coroutine routine = StartCoroutine_Auto(self.ActionRoutine(temp,temp2));
		DF325_185985d1431ff97100c0ee554f100e6f66a2026f = DF325_feba1c5470bc6fbb1628d42252d38e22d53a5627 - DF325_a1d7560f0a9cc1d310ef35eb0b505f29daa8d4ee;
	}

	private System.Collections.IEnumerator ActionRoutine(object temp,object temp2) => new DF325_6915e2ad65359757922f4b6fc6c7b64a0b2a89be.ResetRoutine(temp,this).GetEnumerator();

	public virtual void Update()
	{
	}

	/// <summary>
	/// Runs for every physics step a collider stays inside this trigger, so one contact reaches
	/// RegisterContact many times.
	/// </summary>
	public virtual void OnTriggerStay(UnityEngine.Collider other)
	{
		DF325_6915e2ad65359757922f4b6fc6c7b64a0b2a89be self = this;
		self.RegisterContact(other);
		DF325_c47f209538571705cab12a9c1fdc47e9fcb359d2 = 62 + DF325_7eb86917f753e2ad9de33c71b34bdb91704af0a4;
	}

	private void RegisterContact(UnityEngine.Collider other)
	{
		// A counter of zero means no countdown is running, so contacts are ignored.
		if (DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 == 0)
		{
		}
		else
		{
			// The nested ifs mean the return below is reached only for a non-trigger collider with
			// this tag; other colliders fall through to the player check.
			if (((UnityEngine.Component)other).CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6a6edef33bb4155764a222504a393e8f27314d05f()))
			if (!other.isTrigger)
			{
				// A result of -1 means the object is not yet recorded, so each object is added
				// once however many steps it stays.
				if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77,((UnityEngine.Component)other).gameObject) == -1)
				{
					System.Int32 objectCount = DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77.Push(((UnityEngine.Component)other).gameObject);
					// Pushing onto both lists together keeps them the same length, so a GameObject
					// and its flag share one index.
					System.Int32 flagCount = DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe.Push(false);
					DF325_1efe9432fc72540961268cbe179c4fc3e1d93d41 = DF325_51c1ee22b78c251e236624e84c340d3845472d75 + DF325_6ee431fdc1f1d5bb2b29e2ae64b64cc4bf32d4c4;
				}
				return;
			}
			
			if (((UnityEngine.Component)other).CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f()) && !other.isTrigger)
			{	
				DF325_117809f46edabfec26aee1f606d936fd74032478 otherPlayer = (DF325_117809f46edabfec26aee1f606d936fd74032478)((UnityEngine.Component)other).gameObject.GetComponent(typeof(DF325_117809f46edabfec26aee1f606d936fd74032478));
				// Both components must have a value of at least 2, the other player's entry in the
				// static array must be false, and the two player numbers must differ.
				if (DF325_c63b3060361f8c3dc3dcf0c2df44bdec6743bf90 >= 2 && otherPlayer.DF325_c63b3060361f8c3dc3dcf0c2df44bdec6743bf90 >= (2) && !DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_17b0b54f31dbdeed9bdb374bed57c60410cd6ac8[otherPlayer.playerNum] && otherPlayer.playerNum != playerNum)
					if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77,((UnityEngine.Component)other).gameObject) == -1)
					{
						System.Int32 playerObjectCount = DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77.Push(((UnityEngine.Component)other).gameObject);
						// True marks this entry as a player, unlike the false pushed for the first
						// tag.
						System.Int32 playerFlagCount = DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe.Push(true);
						DF325_1db30668a159d1fd4e986b0609cdc8dc6445434e = 19 + DF325_aa7311627d8c0e2b4e0afb5289ef55c22594a6d9;
					}
			}
		}
	}

	public virtual void FixedUpdate()
	{
		DF325_2c5c9ee8039fa7fe5353904b9af16372224a217c();
		DF325_923a29d7d17d39ba04a8d567c93fb97e1a521a9d = DF325_42a3798396f318b7b0ec50dd3c672b6ae270bd49 - DF325_adf44b9b577e0239e256be6959e1726fd78a3381;
	}

	/// <summary>
	/// Called once per FixedUpdate; with the counter at 3, three steps take it to 2, 1, 0, and the
	/// third starts FinishRoutine.
	/// </summary>
	public virtual void DF325_2c5c9ee8039fa7fe5353904b9af16372224a217c()
	{
		DF325_6915e2ad65359757922f4b6fc6c7b64a0b2a89be self = this;
		if (DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 > 0)
		{
			DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423--;
			if (DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 <= 0)
			{
				DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 = (System.Int32)0;
				// Reached only in the step where the counter hits zero; later steps skip the
				// block.
				UnityEngine.Coroutine routine = StartCoroutine_Auto(self.FinishRoutine());
			}
		}
	}

	private System.Collections.IEnumerator FinishRoutine() => new DF325_6915e2ad65359757922f4b6fc6c7b64a0b2a89be.la(this).GetEnumerator();

	public virtual void Awake()
	{
	}

	public static void DF325_963b229be3c1cd58324787bb4d6bf3cfc7ab6f35()
	{
	}

	/// <summary>
	/// With a table of 10 entries, a seed of 23 becomes 3. An empty table leaves the seed
	/// unchanged, since the modulo is skipped.
	/// </summary>
	public static void DF325_f405761dbf4653011ebe2ea5cf30b90bf67c7079(System.Int32 seed)
	{
		DF325_8c916c38e03e931d5d12f739533195392c027b1f = seed;
		DF325_185985d1431ff97100c0ee554f100e6f66a2026f = (float)4.25;
		// Reduces the seed below the table length by taking the remainder, so even a very large
		// seed ends in range.
		for (System.Int32 attempt = 1; (attempt <= 1000); attempt++)
		if (DF325_8c916c38e03e931d5d12f739533195392c027b1f >= UnityScript.Lang.Extensions.get_length(DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678))
		DF325_8c916c38e03e931d5d12f739533195392c027b1f = DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678.Length > 0 ? DF325_8c916c38e03e931d5d12f739533195392c027b1f % DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678.Length : DF325_8c916c38e03e931d5d12f739533195392c027b1f;
		else
		{
			break;
		}
	}

	/// <summary>
	/// Reads the table entry at the stored index and maps it into min..max inclusive, so a fixed
	/// seed gives a repeatable sequence.
	/// </summary>
	public static System.Int32 DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(System.Int32 min,System.Int32 max)
	{
		// Wraps an index that ran past the end back to the start by subtracting the table length
		// once.
		if (DF325_8c916c38e03e931d5d12f739533195392c027b1f >= UnityScript.Lang.Extensions.get_length(DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678))
		DF325_8c916c38e03e931d5d12f739533195392c027b1f = (System.Int32)(DF325_8c916c38e03e931d5d12f739533195392c027b1f - DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678.Length);
		System.Int32 range = max - min + 1;
		// With min 1, max 6 and a table entry of 17, range is 6, and 17 % 6 + 1 gives 6.
		System.Int32 result = DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678[DF325_8c916c38e03e931d5d12f739533195392c027b1f] % range + min;
		// Moving to the next entry means the following call reads a different table value.
		DF325_8c916c38e03e931d5d12f739533195392c027b1f = (System.Int32)(DF325_8c916c38e03e931d5d12f739533195392c027b1f + 1);
		return result;
	}

}
