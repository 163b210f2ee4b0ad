// The stored read/write that callers also reach under this name: the value store DF325_b049f35c…,
// whose members (read, write, hash update, fields and the ones called by name) it takes over.
public partial class DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695 : DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574
{
}
