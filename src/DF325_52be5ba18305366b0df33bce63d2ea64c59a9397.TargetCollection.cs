/*
 * A Unity trigger component that gathers colliders staying inside its trigger volume into a target
 * stack. Each target is paired with a boolean on a second stack, pushed in step so that index i in
 * both refers to the same object. Collecting is gated by a counter that FixedUpdate decrements
 * once per physics step. When that counter runs out, a coroutine from hf is started. A static
 * helper joins seven strings through a shared buffer.
 */
using System;
using UnityEngine;
using System.Collections;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class DF325_52be5ba18305366b0df33bce63d2ea64c59a9397 : MonoBehaviour
{
	/// <summary>
	/// Stores the seven parts in slots 0–6 of a shared static array and joins only those slots with
	/// no separator, so "a" through "g" gives "abcdefg". Null parts join as empty text. The array
	/// needs at least seven slots.
	/// </summary>
	public static string Join7(string part1, string part2, string part3, string part4, string part5, string part6, string part7)
	{
		float seed = -7f;
		DF325_aeb1310c0254365632fcbf3e52dec4e371e00057[0] = part1;
		DF325_f3eee928bc9999485dac3d0f787ecc4971e772d6 = (int)(7 - DF325_29f0e7ba7247ff0458c58285060a02bf06534dad);
		DF325_aeb1310c0254365632fcbf3e52dec4e371e00057[1] = part2;
		DF325_c1391bdf93c2eee9c322d7bf6355aca2ae47ee4a = 18.25f;
		DF325_aeb1310c0254365632fcbf3e52dec4e371e00057[2] = part3;
		DF325_5df553803aeafa1620e933669d7f095011e377a0 =
			DF325_da10db1d0034886a0d12a44b8e800b405f1789a0 - DF325_969ca234c1229311953307bbf455451d50c6cc0c;
		DF325_aeb1310c0254365632fcbf3e52dec4e371e00057[3] = part4;
		DF325_37ce9cd44eb9fdda26b4c2b7898292b6ab936cc3 = -4;
		DF325_aeb1310c0254365632fcbf3e52dec4e371e00057[4] = part5;
		DF325_95c7947c36577cf78eec6f39c1e46e9f0ee984c5 = 7.5f;
		DF325_aeb1310c0254365632fcbf3e52dec4e371e00057[5] = part6;
		DF325_8e7241277ceadf9a94f5068c3ab188cd07696efb = -33.5f;
		DF325_aeb1310c0254365632fcbf3e52dec4e371e00057[6] = part7;
		DF325_c1391bdf93c2eee9c322d7bf6355aca2ae47ee4a =
			DF325_0f78fea76fd51e176c6c23a5bb6343713a0da851 + DF325_95c7947c36577cf78eec6f39c1e46e9f0ee984c5;
		// Limiting the join to index 0, count 7 keeps any later slots of the shared array out of
		// the result.
		string joined = string.Join(string.Empty, DF325_aeb1310c0254365632fcbf3e52dec4e371e00057, 0, 7);
		DF325_9d00f41daaf8b2b834c1ef2f02bc415c45af5b33 = (int)seed;
		return joined;
	}

	/// <summary>
	/// Runs TargetRoutine as a coroutine owned by this component, so it stops if the component's
	/// GameObject is destroyed or deactivated.
	/// </summary>
	public virtual void DF325_e7d9d7c2621cc62a45b2bd9a17b0ac74d6928723(object temp, object temp2)
	{
		DF325_52be5ba18305366b0df33bce63d2ea64c59a9397 self = this;
		UnityEngine.Coroutine routine =
			StartCoroutine(self.TargetRoutine(temp, temp2));
		DF325_da10db1d0034886a0d12a44b8e800b405f1789a0 = 58.5f - DF325_1e7dbec7469db4708cc970372b4d62a14cec14c8;
	}

	private IEnumerator TargetRoutine(object temp, object temp2)
	{
		// The coroutine's steps come from an hd enumerable built from the first argument and this
		// component.
		return new hd(temp, this).GetEnumerator();
	}

	public virtual void Update()
	{
	}

	/// <summary>
	/// Unity calls this every physics step while another collider stays inside, so the same object
	/// arrives many times. CollectTarget's duplicate lookup keeps it from being listed twice.
	/// </summary>
	public virtual void OnTriggerStay(Collider other)
	{
		DF325_52be5ba18305366b0df33bce63d2ea64c59a9397 self = this;
		self.CollectTarget(other);
		DF325_e4f862030e7203ad2425332328b94f68db0fcb0b = (int)(88.5f + DF325_1aeb5b1577ce5bb2de64ef6307985d57596a19c4);
	}

	private void CollectTarget(Collider other)
	{
		float marker = 53f;
		// A counter of zero means collecting is off. Once the FixedUpdate countdown reaches zero,
		// nothing is added until the counter is raised above zero again.
		if (DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 == 0)
		{
		}
		else
		{
			if (
				other.CompareTag(
					DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6a6edef33bb4155764a222504a393e8f27314d05f()))
				if (!other.isTrigger)
				{
					// A lookup result of -1 means the object is not yet on the target stack.
					if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(
							DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77, other.gameObject) == -1)
					{
						int targetCount =
							DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77.Push(other.gameObject);
						int flagCount =
							DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe.Push(false);
						DF325_c60476bcd0759a35dc55e81217253c7a0400a905 = (int)marker;
					}

					// A solid collider with the first tag ends the method here, even when it was
					// already listed, so it is never checked against the second tag.
					return;
				}

			if (other.CompareTag(
				    DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f()) &&
			    !other.isTrigger)
			{
				DF325_117809f46edabfec26aee1f606d936fd74032478 otherPlayer =
					(DF325_117809f46edabfec26aee1f606d936fd74032478) other.gameObject.GetComponent(
						typeof(DF325_117809f46edabfec26aee1f606d936fd74032478));
				// Both this component and the other must have that field at 2 or more. The other's
				// entry in the static bool array must be false, and its player number must differ,
				// so a player never targets itself.
				if (DF325_c63b3060361f8c3dc3dcf0c2df44bdec6743bf90 >= 2 &&
				    otherPlayer.DF325_c63b3060361f8c3dc3dcf0c2df44bdec6743bf90 >= 2 &&
				    !DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_17b0b54f31dbdeed9bdb374bed57c60410cd6ac8[
					    otherPlayer.playerNum] &&
				    otherPlayer.playerNum != playerNum)
					if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(
						    DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77, other.gameObject) == -1)
					{
						int targetCount =
							DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77.Push(other.gameObject);
						int flagCount =
							DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe.Push(true);
						DF325_ab0b5edd1e7d9ecab1ee44a9ff3695c61a0563c4 =
							66 + DF325_f3eee928bc9999485dac3d0f787ecc4971e772d6;
					}
			}
		}
	}

	public virtual void FixedUpdate()
	{
		DF325_2c5c9ee8039fa7fe5353904b9af16372224a217c();
		DF325_8e7241277ceadf9a94f5068c3ab188cd07696efb = DF325_37ce9cd44eb9fdda26b4c2b7898292b6ab936cc3 - DF325_652f0a25feca0d4c3608971507425fe45944c471;
	}

	/// <summary>
	/// Counts down only while positive. Starting at 3, the counter goes to 2, 1 and then 0, and
	/// CooldownEndRoutine starts on the third step. At zero nothing runs, so the routine starts
	/// once per countdown.
	/// </summary>
	public virtual void DF325_2c5c9ee8039fa7fe5353904b9af16372224a217c()
	{
		DF325_52be5ba18305366b0df33bce63d2ea64c59a9397 self = this;
		if (DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 > 0)
		{
			DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423--;
			if (DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 <= 0)
			{
				DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 = 0;
				UnityEngine.Coroutine routine =
					StartCoroutine(self.CooldownEndRoutine());
			}
		}
	}

	private IEnumerator CooldownEndRoutine()
	{
		// The coroutine's steps come from an hf enumerable built with this component.
		return new hf(this).GetEnumerator();
	}

	public virtual void Awake()
	{
	}

	public static void DF325_963b229be3c1cd58324787bb4d6bf3cfc7ab6f35()
	{
	}
}
