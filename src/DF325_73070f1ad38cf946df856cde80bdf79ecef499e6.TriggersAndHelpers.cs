/*
 * Trigger callbacks and static helpers for a MonoBehaviour. The first trigger handler fills a
 * shared string field, but only when the other collider is not a trigger, its object's name
 * matches a property of a stored object, and its tag matches a value from another class. The
 * second handler resets that field when the leaving object's name maps to the stored string. A
 * table-driven pseudo-random generator keeps a static index into a static int table, and seeding
 * it first brings the index into range before numbers are drawn. Other helpers apply a linear
 * offset-and-scale formula, search untyped arrays and test strings for numbers.
 */
using UnityEngine;

public partial class DF325_73070f1ad38cf946df856cde80bdf79ecef499e6 : MonoBehaviour {

	public float DF325_6a39232d091addb39c133f347f8ff4420df7a8ca(float num) {
		// Both public overloads forward to Ghost, which reads the static offset on every call, so
		// results follow that field's current value.
		return Ghost (num);
	}

	public int DF325_6a39232d091addb39c133f347f8ff4420df7a8ca(int num) {
		return Ghost (num);
	}

	private float Ghost(float value) {
		int offset = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_521f4d2bd0f2b678d4e6366ac209f4923deba357;
		// The result is (value - offset + 1) * 66; for example, with offset 3, a value of 5 gives
		// (5 - 3 + 1) * 66 = 198. The float version keeps fractions that the int version cannot.
		return (value - offset + 1) * 66;
	}

	private int Ghost(int value) {
		int offset = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_521f4d2bd0f2b678d4e6366ac209f4923deba357;
		return (value - offset + 1) * 66;
	}

	public void DF325_931cae7b4c4388a42cdfe428e0df3d4d975b3a5e(Collider other) {
		float shift = -44.75f;
		DF325_2d859da39500334d281ea22daf42c64fe0955f67 ();
DF325_fc3c9942a1da05aa2af219fb0fedd62fcc786581 = (int)(DF325_2681629d26fbead6c8c88c136bfd254d16549794 - DF325_6046269c1ef2410a71b464919c7595180cca521f);
		if(Boo.Lang.Runtime.RuntimeServices.ToBool(DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53)) {
			// The name comparison is evaluated once, before the trigger and tag checks, and reused
			// below.
			bool nameMatches = Boo.Lang.Runtime.RuntimeServices.EqualityOperator(other.gameObject.name, UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(141)));
			if(!other.isTrigger) {
				if(nameMatches)
				if(other.tag == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f()) {
					// Calls a static method on that class by name, passing the same property of
					// the stored object, and coerces the result to string if it is not already
					// one.
					object result = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(5636), new object[]{UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(141))}, typeof(UnityEngine.MonoBehaviour));
					if(!(result is string))
						result = Boo.Lang.Runtime.RuntimeServices.Coerce(result, typeof(string));
					DF325_d2de42c1c335966c62af04c7869ba2bf8ae40c10 = (string)result;
// The cast truncates toward zero, so -44.75f becomes -44.
DF325_ba455729752b66fa00a92df4a73a9749970d4276 = (int)shift;
DF325_b1fd6dc49d4fab0dd2bc7a8ce676ec117b0ac9af = false;
DF325_44d4049ec9d6cb6af10e466efacc1121d1c1ee29 = 41 - DF325_0ba10919b3c55e5b2099c8f1e27cb65f5027ed00;
				}
			}
		}
	}

	public void DF325_ee53bedbdcfa5b774f2f32e46c03b6d95b00717e(Collider other) {
		// The field is reset only if it equals the mapped name of the leaving object; otherwise it
		// is left alone.
		if(DF325_d2de42c1c335966c62af04c7869ba2bf8ae40c10 == DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(other.gameObject.name))
			DF325_d2de42c1c335966c62af04c7869ba2bf8ae40c10 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9d888479dcd50232f4090b8829c7407451b8dcc1f());
	}

	public static void DF325_963b229be3c1cd58324787bb4d6bf3cfc7ab6f35() {}

	// Called to initilize the random number generator
	public static void DF325_f405761dbf4653011ebe2ea5cf30b90bf67c7079(int seed) {
DF325_8c916c38e03e931d5d12f739533195392c027b1f = seed;
		DF325_4a9b48265fb5721120a6eca706fabcc9239281fd = 13.5f;
		// This takes the remainder by the table length, so the stored position falls inside the
		// table.
		for(int attempt=1;attempt<=1000;attempt++)
			if(DF325_8c916c38e03e931d5d12f739533195392c027b1f >= UnityScript.Lang.Extensions.get_length(DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678))
			DF325_8c916c38e03e931d5d12f739533195392c027b1f=DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678.Length>0 ? DF325_8c916c38e03e931d5d12f739533195392c027b1f%DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678.Length : DF325_8c916c38e03e931d5d12f739533195392c027b1f;
			else {
				// With a non-empty table this is reached by the second pass at the latest; for
				// example, with length 10 a seed of 23 becomes 3, then the loop breaks. With an
				// empty table the index stays unchanged through all 1000 passes.
				break;
			}
	}

	// Psuedo random number generator
	public static int DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(int min, int max) {
		// A single subtraction is enough after seeding, because the index only grows by one per
		// call and so is at most the length here.
		if(DF325_8c916c38e03e931d5d12f739533195392c027b1f >= UnityScript.Lang.Extensions.get_length(DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678)) DF325_8c916c38e03e931d5d12f739533195392c027b1f-=DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678.Length;
		int range = max - min + 1;
// For example, a table entry of 17 with min 1 and max 6 gives 17 % 6 + 1 = 6. If max is min - 1,
// the range is zero and % throws DivideByZeroException.
int result = DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678[DF325_8c916c38e03e931d5d12f739533195392c027b1f] % range + min;
DF325_8c916c38e03e931d5d12f739533195392c027b1f++;
		return result;
	}

	// Returns a random number between min and max
	public static float Rand(int min, int max) {
		float marker = 90.5f;
		// The int overload of Random.Range excludes its upper bound, so passing max+1 makes max
		// reachable.
		float result = Mathf.Floor(Random.Range(min, max+1));
// The cast truncates 90.5 to 90.
DF325_1f1b5ae3a927df6e3dc43299120027367739b323 = (int)marker;
		if(result == max+1) result=max;
		return result;
	}

	// Returns index within array
	public static int DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(UnityScript.Lang.Array array,object item) {
		int index = 0;
		while(index < array.length) {
			if(Boo.Lang.Runtime.RuntimeServices.EqualityOperator(item, array[index]))
				return index;
			index++;
		}
		// Returns the first matching position, or -1 when no element is equal under the runtime
		// equality operator.
		return -1;
	}

	// Returns corresponding element in other array
	[Boo.Lang.DuckTyped]
	public static object DF325_e01886828ab58d9892bbce6c1395709522f8999f(UnityScript.Lang.Array array,UnityScript.Lang.Array otherArray,object item) {
		int index = DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(array,item);
		// A missing item and a stored -1 both come back as -1, so callers cannot tell them apart.
		return (index != -1)?otherArray[index]:(-1);
	}

	// Returns if string is a number (no error)
	public static bool IsNum(string @string) {
		bool isNumber;
		// Strings containing the looked-up substring are rejected before parsing. A null argument
		// throws at IndexOf, and a failed parse returns false instead of throwing.
		if(@string.IndexOf(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(3963)) > -1) isNumber = false; else {
			double parsed;
			parsed = default(double);
			isNumber = double.TryParse(@string, out parsed);
		}
		return isNumber;
	}
}
