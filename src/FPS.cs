using UnityEngine;
using System;

[Serializable]
public class FPS : MonoBehaviour
{
	public bool showFPS = true;
	public float updateInterval = 0.5f;

	private float accum = 0; // FPS accumulated over the interval
	private int frames = 0; // Frames drawn over the interval
	private float timeleft; // Left time for current interval
	private string fps = null;

	public void Awake () 
	{
		timeleft = updateInterval;
	}

	public void Update () 
	{
		timeleft -= Time.deltaTime;
		// Each frame adds its instantaneous rate scaled by timeScale, so the reading is a mean of
		// per-frame rates, not frames over elapsed time; when paused the sample is zero.
		accum += (Time.timeScale / Time.deltaTime);
		++frames;
		// Written as not-greater-than-zero so an interval overshot by a long frame still closes.
		if (!(timeleft > 0))
		{
			fps = String.Empty + (accum / frames).ToString("f2");
			timeleft = updateInterval;
			accum = 0;
			frames = 0;
		}
	}

	public void OnGUI () 
	{
		if( showFPS )
		{
			// Shows null, an empty label, until the first interval ends.
			GUI.Label(new Rect(0, 0, 50, 50), fps);
		}
	}
}
