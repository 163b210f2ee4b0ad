using UnityEngine;
using Xunit;
using Store = DF325_c3734b30f93f80bc84eed277258f4a46f06e2312;

// Saved data (issue 5). Every key the game itself passes comes from a hidden-string accessor, so
// these tests pass their own key where the method takes one, and show where the game's own path
// stops for want of a hidden string.
public class SaveTests
{
    [Fact]
    public void SavedSettingReadsBack()
    {
        Engine.Reset();
        // GameQualitySettings saves and loads its level through this pair.
        Store.DF325_675b675179e1326fd0e6f575e4ac6cda9fe940b5("test.level", 3);
        Assert.Equal(3, Store.DF325_ae49a6d30c11db273f92f663ca29aee18606cacc("test.level"));
        Assert.Equal(-1, Store.DF325_ae49a6d30c11db273f92f663ca29aee18606cacc("test.unsaved"));
    }

    [Fact]
    public void GuardedWriteStopsAtHiddenGuardKey()
    {
        Engine.Reset();
        // The write first reads the guard value (compared with the fixed literal) under a key whose
        // text is hidden: it stops there, and nothing is stored.
        Assert.ThrowsAny<System.Exception>(() => Store.DF325_139126adf191dc3582af5dcfa6de11bfcd737bdd("k", 5, false));
        Assert.False(PlayerPrefs.HasKey(":k"));
    }

    [Fact]
    public void ScoreSubmitStopsBeforeTheBridge()
    {
        Engine.Reset();
        // Submit finds the request sender (DF325_df20bbf5) by a hidden object name and calls it by a
        // hidden method name: the report stops before it reaches the bridge.
        Assert.ThrowsAny<System.Exception>(() => PlayerPrefsStorage.Submit(1, 100, "hash"));
        Assert.Empty(Application.LevelsLoaded);
    }
}
