// The readable name some rewritten scripts use for the shared utility statics
// (DF325_6c0864c8…): Rand as is, IndexOf for its Array lookup.
public class Util : DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a
{
    public static int IndexOf(UnityScript.Lang.Array items, object item) => DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(items, item);
}
