// The seeded pick of the appearance code (DF325_14d3c69d….SkinAndUnderwear): the shared seeded roll
// (DF325_6c0864c8…).
public static class RandomScript
{
	public static void Seed(int seed) { DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_f405761dbf4653011ebe2ea5cf30b90bf67c7079(seed); }
	public static int Range(int min, int max) { return DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(min, max); }
}
