using System;
using UnityEngine;
using Xunit;

using World = DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52;
using EnvironmentMode = DF325_e0d2089011a1df5cd6eb6b8340676638bc20ad2d;
using Loader = DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018;

public class WorldTests
{
	[Fact]
	public void ExteriorGenerationStopsAtItsHiddenNames()
	{
		Engine.Reset();
		// GameController builds the world under this name. Registration comes first and finds the
		// exterior manifest by a hidden object name: it stops there, so no road cell is walked.
		Assert.Throws<NullReferenceException>(() => World.DF325_8c03da91dc08a21dc6dd39ea1a6341e8ed5bca52());
		Assert.Equal(0, World.DF325_41c670cd025aec52dcf82e968df11a2379e399f4[1, 20]);
		// Loading a tile (LevelBulbManager's call) first clears the old tile's objects, found by
		// hidden names: it stops there, before the neighbour match picks the road piece.
		Assert.Throws<NullReferenceException>(() => World.DF325_4e49e9d570c2938dbaa8473b4016af86670ded75(1000, 1000));
	}

	[Fact]
	public void ExteriorRegistryHandsBackWhatWasRegistered()
	{
		Engine.Reset();
		GameObject car = new GameObject("car");
		World.RegisterObject(car);
		// The loaders take prefabs from the registry by name.
		Assert.Same(car, World.DF325_b4981b2808c91ed110abbc14b9af3b07ad4885c1["car"]);
		// Keyed by name: a later object with the same name takes the place of the first.
		GameObject other = new GameObject("car");
		World.RegisterObject(other);
		Assert.Same(other, World.DF325_b4981b2808c91ed110abbc14b9af3b07ad4885c1["car"]);
	}

	[Fact]
	public void PlayerAndPrefabRegistriesStopAtTheirHiddenKeys()
	{
		Engine.Reset();
		// Awake stores each asset under a hidden key: the first store stops there (a Hashtable
		// takes no null key), so the table stays empty and a lookup finds nothing.
		GlobalPlayerManifest manifest = (GlobalPlayerManifest)new GameObject("manifest").AddComponent(typeof(GlobalPlayerManifest));
		Assert.Contains(Engine.Log, line => line.Contains("GlobalPlayerManifest.Awake") && line.Contains("ArgumentNullException"));
		Assert.Empty(manifest.objectVars);
		Assert.Null(manifest.DF325_0931bb6bcff72a57a866dabb69cc5edde7f874e2("any key"));
		WeaponSender prefabs = (WeaponSender)new GameObject("prefabs").AddComponent(typeof(WeaponSender));
		Assert.Contains(Engine.Log, line => line.Contains("WeaponSender.Awake") && line.Contains("ArgumentNullException"));
		Assert.Null(prefabs.GetPrefabUnit("any key"));
	}

	[Fact]
	public void EnvironmentModeStopsAtItsHiddenModeNames()
	{
		Engine.Reset();
		// The sun, the music object and the loader are found by hidden names: the test puts what
		// the scene would hold in their slots.
		GameObject sun = new GameObject("sun");
		Light sunLight = (Light)sun.AddComponent(typeof(Light));
		EnvironmentMode.sun = sun;
		EnvironmentMode.DF325_a92c026a85c7b59368e758f4c49c62095ced58f2 = new GameObject("music");
		EnvironmentMode.DF325_78555169802fc79dc0dc4bb58f20a517337e7be2 = new GameObject("loader");
		RenderSettings.fog = false;
		// The mode is compared with the modes' names, hidden strings: the second name's fragments
		// are not there, so it stops before the window lights, the fog, the sun and the music.
		Assert.Throws<NullReferenceException>(() => EnvironmentMode.DF325_5e9518701e5f7c314d4f22cfe04d0aa7639bf549(null));
		Assert.False(RenderSettings.fog);
		Assert.True(sunLight.enabled);
	}

