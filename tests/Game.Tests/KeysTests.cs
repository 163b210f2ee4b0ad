using UnityEngine;
using Xunit;

using Keys = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b;

public class KeysTests
{
    [Fact]
    public void Join2ToJoin7JoinTheirPiecesInOrder()
    {
        Engine.Reset();
        Assert.Equal("ab", Keys.Join2("a", "b"));
        Assert.Equal("abc", Keys.Join3("a", "b", "c"));
        Assert.Equal("abcd", Keys.Join4("a", "b", "c", "d"));
        Assert.Equal("abcde", Keys.Join5("a", "b", "c", "d", "e"));
        Assert.Equal("abcdef", Keys.Join6("a", "b", "c", "d", "e", "f"));
        Assert.Equal("abcdefg", Keys.Join7("a", "b", "c", "d", "e", "f", "g"));
    }
}
