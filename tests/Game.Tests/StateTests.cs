using UnityEngine;
using Xunit;
using S = DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708;
using K = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b;
using Rush = DF325_8c321936457db8841c385870969d6960c6e950f8;
using Store = DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695;

public class StateTests
{
    [Fact]
    public void AggroLevelAppliesRushBonusOnlyOnWake()
    {
        Engine.Reset();
        S.DF325_68268dda1a10003fc0215d312aa4c8867724edd2(0);
        Rush.rushSize = 20;
        // 0 -> 3 wakes the session: the pending rush is scaled, handed on and cleared.
        S.DF325_68268dda1a10003fc0215d312aa4c8867724edd2(3);
        Assert.Equal(3, S.DF325_8abc529215abc80501b0802d0f0f58c3c837bbdc);
        Assert.Equal(0, Rush.rushSize);
        // A repeated positive level does not wake it again, so a new rush stays pending.
        Rush.rushSize = 20;
        S.DF325_68268dda1a10003fc0215d312aa4c8867724edd2(3);
        Assert.Equal(20, Rush.rushSize);
    }

    [Fact]
    public void ConfigEntryCountIsRaisedForTheMatchingId()
    {
        Engine.Reset();
        // The entry keys are joined from hidden key parts; they are not in this build (null), so
        // the keys come down to the entry index and the field name. The code and this test build
        // them the same way.
        string prefix = K.DF325_6a3927dc7928f83c9ae45c1ce35e966ac239a140f();
        string idPart = K.DF325_5b743cb7986a81851a2f12fa669bae7b6459ba3cf();
        Store.DF325_3ae62c84e027daac730420a5f70e95108806e729(K.Join3(prefix, "0", idPart), 5);
        Store.DF325_3ae62c84e027daac730420a5f70e95108806e729(K.Join3(prefix, "1", idPart), -1);
        string countKey = K.Join3(prefix, "0", "count");
        Store.DF325_3ae62c84e027daac730420a5f70e95108806e729(countKey, 4);
        S.DF325_2be49e5f4b88eb8ec9b0273b81601e3c2f8263c2(5, "count");
        Assert.Equal(5, UnityScript.Lang.UnityBuiltins.parseInt(Store.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(countKey)));
    }

    [Fact]
    public void SlotAssignmentStopsAtGameStatesHiddenTexts()
    {
        Engine.Reset();
        // GameState's static texts come from the hidden string table, whose resource is not in
        // the first commit, so the class cannot initialise and slot assignment (smallest team,
        // ties to the lowest) is never reached in this build.
        var e = Assert.Throws<System.TypeInitializationException>(() => GameState.SetPlayerValue(7, "k", 1));
        Assert.Equal("ScriptStrings.StringTable", ((System.TypeInitializationException)e.InnerException).TypeName);
    }
}
