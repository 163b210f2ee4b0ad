// The stage counter as AreaTransition reads it: Get decodes the stored value as the value store
// does (the hashed copy of the stage reset decodes DF325_741ff261….DF325_f22afe0b… at the same
// spot). No file holds a body for Reset.
public static class Counter
{
	public static int Get(int value)
	{
		return DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(value);
	}

	public static void Reset()
	{
	}
}
