/*
 * A short-lived trigger volume that, once set up, gathers the game objects touching it into a
 * list. Awake parks it inactive on layer 10. The public setup entry unboxes a batch of loosely
 * typed arguments into fields, creates fresh target lists and switches the object on. While it is
 * active, OnTriggerStay passes each overlapping collider to CollectTarget, which records
 * qualifying objects once each. FixedUpdate counts down a three-step lifetime, then calls the
 * end-of-life method and switches the object off, so Setup must run before the physics callbacks
 * that use its lists.
 */
using UnityEngine;
using System;

public partial class DF325_994a194c7f9902c06412cbd663fdc6a3e792e1e1 : MonoBehaviour
{
	/// <summary>
	/// Unboxes the argument as an int into the same field that Setup fills from its pvp argument
	/// and that CollectTarget requires to be at least 2 before it collects tagged players.
	/// </summary>
	public virtual void DF325_347a345fad24de5fe2c0252769e262ed0ab849f5( object temp)
	{
		DF325_c63b3060361f8c3dc3dcf0c2df44bdec6743bf90 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(((temp)));
		DF325_fd9dca5db4bdcbbb5cbff14f0a6484727d0f1627 = 76f-DF325_cf0f9233e8b7a864100586b254ccfc28ee780613;
	}

	public virtual void  Awake()
	{
		// Starts switched off, so Unity runs neither FixedUpdate nor trigger callbacks until Setup
		// reactivates the object.
		gameObject.active = (bool)false;
		DF325_4d4a62debf6df75fed8c29d87a56789d787d8baf = (int)(DF325_d9a2d7be9e869ecf50b9951a33416f5c78a2cb67-DF325_05cf14580c139917b0e0b572f33f2c5565c9923f);
		gameObject.layer = (int)10;
		DF325_69264756b09f937334431b33311ea6e4206f1fe5 = (int)(DF325_3f9120ac2287e1a4ee90f3d0521e85a547ff4a0f+DF325_593f59b934336e770438a72b7afbdaf36169946d);
	}

	public virtual void  FixedUpdate()
	{
		// Counting down first means the zone ends on the same step its counter reaches zero.
		TickLifetime();
		DF325_654b34847fc95db444a42819538c6937a7a5c11e = 99f-DF325_373c1c3d07b1498cb25bc1e0cef1461f0c57527d;
	}

	/// <summary>
	/// Counter is in fixed steps: with the value 3 set by Setup, steps one and two leave 2 and 1,
	/// and step three reaches 0, runs the end-of-life method and deactivates the object.
	/// </summary>
	private void TickLifetime()
	{
		DF325_994a194c7f9902c06412cbd663fdc6a3e792e1e1 my = this;
		my.DF325_d956cc291c7bd935f32c0b079c3b56b23646a85d--;
		DF325_b8d44c4af2da9f4a07dd509d1ed274f2628a4d44 = 27.75f;
		// Uses <= rather than == so a counter that starts at zero or below still ends the zone on
		// its first step.
		if( DF325_d956cc291c7bd935f32c0b079c3b56b23646a85d <= 0 )
		{
			my.DF325_38b06d161aabfc770a4c73f3d46ad80ad3f83dae();
			gameObject.active = (bool)false;
			DF325_36fd4760c77107b357edd38c3400279f88459274 = -42f;
		}
	}

	public virtual void  OnTriggerStay( Collider other)
	{
		CollectTarget(other);
		DF325_c7b0b358bb2bb583599db2706e363b853147ef5d = DF325_373c1c3d07b1498cb25bc1e0cef1461f0c57527d+DF325_bd08ec0d5303466293a7461223f5c77ba3b1a4c2;
	}

