using System;
using System.Linq;
using UnityEngine;
using Xunit;
using GM = DF325_8c321936457db8841c385870969d6960c6e950f8;

// The boot. Every job here reads hidden strings (the string table has no resource and the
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
    public void Start_stops_at_the_first_hidden_settings_key_before_the_launcher_gate()
    {
        Engine.Reset();
        Application.platform = RuntimePlatform.WindowsPlayer;
        Application.Quitted = false;
        new GameObject("GameController").AddComponent(typeof(GameController));
        Engine.Run(1);
        Assert.False(Application.Quitted);
        // Seeding the stored settings, its first key is joined from the fragment table, which holds no text.
        Assert.Contains(Engine.Log, l => l.StartsWith("Exception in GameController.Start") && l.Contains("NullReferenceException") && l.Contains("DF325_598af03800e2e798413446671f28fa78d413c8b7f"));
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
    public void Page_port_and_server_lists_are_split_then_stop_at_the_hidden_multiplayer_object_name()
    {
        Engine.Reset();
        var bridge = (DF325_df20bbf5652111f18e7f9bf749ef2c53ec878fc6)new GameObject("bridge").AddComponent(typeof(DF325_df20bbf5652111f18e7f9bf749ef2c53ec878fc6));
        // The page sends each list as one space-separated text; SessionInfo splits it, then looks
        // for the multiplayer object under a hidden name (read as null) and stops there.
        Action[] sends = { () => bridge.SendMPPorts("9339 9340"), () => bridge.SendCDPorts("843 843"), () => bridge.SendMPServers("10.0.0.1 10.0.0.2") };
        foreach (Action send in sends)
            Assert.Equal("Find", Assert.Throws<NullReferenceException>(send).TargetSite.Name);
    }

    [Fact]
    public void Preloader_is_made_without_its_texts_and_StartLoader_stops_at_the_licence_check()
    {
        Engine.Reset();
        var loader = (Preloader)new GameObject("loader").AddComponent(typeof(Preloader));
        // Its constructor reads the bundle address and status text from the string table, which has
        // no resource: the component stays without them.
        Assert.Contains("Exception in Preloader constructor: TypeInitializationException: The type initializer for 'ScriptStrings.StringTable' threw an exception.", Engine.Log);
        // The page then starts the loader: Caching.Authorize (the licence check) refuses, so no
        // download starts and no level loads.
        loader.StartLoader(null);
        Engine.Run(2);
        Assert.Empty(WWW.Requests);
        Assert.Empty(Application.LevelsLoaded);
    }

    [Fact]
    public void Effect_pools_stop_at_the_hidden_manifest_name()
    {
        Engine.Reset();
        // StartGame fills the hit-particle, blood-decal and rain pools through these calls.
        Assert.ThrowsAny<NullReferenceException>(() => DF325_125cfd51f19a27a828b566d5d33752de6034a692.DF325_9b7ce97d701798178cce55140f9c87badf3ea85c());
    }

    [Fact]
    public void Game_manager_pool_setup_makes_the_placeholders_and_stops_at_the_hidden_manifest_name()
    {
        Engine.Reset();
        // StartGame builds the zombie and body-part pools through this call.
        Assert.ThrowsAny<NullReferenceException>(() => GM.DF325_c4b01d6621cdef201972903e2cc4f0555be38749());
        Assert.All(GM.DF325_1f632de4a456a617e74e7af64ab7500cbb71a51a, placeholder => Assert.False(placeholder.active));
        Assert.Equal(GM.DF325_1f632de4a456a617e74e7af64ab7500cbb71a51a.Length, Engine.Objects.Count);
    }

    [Fact]
    public void Rush_size_save_stops_in_the_value_store_without_the_string_table()
    {
        Engine.Reset();
        GM.rushSize = 37;
        // StatsRoutine saves the rush size every minute; StartGame reads it back.
        Assert.Throws<TypeInitializationException>(() => GM.DF325_193b9242ec68096ee37c7b4c7ac00e2b7529127f(false));
        GM.rushSize = 0;
    }

    [Fact]
    public void Per_player_write_stops_at_the_hidden_key_name()
    {
        Engine.Reset();
        // As the enemy mover records a player's value: the key is a hidden string.
        Assert.Throws<ArgumentNullException>(() => GM.DF325_ab57782917de7cc23a348ae2a6055588ec75a1ba(3, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a931d1c172b33bef65c571740f270056dea53679f(), 1));
    }

    [Fact]
    public void Value_table_check_stops_at_the_hidden_value_name_once_a_player_is_listed()
    {
        Engine.Reset();
        GM.DF325_ab57782917de7cc23a348ae2a6055588ec75a1ba(1, "k", 5);
        Assert.Throws<ArgumentNullException>(() => GM.DF325_ccc37b68e9a7d39e0aa8e91ab1745f33a8ec1413());
        GM.DF325_75c9c2677f3ad9b9f15baa58a2005a667720aad8.Clear();
    }

    [Fact]
    public void Ragdoll_takes_the_pose_of_the_body_by_bone_name()
    {
        Engine.Reset();
        var body = new GameObject("body").transform;
        var arm = new GameObject("arm").transform;
        arm.parent = body;
        arm.position = new Vector3(1, 2, 3);
        arm.localScale = new Vector3(0.01f, 0.01f, 0.01f);
        var ragdoll = new GameObject("ragdoll").transform;
        var ragdollArm = new GameObject("arm").transform;
        ragdollArm.parent = ragdoll;
        var ragdollLeg = new GameObject("leg").transform;
        ragdollLeg.parent = ragdoll;
        ragdollLeg.position = new Vector3(9, 9, 9);
        // The dying torso and the enemies copy their body's pose onto the spawned ragdoll.
        GM.DF325_685048dac7d30f6fca24f18fdfdb65c3ef050ad9(body, ragdoll);
        Assert.Equal(new Vector3(1, 2, 3), ragdollArm.position);
        Assert.Equal(0.01f, ragdollArm.localScale.x);
        // A bone the body lacks keeps its own pose.
        Assert.Equal(new Vector3(9, 9, 9), ragdollLeg.position);
    }
}
