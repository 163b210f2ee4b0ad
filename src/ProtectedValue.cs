// Decoding for the protected per-player tables: the value store's decoder (DF325_b049f35c…).
public static class ProtectedValue
{
	public static int Read(int value) => DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(value);
	public static string Read(string value) => DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(value);
}
