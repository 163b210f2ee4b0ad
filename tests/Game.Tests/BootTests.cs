using System;
using System.Linq;
using UnityEngine;
using Xunit;

// The boot (issue 4). Every job here reads hidden strings (the string table has no resource and the
// key accessors hold no text), so each test shows where the job stops, not that it completes.
public class BootTests
{
    [Fact]
    public void Awake_stops_at_the_hidden_culture_name_before_the_frame_rate()
    {
        Engine.Reset();
        Application.targetFrameRate = -1;
        new GameObject("GameController").AddComponent(typeof(GameController));
        Assert.Equal(-1, Application.targetFrameRate);
        Assert.Contains(Engine.Log, l => l.Contains("GameController") && l.Contains("Awake"));
    }

    [Fact]
    public void Start_stops_at_the_string_table_before_the_launcher_gate()
    {
        Engine.Reset();
        Application.platform = RuntimePlatform.WindowsPlayer;
        Application.Quitted = false;
        new GameObject("GameController").AddComponent(typeof(GameController));
        Engine.Run(1);
        Assert.False(Application.Quitted);
        Assert.Contains(Engine.Log, l => l.Contains("GameController") && l.Contains("Start"));
        Application.platform = RuntimePlatform.LinuxPlayer;
    }

    [Fact]
    public void Global_state_cannot_initialise_without_the_string_table()
    {
        Engine.Reset();
        // XP award: the class's static initialisers read hidden strings first.
        Assert.Throws<TypeInitializationException>(() => DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_e533413551716d6e15609c36fe731a1b452fac81(10));
    }

    [Fact]
    public void Bridge_StartGame_finds_no_controller_under_a_hidden_name()
    {
        Engine.Reset();
        var bridge = (DF325_df20bbf5652111f18e7f9bf749ef2c53ec878fc6)new GameObject("bridge").AddComponent(typeof(DF325_df20bbf5652111f18e7f9bf749ef2c53ec878fc6));
        Assert.ThrowsAny<Exception>(() => bridge.StartGame(string.Empty));
    }

    [Fact]
    public void Preloader_cannot_be_made_without_the_string_table()
    {
        Engine.Reset();
        Assert.ThrowsAny<Exception>(() => new GameObject("loader").AddComponent(typeof(Preloader)));
        Assert.Empty(Application.LevelsLoaded);
    }

    [Fact]
    public void Effect_pool_decal_switches_its_object()
    {
        Engine.Reset();
        var go = new GameObject("decal");
        var decal = (DF325_685de8cd6b5f2193abc35f1f7d3fd92f20e1ba98)go.AddComponent(typeof(DF325_685de8cd6b5f2193abc35f1f7d3fd92f20e1ba98));
        decal.DF325_45be32d203d83940fcad642eed4c498fd6b49d3e(false);
        Assert.False(go.active);
    }
}
