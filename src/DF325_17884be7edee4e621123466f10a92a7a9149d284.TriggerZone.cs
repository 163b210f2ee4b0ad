/*
 * Tracks what stays in and leaves a trigger collider, and reports whether one specific object is
 * inside to a component on the parent. The setup method acts only when the enable flag is set: it
 * moves the object to layer 10 and caches two components from the parent transform. The trigger
 * callbacks return early under that same flag and then use those cached references, so setup has
 * to run first. While a collider stays inside, it is first passed to RegisterCollider, which
 * appends qualifying objects to a list kept in step with a list of booleans. While the tracked
 * object is inside, a boolean on a cached parent component is held true; leaving clears it along
 * with a second boolean.
 */
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class DF325_17884be7edee4e621123466f10a92a7a9149d284 : MonoBehaviour
{
	/// <summary>
	/// Duck-typed, so callers can pass any value whose operators the Boo runtime can dispatch.
	/// </summary>
	[DuckTyped]
	private object Ghost(object operand)
	{
		int relative_index = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_521f4d2bd0f2b678d4e6366ac209f4923deba357;
		DF325_c54a69a787f9ce5f3a8dc7b76f3359cffa469aae = 9f;
		// Each operator is resolved at run time, so the result type follows the operand's runtime
		// type. Evaluation runs from the innermost call outward: operand with relative_index
		// first, then that result with 1, then with 66. The field write above happens on every
		// call.
		return RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(165), RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(888), operand, relative_index), 1), 66);
	}

	public virtual void DF325_2e0fabd4e6bac0cee792c90746134ae2260ae295()
	{
		float num = 124f;
		// With the flag clear nothing is cached, which matches the trigger callbacks returning
		// early under the same flag.
		if (DF325_e1bcb3d8400ed32248653e4ad082567ca2d5826a)
		{
			((Component)this).gameObject.layer = 10;
			DF325_efbafe20dcd170eefd80c8f66bdda5d009953631 = (int)num;
			// This lookup and the one two lines down both need a parent transform carrying the
			// component. A missing component leaves the field null, and the trigger callbacks use
			// these fields directly.
			DF325_45568a65d52da0584b100993f42e2cf7083bdc0c = (DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7)((Component)((Component)this).transform.parent).gameObject.GetComponent(typeof(DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7));
			DF325_90d6803675bb049bdbf2c3761b913b87aac434ad = (int)((float)DF325_71e562a050ecf64c4fe678a2edb81a86df9d2ecc - (float)DF325_84f20767fbeba593fdd623b6773f3e27350cd7bf);
			DF325_541af7dcf61b330c3cb615d22684117a0eb35a1d = (DF325_03c6e4dad98256b8da98db2679d8958221cda4a9)((Component)((Component)this).transform.parent).gameObject.GetComponent(typeof(DF325_03c6e4dad98256b8da98db2679d8958221cda4a9));
			DF325_2c2287c89e46f4821d40f840abe3a9c26c72ce71 = 138.75f;
		}
	}

	public virtual void OnTriggerStay(Collider other)
	{
		float num = 112.75f;
		float num2 = 2.75f;
		DF325_17884be7edee4e621123466f10a92a7a9149d284 self = this;
		if (!DF325_e1bcb3d8400ed32248653e4ad082567ca2d5826a)
		{
			return;
		}
		// Registration runs before the match test, so every staying collider is offered to the
		// lists, not only the tracked object.
		self.RegisterCollider(other);
		DF325_f8ff2bc8effa7f7d6986d6dfe8d3d742f9187cbc = -8;
		int num3 = 0;
		// Matches only a non-trigger collider with this tag that is exactly the object held by the
		// second cached component. Other colliders with the same tag go to the else branch.
		if (((Component)other).CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f()) && !other.isTrigger && ((Component)other).gameObject == DF325_541af7dcf61b330c3cb615d22684117a0eb35a1d.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53)
		{
			num3++;
			DF325_ef5025cc6f154fe0323b49d6d51f8922ad4d6490 = (int)num;
			// Re-set on every stay callback while the tracked object remains inside; OnTriggerExit
			// resets it.
			DF325_45568a65d52da0584b100993f42e2cf7083bdc0c.DF325_d4d90a272a97d2f985d9a7602fe43558937b9904 = true;
			DF325_310876778b69056932247fa256eb31fb60044162 = (int)(79.25f - DF325_0583fc75d339a0e056aef65b61d5e9a60c7781da);
			num3++;
			DF325_b88656fe6137e4f182ec7dd0379996e6a87dd094 = 16f;
		}
		else
		{
			num3 += 2;
			DF325_f8ff2bc8effa7f7d6986d6dfe8d3d742f9187cbc = (int)num2;
		}
		if (num3 < 2)
		{
			DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_319bfdf1e35ba535a38940f666570ce2b42ca8e4();
		}
	}

	public virtual void OnTriggerExit(Collider other)
	{
		float num = 143.25f;
		if (!DF325_e1bcb3d8400ed32248653e4ad082567ca2d5826a)
		{
			return;
		}
		int num2 = 0;
		if (((Component)other).CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f()) && !other.isTrigger && ((Component)other).gameObject == DF325_541af7dcf61b330c3cb615d22684117a0eb35a1d.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53)
		{
			num2++;
			// Undoes the flag raised in OnTriggerStay, and also clears a second flag on the same
			// component.
			DF325_45568a65d52da0584b100993f42e2cf7083bdc0c.DF325_d4d90a272a97d2f985d9a7602fe43558937b9904 = false;
			DF325_310876778b69056932247fa256eb31fb60044162 = (int)num;
			DF325_45568a65d52da0584b100993f42e2cf7083bdc0c.DF325_b1fd6dc49d4fab0dd2bc7a8ce676ec117b0ac9af = false;
			DF325_dfb07c9da80dec29f289ae5f58b2f4df833f6fd9 = 80.5f;
			num2++;
			DF325_90d6803675bb049bdbf2c3761b913b87aac434ad = (int)((float)DF325_51fb3cc1bbb72df2d08dd920daffebf19b727751 + (float)DF325_706fd57c2e4a0860e744fd7dd37a4bb284c1900c);
		}
		else
		{
			num2 += 2;
			DF325_84f20767fbeba593fdd623b6773f3e27350cd7bf = (int)(95.75f - (float)DF325_f8ff2bc8effa7f7d6986d6dfe8d3d742f9187cbc);
		}
		if (num2 < 2)
		{
			DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_319bfdf1e35ba535a38940f666570ce2b42ca8e4();
		}
	}

	private void RegisterCollider(Collider other)
	{
		int num = 0;
		// Objects with this first tag are recorded at most once; an index lookup result of -1
		// means the object is not yet in the list.
		if (((Component)other).CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6a6edef33bb4155764a222504a393e8f27314d05f()) && !other.isTrigger)
		{
			if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77, ((Component)other).gameObject) == -1)
			{
				// Pushing to both lists together keeps them the same length, so index i in the
				// object list pairs with index i in the boolean list. Entries added here carry
				// false.
				DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77.Push(((Component)other).gameObject);
				int y = DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe.Push(false);
				DF325_71e562a050ecf64c4fe678a2edb81a86df9d2ecc = 94.25f;
			}
			return;
		}
		if (((Component)other).CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f()) && !other.isTrigger)
		{
			// Skips a collider that sits on this zone's grandparent, the object two levels up from
			// the trigger.
			if (((Component)other).gameObject.transform == ((Component)this).gameObject.transform.parent.parent)
			{
				return;
			}
			DF325_117809f46edabfec26aee1f606d936fd74032478 player = (DF325_117809f46edabfec26aee1f606d936fd74032478)((Component)other).gameObject.GetComponent(typeof(DF325_117809f46edabfec26aee1f606d936fd74032478));
			if (num >= 2 && player.DF325_c63b3060361f8c3dc3dcf0c2df44bdec6743bf90 >= 2 && !DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_17b0b54f31dbdeed9bdb374bed57c60410cd6ac8[player.playerNum] && DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77, ((Component)other).gameObject) == -1)
			{
				int num2 = DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77.Push(((Component)other).gameObject);
				DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe.Push(true);
				DF325_ef5025cc6f154fe0323b49d6d51f8922ad4d6490 = (int)((float)DF325_659f4b7f5282650813eb5e2b7c5c504405279441 - (float)DF325_422f441703248e4ca113d6681da931cc4a5a9aa9);
			}
		}
	}

	public virtual void Main()
	{
	}
}
