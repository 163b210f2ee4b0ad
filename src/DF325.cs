using System;
using Boo.Lang.Runtime;
using UnityEngine;
[Serializable]
public class Billboard : MonoBehaviour
{
	public virtual void Update()
	{
		// Points the forward axis opposite the camera's view direction, with the camera's up as
		// up, so the object stays parallel to the view plane.
		base.transform.LookAt((base.transform.position+Camera.main.transform.rotation*Vector3.back), (Camera.main.transform.rotation*Vector3.up));
	}

	public virtual void Main()
	{
	}
}
[Serializable]
public class SparkFlash : MonoBehaviour
{
	public float aliveTime = 0.05f;

	public int minFrames = 2;

	public Light tlight;

	public virtual void Awake()
	{
		// Hides all children, then reactivates only the root so Update keeps running while the
		// flash is invisible.
		base.gameObject.SetActiveRecursively(false);
		base.gameObject.active = true;
		base.particleEmitter.emit = false;
	}

	public virtual void Update()
	{
		// The light stays on only while hsState is not Inactive() and resumeHit is nonzero.
		if ((tlight))
		if ((GameState.hsState)==HighScoreState.Inactive() || GameController.resumeHit==0)
		tlight.enabled = false;
		else
		tlight.enabled = true;
		aliveTime-=Time.deltaTime;
		minFrames--;
		// Both limits must expire: with a deltaTime of 0.1 after Fire, aliveTime becomes -0.025
		// but minFrames is 1, so the flash survives a second Update.
		if (aliveTime<=0 && minFrames<=0)
		{
			base.gameObject.SetActiveRecursively(false);
			base.gameObject.active = true;
			base.particleEmitter.emit = false;
		}
	}

	public virtual void Fire(object chainsaw)
	{
		aliveTime = 0.075f;
		minFrames = 2;
		if ((GameController.enemySparks)==true)
		base.gameObject.particleEmitter.emit = true;
		// A truthy chainsaw reactivates only the root, leaving the children as they were;
		// otherwise the whole hierarchy is shown.
		if (RuntimeServices.ToBool(chainsaw))
		{
			base.gameObject.active = true;
		}
		else
		{
			base.gameObject.SetActiveRecursively(true);
		}
	}

	public virtual void Main()
	{
	}
}
