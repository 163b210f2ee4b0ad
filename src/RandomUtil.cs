// The readable name some rewritten scripts use for the shared utility statics
// (DF325_6c0864c8…): Rand as is, Range for the seeded table roll (their hashed twins call
// DF325_7e92b613… at the same spots).
public class RandomUtil : DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a
{
    public static int Range(int min, int max) => DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(min, max);
}
