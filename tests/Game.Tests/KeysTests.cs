using UnityEngine;
using Xunit;

using Accessors = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b;

public class KeysTests
{
    [Fact]
    public void Join2ToJoin7JoinTheirPiecesInOrder()
    {
        // Engine state is static and shared by every test, so each test resets it before using it.
        Engine.Reset();
        Assert.Equal("ab", Accessors.Join2("a", "b"));
        Assert.Equal("abc", Accessors.Join3("a", "b", "c"));
        Assert.Equal("abcd", Accessors.Join4("a", "b", "c", "d"));
        Assert.Equal("abcde", Accessors.Join5("a", "b", "c", "d", "e"));
        Assert.Equal("abcdef", Accessors.Join6("a", "b", "c", "d", "e", "f"));
        Assert.Equal("abcdefg", Accessors.Join7("a", "b", "c", "d", "e", "f", "g"));
    }
}
