/*
 * Keeps the camera above and behind a followed object and plays environment sounds and timed
 * thunder flashes. Update eases moveHeight, the camera's z offset behind the target, between 0 and
 * 4. It shrinks while inside a note-tagged trigger or while angleMoverIsColliding has read 1 for
 * three frames in a row, and grows back once it has read 0 for three. LateUpdate then places the
 * camera and angleMover from that value. Loop, started in Start, advances Simulation on its own
 * timer, apart from the frame rate.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class MainCamera : MonoBehaviour {
	public float camHeight=11;
	public Transform angleMover;
	public int angleMoverIsColliding;
	public int lastAngleMoverIsColliding;
	public int lastAngleMoverIsColliding2;
	/// <summary>
	/// Camera distance behind the target along z, kept within 0 to 4 by Update.
	/// </summary>
	private float moveHeight=4;
	private int one;
	private float zero=0;
	/// <summary>
	/// Looked up by name in LateUpdate until found, then cached.
	/// </summary>
	private Transform target;
	float tpx;
	float tpy;
	float tpz;
	public AudioClip sound_thunder1;
	public AudioClip sound_thunder2;
	public AudioClip sound_doorOpen;
	public AudioClip sound_doorClose;
	public AudioClip sound_barricadeLoop;
	public AudioClip sound_barricadeComplete;
	public AudioClip sound_stairs;
	public GameObject enviromentSound;
	public float nextThunder=20;
	public float thunderTime;

	public void Awake()
	{
	}

	public void Start()
	{
		StartCoroutine(Loop());
	}

	public void BarricadeUp()
	{
		enviromentSound.audio.clip = sound_doorOpen;
		enviromentSound.audio.Play();
	}

	public void BarricadeDown()
	{
		enviromentSound.audio.clip = sound_doorClose;
		enviromentSound.audio.Play();
	}

	public void UpStairs()
	{
		enviromentSound.audio.clip = sound_stairs;
		enviromentSound.audio.Play();
	}

	public void Reset1()
	{
		angleMoverIsColliding = 0;
		lastAngleMoverIsColliding = 0;
		lastAngleMoverIsColliding2 = 0;
		one = 0;
		zero = 0;
		moveHeight = 4;
	}

	public void Update()
	{
		if (GameController.Paused == false)
		{
			// Thunder resets thunderTime before its first yield when it goes ahead, so the next
			// frame does not start a second one.
			thunderTime = thunderTime + Time.deltaTime;
			if (thunderTime >= nextThunder)
			{
				StartCoroutine(Thunder());
			}
		}
		if (one == 1)
		{
			// At 20 per second a full offset of 4 collapses in 0.2 s, against about 0.57 s at the
			// rate of 7 below.
			moveHeight -= Time.deltaTime * 20;
			if (moveHeight < 0) moveHeight = 0;
		}
		else if (angleMoverIsColliding == 0 && lastAngleMoverIsColliding == 0 && lastAngleMoverIsColliding2 == 0)
		{
			moveHeight += Time.deltaTime * 7;
			if (moveHeight > 4) moveHeight = 4;
		}
		// Frames that mix colliding and non-colliding readings leave moveHeight unchanged, which
		// keeps the camera from jittering on a flickering contact.
		if (angleMoverIsColliding == 1 && lastAngleMoverIsColliding == 1 && lastAngleMoverIsColliding2 == 1)
		{
			moveHeight -= Time.deltaTime * 7;
			if (moveHeight < 0) moveHeight = 0;
		}
		lastAngleMoverIsColliding2 = lastAngleMoverIsColliding;
		lastAngleMoverIsColliding = angleMoverIsColliding;
	}

	public void LateUpdate()
	{
		if (!target)
		{
			GameObject followObject = GameObject.Find(GameStrings.FollowObject());
			if (followObject) target = followObject.transform;
		}
		if (target)
		{
			if (angleMoverIsColliding == 1 && one == 1) moveHeight = 0;
			tpx = target.position.x;
			tpy = target.position.y;
			tpz = target.position.z;
			// With the target at (0,0,10), camHeight 11 and moveHeight 4, the camera sits at
			// (0,11,6) and angleMover at (0,11,5.8).
			float cameraZ = tpz - moveHeight;
			float moverZ = tpz - 4.2f;
			float height = tpy + camHeight;

			angleMover.position = new Vector3(tpx, height, moverZ);
			transform.position = new Vector3(tpx, height, cameraZ);
			transform.LookAt(target);

			// Only pitch is expected when looking at the target. Any yaw or roll snaps the camera
			// straight over the target and zeroes moveHeight.
			if (transform.eulerAngles.y == 0 && transform.eulerAngles.z == 0)
			{
				return;
			}
			Vector3 position = transform.position;
			position.z = target.position.z;
			transform.position = position;
			transform.LookAt(target);
			moveHeight = 0;
		}
	}

	public void Reset()
	{
		// Runs the placement at once rather than waiting for the next frame.
		LateUpdate();
	}

	public void OnTriggerEnter(Collider other)
	{
		if (other.CompareTag(GameStrings.NoteTag()))
		{
			one = 1;
			zero = 0;
		}
	}

	public void OnTriggerStay(Collider other)
	{
		if (other.CompareTag(GameStrings.NoteTag()))
		{
			one = 1;
			zero = 0;
		}
	}

	public void OnTriggerExit(Collider other)
	{
		if (other.CompareTag(GameStrings.NoteTag()))
		{
			one = 0;
			zero = 0;
		}
	}

	public IEnumerator Thunder()
	{
		// Returns before thunderTime is reset, so Update retries on every frame until these
		// conditions pass.
		if (GameState.current != GameStrings.PlayingState() || Options.weather == 0 || GameController.GameOver)
		{
			yield break;
		}
		thunderTime = 0;
		nextThunder = RandomUtil.Rand(10, 60);
		if (DisplaySettings.lighting == 0 || DisplaySettings.flashes == 0)
		{
			yield break;
		}
		enviromentSound.light.enabled = true;
		enviromentSound.light.intensity = 0;
		float flash = 0;
		if (RandomUtil.Rand(1, 2) == 1)
		{
			enviromentSound.audio.clip = sound_thunder1;
		}
		else
		{
			enviromentSound.audio.clip = sound_thunder2;
		}
		enviromentSound.audio.Play();

		do
		{
			yield return null;
			flash += Time.deltaTime;
			// Intensity is flash × 4: it rises to about 2, holds 0.3 s, dips to about 0.4, climbs
			// to about 3.2, holds 0.4 s, then fades to 0.
			enviromentSound.light.intensity = flash * 4;
		} while (flash < 0.5f);

		yield return new WaitForSeconds(0.3f);

		do
		{
			yield return null;
			flash -= Time.deltaTime;
			enviromentSound.light.intensity = flash * 4;
		} while (flash > 0.1f);

		do
		{
			yield return null;
			flash += Time.deltaTime;
			enviromentSound.light.intensity = flash * 4;
		} while (flash < 0.8f);

		yield return new WaitForSeconds(0.4f);

		do
		{
			yield return null;
			flash -= Time.deltaTime;
			enviromentSound.light.intensity = flash * 4;
		} while (flash > 0);

		enviromentSound.light.enabled = false;
	}

	public IEnumerator Loop()
	{
		while (true)
		{
			// Four steps per wait of at least 0.02 s give at most 200 simulation steps a second.
			yield return new WaitForSeconds(0.02f);
			if (GameState.current == GameStrings.PlayingState() && !GameController.GameOver)
			{
				Simulation.Step();
				Simulation.Step();
				Simulation.Step();
				Simulation.Step();
			}
		}
	}
}
