// The start: makes what the first scene would hold and runs the engine stand-in's frame loop,
// printing the log as it goes and what OnGUI drew in the last frame.
using System;
using UnityEngine;

static class Program
{
	static int Main(string[] args)
	{
		int frames = 300;
		if (args.Length > 0 && int.TryParse(args[0], out int asked)) frames = asked;

		GameObject camera = new GameObject("Main Camera", typeof(Camera), typeof(AudioSource));
		camera.tag = "MainCamera";
		// The boot components; GameController reads the launcher argument from this program's command line.
		new GameObject("GameController").AddComponent<GameController>();
		new GameObject("HUD").AddComponent<HUD>();

		Engine.Run(frames);

		Console.WriteLine("-- " + Time.frameCount + " frames, " + Time.time.ToString("F2") + " s; the last frame drew " + GUI.Drawn.Count + " GUI elements");
		foreach (string line in GUI.Drawn) Console.WriteLine("   " + line);
		return 0;
	}
}
