/*
 * The sword component starts a swing coroutine on request and counts a counter down once per
 * physics step. When the counter reaches zero, it starts a finishing coroutine. While the counter
 * is positive, persisting trigger contacts are recorded in a hit list, with a flag list pushed in
 * step so the two stay index-aligned. Objects with one tag get a false flag. Sword components of
 * another player get a true flag. Join7 is a separate static helper that concatenates seven
 * strings through a shared static array.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public partial class SwordController : MonoBehaviour {
	/// <summary>
	/// Writes its seven arguments into slots 0 to 6 of a static array and joins them with no
	/// separator, so "a","b",…,"g" gives "abcdefg". The array needs at least seven elements. The
	/// interleaved lines also overwrite several other static fields.
	/// </summary>
	public static string Join7 (string DF325_df49ede7521dadb1051a0eacff4522d47765e600, 
string DF325_67e2e0a988e9ff069867d48d5168f073d66a09bd, 
string DF325_7a4b5a206f6e99a7afa16f4f7f8dd173d5e96c5e, 
string DF325_acfdec385c23b9787d2e69a18331501b105226f1, 
string DF325_a29a9dfa4c6d736be2acc70e33cab3b8d95505d8, 
string DF325_88b0d4fb7ad0c8c6d3d0e4a2a3a2bd00f08e56d2, 
string DF325_ff7ddf9c76e3a616877d123692b903c2411da5d1) {
		float filler = 37.75f;
		float spare = 94.25f;
		DF325_aeb1310c0254365632fcbf3e52dec4e371e00057 [0] = DF325_df49ede7521dadb1051a0eacff4522d47765e600;
		DF325_18ae29e27383bff9765e23c0c161defbfa277689 = 1;
		DF325_aeb1310c0254365632fcbf3e52dec4e371e00057 [1] = DF325_67e2e0a988e9ff069867d48d5168f073d66a09bd;
		DF325_89bf6eaae7a431001be43849ac8f53cdd89d52ad = DF325_6eeed4fd6fdff0fdb3eb9a6e498baaeca573aa40 - DF325_44ce7bcb3f2d333c5aa96444997ce0371d0ee2d6;
		DF325_aeb1310c0254365632fcbf3e52dec4e371e00057 [2] = DF325_7a4b5a206f6e99a7afa16f4f7f8dd173d5e96c5e;
		DF325_cd41c32e5f348b7373c32296ff18364f521102e4 = 55f - DF325_8b102c0589252fe76f22bae66575597585192f46;
		DF325_aeb1310c0254365632fcbf3e52dec4e371e00057 [3] = DF325_acfdec385c23b9787d2e69a18331501b105226f1;
		DF325_a76f9d6ea0694c882c05e1536814dde202d3d0d7 = (int)(87.25f + DF325_07e7dc6dba1cb27a95c95ceed1e8a4f617506c38);
		DF325_aeb1310c0254365632fcbf3e52dec4e371e00057 [4] = DF325_a29a9dfa4c6d736be2acc70e33cab3b8d95505d8;
		DF325_9b9b0a0e416fc05ed60487a8abc9e4eb24f7d704 = 63.75f + DF325_9f7b399440cd48999902dd6fd5f7c2f628f44a4b;
		DF325_aeb1310c0254365632fcbf3e52dec4e371e00057 [5] = DF325_88b0d4fb7ad0c8c6d3d0e4a2a3a2bd00f08e56d2;
		DF325_6eeed4fd6fdff0fdb3eb9a6e498baaeca573aa40 = (int)filler;
		DF325_aeb1310c0254365632fcbf3e52dec4e371e00057 [6] = DF325_ff7ddf9c76e3a616877d123692b903c2411da5d1;
		DF325_84a84311e5991a6a2ebe8a1c25853c99318825f0 = 57 - DF325_07e7dc6dba1cb27a95c95ceed1e8a4f617506c38;
		// The start index 0 and count 7 mean only the seven slots just written are read, and any
		// later slots are ignored.
		string joined = string.Join (string.Empty, DF325_aeb1310c0254365632fcbf3e52dec4e371e00057, 0, 7);
		DF325_44ce7bcb3f2d333c5aa96444997ce0371d0ee2d6 = (int)spare;
		return joined;
	}
	public virtual void DF325_e7d9d7c2621cc62a45b2bd9a17b0ac74d6928723 (object temp, object temp2) {
		SwordController self = this;
		// The coroutine is started on this MonoBehaviour, so it stops if the object is destroyed
		// or deactivated.
		Coroutine routine = base.StartCoroutine_Auto (self.SwingRoutine (temp, 
temp2));
		DF325_917f6e2e43c9ce1af7cfa97f0a4234091a88d131 = DF325_6f50e8dc5c5112e8b076cf15f37b3ca82b6fb33e + DF325_224fe49cc4f3c28709a088e37a469408e3b07ca7;
	}
	private IEnumerator SwingRoutine (object temp, 
object temp2) {
		// The enumerator comes from an ei built with the first argument and this controller.
		return new ei (temp, this).GetEnumerator ();
	}
	public virtual void Update () {
	}
	public virtual void OnTriggerStay (Collider other) {
		float resetValue = -52.5f;
		SwordController self = this;
		// Unity calls this every physics step while the contact lasts, so RegisterHit's lookup is
		// what stops one object from being recorded repeatedly.
		self.RegisterHit (other);
		DF325_9f7b399440cd48999902dd6fd5f7c2f628f44a4b = (int)resetValue;
	}
	private void RegisterHit (Collider other) {
		float hp = 1.25f;
		// A zero counter means no swing is running, so contacts are ignored.
		if (DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 == 0) {
			return;
		}
		if (other.CompareTag (DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6a6edef33bb4155764a222504a393e8f27314d05f ()) && !other.isTrigger) {
			// A result of -1 means the object is not yet in the hit list.
			if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b (DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77, other.gameObject) == -1) {
				DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77.Push (other.gameObject);
				// The flag is pushed right after the object so both lists share the same index.
				int flagIndex = DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe.Push (false);
				DF325_9b9b0a0e416fc05ed60487a8abc9e4eb24f7d704 = DF325_23c7bcd36ade1279be017687815dde9c15d591b3 - DF325_b6614fd9176b0f7ab35436d3d5acc6c5757f9bd2;
			}
		} else if (other.CompareTag (DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f ())) {
			if (!other.isTrigger) {
				DF325_117809f46edabfec26aee1f606d936fd74032478 otherSword = ((DF325_117809f46edabfec26aee1f606d936fd74032478)other.gameObject.GetComponent(typeof(DF325_117809f46edabfec26aee1f606d936fd74032478)));
				// Both swords' values must be at least 2. The other sword must belong to a
				// different player number whose entry in the shared array is false, and it must
				// not already be in the hit list.
				if (DF325_c63b3060361f8c3dc3dcf0c2df44bdec6743bf90 >= 2 && 
otherSword.DF325_c63b3060361f8c3dc3dcf0c2df44bdec6743bf90 >= 2 &&
!DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_17b0b54f31dbdeed9bdb374bed57c60410cd6ac8 [otherSword.playerNum] &&
otherSword.playerNum != playerNum &&
DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b (DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77, other.gameObject) == -1
)
				{
					int hitIndex = DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77.Push (other.gameObject);
					// The true flag marks this entry as a sword contact rather than the first
					// tag's kind.
					int flagIndex = DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe.Push (true);
					DF325_44ce7bcb3f2d333c5aa96444997ce0371d0ee2d6 = (int)hp;
				}
			}
		}
	}
	public virtual void FixedUpdate () {
		// Running the countdown here ties it to the fixed physics timestep rather than the frame
		// rate.
		DF325_2c5c9ee8039fa7fe5353904b9af16372224a217c ();
		DF325_85869fa8394d1685906f1cc0ee4261cf8528d862 = 8;
	}
	/// <summary>
	/// For example, a counter of 3 reaches 0 on the third step. FinishSwingRoutine then starts
	/// once, and later calls do nothing until the counter is set again.
	/// </summary>
	public virtual void DF325_2c5c9ee8039fa7fe5353904b9af16372224a217c () {
		SwordController self = this;
		if (DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 > 0) {
			DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423--;
			if (DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 <= 0) {
				DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 = 0;
				self.StartCoroutine_Auto (self.FinishSwingRoutine ());
			}
		}
	}
	private IEnumerator FinishSwingRoutine () {
		// The enumerator comes from an ek built with this controller.
		return new ek (this).GetEnumerator ();
	}
	public virtual void Awake () {
	}
	public static void DF325_963b229be3c1cd58324787bb4d6bf3cfc7ab6f35 () {
	}
}
