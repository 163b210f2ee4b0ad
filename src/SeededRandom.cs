// The seeded roll under the readable name ExteriorWorldManager and Damage_35cbcc… call it by: it
// hands on to the shared utilities' seeded table roll (DF325_6c0864c8…), whose seed position it
// reads and sets.
public static class SeededRandom
{
	public static int Seed { get { return DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_8c916c38e03e931d5d12f739533195392c027b1f; } }
	public static void Reset() { DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_963b229be3c1cd58324787bb4d6bf3cfc7ab6f35(); }
	public static void SetSeed(int seed) { DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_f405761dbf4653011ebe2ea5cf30b90bf67c7079(seed); }
	public static int Range(int min, int max) { return DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(min, max); }
}
