// How the outpost zone (OutpostTrigger.cs) stores and reads the active outpost: it writes an
// outpost number next to its Ghost shadow, the way the other stored selections of the global state
// are written (GameController.cs: a Ghost(n) shadow beside the value store's encoded n,
// DF325_b049f35c….DF325_05d3cd9c…), and tests it read back (DF325_c7c164f6…) against 0, the
// reset value.
public static class OutpostRegistry
{
    public static int OutpostId(int outpostNum) { return DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(outpostNum); }
    public static int OwnerOf(int outpost) { return DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(outpost); }
}