	/// <summary>
	/// Keeps two parallel arrays: each object pushed onto the target array gets a flag at the same
	/// index in the second array, false for objects with the first tag and true for players with
	/// the second tag.
	/// </summary>
	private void CollectTarget( Collider other)
	{
		if( other.CompareTag( DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6a6edef33bb4155764a222504a393e8f27314d05f()) )
		{
			// Trigger colliders are ignored, so only solid colliders are collected.
			if( !other.isTrigger )
			{
				// OnTriggerStay fires on every physics step while an overlap lasts, so the lookup
				// returning -1 (not found) keeps each object in the list once.
				if( DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77, other.gameObject) == -1 )
				{
					int temp4;
					temp4 = DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77.Push(other.gameObject);
					int temp5;
					temp5 = DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe.Push((bool)false);
					DF325_3f9120ac2287e1a4ee90f3d0521e85a547ff4a0f = DF325_0861cb033d7915299781327c6e36c9da75b1f657+DF325_3f9120ac2287e1a4ee90f3d0521e85a547ff4a0f;
				}
				// Any solid first-tag collider stops here, whether or not it was already listed,
				// so it is never tested against the second tag.
				return;
			}
		}
		if( other.CompareTag( DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f()) )
		{
			if( !other.isTrigger )
			{
				// Skips the object two levels above this zone in the hierarchy; this needs the
				// zone to have both a parent and a grandparent.
				if( other.gameObject.transform != gameObject.transform.parent.parent )
				{
					DF325_117809f46edabfec26aee1f606d936fd74032478 player = (DF325_117809f46edabfec26aee1f606d936fd74032478)((DF325_117809f46edabfec26aee1f606d936fd74032478)other.gameObject.GetComponent(typeof(DF325_117809f46edabfec26aee1f606d936fd74032478)));
					// A player is collected only when this zone's mode value and the player's own
					// are both 2 or more and the static per-player flag array holds false at that
					// player's number.
					if( DF325_c63b3060361f8c3dc3dcf0c2df44bdec6743bf90 >= 2 && player.DF325_c63b3060361f8c3dc3dcf0c2df44bdec6743bf90 >= 2 && DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_17b0b54f31dbdeed9bdb374bed57c60410cd6ac8[player.playerNum] == (bool)false )
					{
						if( DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77, other.gameObject) == -1 )
						{
							int temp6;
							temp6 = DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77.Push(other.gameObject);
							int temp7;
							temp7 = DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe.Push((bool)true);
							DF325_0861cb033d7915299781327c6e36c9da75b1f657 = (int)(-25);
						}
					}
				}
			}
		}
	}

	public virtual void DF325_9c85cc515e911248331cc56c768c85e76ad1788e( object DF325_1a9aed6496dd00ac75f1d385e2a960907d4711f4,  object DF325_d5a08e17d77f6cd52aabe049a885325dabc56cde,  object DF325_bd1eb06f2caa59eb366b58548f125427a80c0af8,  object DF325_b5a291991c3970b5adb7da04e1135ba65c360fd1,  object DF325_de439b288c72051480b20347d1ba2fbcdca51aa4,  object DF325_d52d080624aff0aa989ef28b91e288d6a7aaed14,  object pvp,  object pNum,  object memID,  object DF325_b01c939d3f83ee8cb5d6bb32d714b0e62165c2ff,  object chainsaw,  object DF325_2bf21d665c3729c349b03ac40f5d4ddd0099732f,  object wsel)
	{
		// Forwards all thirteen boxed arguments unchanged and in the same order to Setup.
		Setup(DF325_1a9aed6496dd00ac75f1d385e2a960907d4711f4, DF325_d5a08e17d77f6cd52aabe049a885325dabc56cde, DF325_bd1eb06f2caa59eb366b58548f125427a80c0af8, DF325_b5a291991c3970b5adb7da04e1135ba65c360fd1, DF325_de439b288c72051480b20347d1ba2fbcdca51aa4, DF325_d52d080624aff0aa989ef28b91e288d6a7aaed14, pvp, pNum, memID, DF325_b01c939d3f83ee8cb5d6bb32d714b0e62165c2ff, chainsaw, DF325_2bf21d665c3729c349b03ac40f5d4ddd0099732f, wsel);
		DF325_d9a2d7be9e869ecf50b9951a33416f5c78a2cb67 = (int)(71.5f+DF325_4d4a62debf6df75fed8c29d87a56789d787d8baf);
	}

	private void Setup( object amount,  object position,  object firstIndex,  object secondIndex,  object firstFlag,  object rotation,  object pvp,  object pNum,  object memID,  object secondAmount,  object chainsaw,  object secondFlag,  object wsel)
	{
		bool  on = true;
		float  or = -9.25f;
		float  add = -61.25f;
		DF325_994a194c7f9902c06412cbd663fdc6a3e792e1e1 my = this;
		// Reusing a zone that is still active first runs the same end-of-life method that the
		// countdown calls, so the previous activation is closed before its fields are overwritten.
		if( (gameObject.active == on) )
		{
			my.DF325_38b06d161aabfc770a4c73f3d46ad80ad3f83dae();
		}
		// Each boxed argument is unboxed to the type its field needs; position is cast to Vector3,
		// while rotation is stored still boxed.
		DF325_d38c398ccf3d3958250312976c4afe771818d150 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(((memID)));
		playerNum = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(((pNum)));
		DF325_8f6e4daa122db834fd7eeee0293d45f60521ab05 = (int)(148);
		DF325_c63b3060361f8c3dc3dcf0c2df44bdec6743bf90 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(((pvp)));
		DF325_c7b0b358bb2bb583599db2706e363b853147ef5d = 54f;
		DF325_4c7652ec30319db8fc22b021e47a1b1224e58af4 = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(((firstFlag)));
		DF325_36fd4760c77107b357edd38c3400279f88459274 = 78.75f;
		DF325_37a2b677fe6f06134ab0da52c466fd5a8475ceb6 = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(((amount)));
		DF325_c080f593927193df42d510365ed4bd54988d4056 = 49f;
		DF325_2d7c3d83f49a0b93205ad08b8074206875e015f2 = ((Vector3)(position));
		DF325_05cf14580c139917b0e0b572f33f2c5565c9923f = (int)(DF325_4d4a62debf6df75fed8c29d87a56789d787d8baf-DF325_4d4a62debf6df75fed8c29d87a56789d787d8baf);
		DF325_b5376ac0f6789a875b0d8d04f7a8a84c01308d25 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(((firstIndex)));
		DF325_aea1eceed001beceadd7fb13da44556ce3dc0993 = 2.75f;
		DF325_1d1019f8788c4d7318cbd30771c638eaf81f33e4 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(((secondIndex)));
		DF325_8f6e4daa122db834fd7eeee0293d45f60521ab05 = (int)(63+DF325_654b34847fc95db444a42819538c6937a7a5c11e);
		// Three fixed steps of life; TickLifetime counts this down.
		DF325_d956cc291c7bd935f32c0b079c3b56b23646a85d = 3;
		DF325_8f6e4daa122db834fd7eeee0293d45f60521ab05 = (int)(or);
		DF325_4f18f917b70c18978ac91e4a774a0a8ba873dd5b = rotation;
		DF325_8f6e4daa122db834fd7eeee0293d45f60521ab05 = (int)(add);
		DF325_073c8d36cc4356ac47bb0f40f292b43050074e22 = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(((secondAmount)));
		DF325_0861cb033d7915299781327c6e36c9da75b1f657 = (int)(1+DF325_cf0f9233e8b7a864100586b254ccfc28ee780613);
		// New arrays on every setup, so objects collected during an earlier activation do not
		// carry over.
		DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77 = (new UnityScript.Lang.Array());
		DF325_25b7cceaa548ebcb56306bda84109b3711bb63f3 = (int)(96.75f-DF325_d9a2d7be9e869ecf50b9951a33416f5c78a2cb67);
		// Created together with the target array so the two stay index-aligned from empty.
		DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe = (new UnityScript.Lang.Array());
		DF325_36fd4760c77107b357edd38c3400279f88459274 = 111.5f;
		DF325_d0a119cf8c41c8d43f0b20fbfced4c1966a20cdd = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(((chainsaw)));
		DF325_c7b0b358bb2bb583599db2706e363b853147ef5d = DF325_0861cb033d7915299781327c6e36c9da75b1f657-DF325_fd9dca5db4bdcbbb5cbff14f0a6484727d0f1627;
		DF325_4526e11a8cf92a08695c36fa1d81bbf1fa2ffbe5 = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(((secondFlag)));
		DF325_4d4a62debf6df75fed8c29d87a56789d787d8baf = (int)(115);
		// Activated only after every field is assigned, so the first FixedUpdate and trigger
		// callbacks see the new state.
		gameObject.active = (bool)true;
		DF325_c7b0b358bb2bb583599db2706e363b853147ef5d = DF325_b8d44c4af2da9f4a07dd509d1ed274f2628a4d44-DF325_654b34847fc95db444a42819538c6937a7a5c11e;
		DF325_155c29a6217c986d0e57acf5b9844424791c1b3e = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(((wsel)));
		DF325_654b34847fc95db444a42819538c6937a7a5c11e = DF325_c26864231aadccde6c4426ec9b6fc7e783d172d3+DF325_d94a9757fe8bdb2e6a19ed96782b081cf8675a18;
	}
}
