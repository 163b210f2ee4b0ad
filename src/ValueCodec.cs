// Encoding for the protected per-player tables: the value store's encoder (DF325_b049f35c…).
public static class ValueCodec
{
	public static int Encode(int value) => DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(value);
	public static string Encode(string value) => DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(value);
}
