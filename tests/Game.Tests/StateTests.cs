using UnityEngine;
using Xunit;
using S = DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708;
using Rush = DF325_8c321936457db8841c385870969d6960c6e950f8;
using State = DF325_741ff261ba27f2c38fd6204e620f32379d1ed072;

public class StateTests
{
    [Fact]
    public void AggroLevelAppliesRushBonusOnlyOnWake()
    {
        Engine.Reset();
        S.DF325_68268dda1a10003fc0215d312aa4c8867724edd2(0);
        Rush.rushSize = 20;
        // 0 -> 3 wakes the session: the pending rush is scaled and handed on to the rush spawner,
        // which stops at the player's hidden name, so the pending rush is not cleared.
        Assert.Throws<System.NullReferenceException>(() => S.DF325_68268dda1a10003fc0215d312aa4c8867724edd2(3));
        Assert.Equal(3, S.DF325_8abc529215abc80501b0802d0f0f58c3c837bbdc);
        Assert.Equal(20, Rush.rushSize);
        // A repeated positive level does not wake it again: nothing is handed on.
        S.DF325_68268dda1a10003fc0215d312aa4c8867724edd2(3);
        Assert.Equal(20, Rush.rushSize);
    }

    [Fact]
    public void ConfigEntryCountStopsAtTheValueStoreInitialiser()
    {
        Engine.Reset();
        // The count scan reads each entry's stored id through the stored read/write, which is the
        // value store; the store's static fields start from a hidden string of the string table
        // (no resource), so the scan stops at its first read, before any count is raised.
        var e = Assert.Throws<System.TypeInitializationException>(() => S.DF325_2be49e5f4b88eb8ec9b0273b81601e3c2f8263c2(5, "count"));
        Assert.Equal("DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574", e.TypeName);
        Assert.Equal("ScriptStrings.StringTable", ((System.TypeInitializationException)e.InnerException).TypeName);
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

    [Fact]
    public void HitStepStopsAtTheStatesHiddenInitialiserNotAtAnOperatorName()
    {
        Engine.Reset();
        // A hit as the player's character reports it (amount, false, detail, player, name) goes
        // through the state's forwarder into its hit step. The step's operators now carry names the
        // runtime takes, but the step's first line counts on the state's static fields, whose
        // initialisers read the hidden string table (no resource): the hit stops there, before any
        // operator runs, as it does in the game.
        var e = Assert.Throws<System.TypeInitializationException>(() => State.DF325_5b38c142bae79806dab08a9183929dbc71224abc(12f, false, 0, 0, "Player"));
        Assert.Equal(typeof(State).FullName, e.TypeName);
        Assert.Equal("ScriptStrings.StringTable", ((System.TypeInitializationException)e.InnerException).TypeName);
    }
}