	[Fact]
	public void WindowLightsFollowTheModesWeather()
	{
		Engine.Reset();
		// The environment mode sets its two weather flags, then refreshes each window light.
		GameObject office = new GameObject("office");
		office.AddComponent(typeof(Renderer));
		TimOffice windows = (TimOffice)office.AddComponent(typeof(TimOffice));
		windows.windowLight = (Light)new GameObject("window").AddComponent(typeof(Light));
		EnvironmentMode.DF325_ad5dd75b4f69fb44f071e8f86fc18b3d8c6de7f7 = false;
		EnvironmentMode.DF325_9a1c654db44256350298e46b75b954a44ca932e0 = true;
		windows.EnableLights();
		Assert.Equal(new Color(0.78f, 0.78f, 1f, 1f), office.renderer.material.color);
		Assert.Equal(new Color(0.2f, 0.5f, 0.77f, 1f), windows.windowLight.color);
		// With neither flag the window light goes for good.
		EnvironmentMode.DF325_9a1c654db44256350298e46b75b954a44ca932e0 = false;
		GameObject window = windows.windowLight.gameObject;
		windows.EnableLights();
		Engine.Run(1);
		Assert.Equal(new Color(0.5f, 0.5f, 0.5f, 1f), office.renderer.material.color);
		Assert.DoesNotContain(window, Engine.Objects);
	}

	[Fact]
	public void MusicClipSwapsOnTheMainCamera()
	{
		Engine.Reset();
		GameObject camera = new GameObject("camera");
		camera.tag = "MainCamera";
		camera.AddComponent(typeof(Camera));
		AudioSource source = (AudioSource)camera.AddComponent(typeof(AudioSource));
		AudioClip clip = new AudioClip();
		EnvironmentMode.DF325_fc2eda222145f13819345ba38db15dc5524fb7ad(clip);
		Assert.Same(clip, source.clip);
		Assert.True(source.isPlaying);
		// No clip stops the music and clears it.
		EnvironmentMode.DF325_fc2eda222145f13819345ba38db15dc5524fb7ad(null);
		Assert.Null(source.clip);
		Assert.False(source.isPlaying);
	}

	[Fact]
	public void GridPartitionerStopsAtItsHiddenGridName()
	{
		Engine.Reset();
		GameObject scenery = new GameObject("scenery");
		GameObject prop = new GameObject("prop");
		prop.AddComponent(typeof(Renderer));
		prop.transform.parent = scenery.transform;
		prop.transform.position = new Vector3(52f, 0f, 68f);
		GridPartitioner partitioner = (GridPartitioner)scenery.AddComponent(typeof(GridPartitioner));
		// Start waits a frame, then looks for the grid root under a hidden name: it stops there and
		// the prop stays where it was, short of its cell (2, 3).
		Engine.Run(3);
		Assert.Contains(Engine.Log, line => line.Contains("GridPartitioner.Start") && line.Contains("NullReferenceException"));
		Assert.Same(scenery.transform, prop.transform.parent);
		// Building the grid names its root through a hidden property name: it stops there too.
		Assert.Throws<TypeInitializationException>(() => partitioner.CreateGrid());
	}

	[Fact]
	public void BuildingReskinStopsAtItsHiddenNames()
	{
		Engine.Reset();
		// The re-skin is the loader's (MaterialRandomizer and ApplyTextures are readable copies of
		// it). The rooms and the home are found by hidden names and the renderers' materials are
		// read by hidden property names: it stops there and no material changes.
		Loader loader = (Loader)new GameObject("loader").AddComponent(typeof(Loader));
		Renderer wall = (Renderer)new GameObject("wall").AddComponent(typeof(Renderer));
		Material paint = new Material((Shader)null);
		wall.material = paint;
		loader.paintedWallMaterials = new[] { paint, new Material((Shader)null) };
		Assert.ThrowsAny<Exception>(() => loader.DF325_13b9c421022220f1d162486adc8b93d111055f43(false));
		Assert.Same(paint, wall.material);
	}
}
