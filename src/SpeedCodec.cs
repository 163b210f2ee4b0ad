// The encoding MovementController keeps its speeds and run state in: the value store's encoder,
// decoder and key (DF325_b049f35c…), which the avatar's Ghost reads the same way.
public static class SpeedCodec
{
	public static int Key { get { return DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_521f4d2bd0f2b678d4e6366ac209f4923deba357; } }
	public static float Encode(float value) { return DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(value); }
	public static float Decode(float value) { return DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(value); }
	// Called after each move with the target and the reached position; defined nowhere in the first
	// commit and what it did is not known: declared so the caller builds.
	public static void Track(object first, object second) { }
}
