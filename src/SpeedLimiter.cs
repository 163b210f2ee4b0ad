/*
 * Caps a rigidbody's speed every physics step by clamping each velocity axis on its own to between
 * -maxSpeed and maxSpeed, skipping kinematic bodies and objects with no Rigidbody.
 */
using UnityEngine;
using System.Runtime.CompilerServices;
[System.Serializable]
public class SpeedLimiter : MonoBehaviour
{
	public bool cCall;
	public float aRad;
	public float vRad;
	public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;
	public ParticleEmitter vEm;
	float maxSpeed;
	public Transform animationTorso;
	public SpeedLimiter()
	{
		aRad = 1f;
		vRad = 1f;
		// maxSpeed is private and not marked for serialization, so it stays at the 5 set here
		// instead of coming from the Inspector.
		maxSpeed = 5f;
	}
	public virtual void FixedUpdate()
	{
		Rigidbody body = (Rigidbody) GetComponent(typeof(Rigidbody));
		if ( body )
		{
			if ( body.isKinematic == false )
			{
				Vector3 velocity;
				// Axes are clamped separately, so velocity (7, -2, -9) becomes (5, -2, -5), and
				// total speed can reach about 8.66 when all three axes sit at the cap.
				if ( body.velocity.x > maxSpeed )
				{
					velocity = body.velocity;
					velocity.x = maxSpeed;
					body.velocity = velocity;
				}
				if ( body.velocity.x < -maxSpeed )
				{
					velocity = body.velocity;
					velocity.x = -maxSpeed;
					body.velocity = velocity;
				}
				if ( body.velocity.y > maxSpeed )
				{
					velocity = body.velocity;
					velocity.y = maxSpeed;
					body.velocity = velocity;
				}
				if ( body.velocity.y < -maxSpeed )
				{
					velocity = body.velocity;
					velocity.y = -maxSpeed;
					body.velocity = velocity;
				}
				if ( body.velocity.z > maxSpeed )
				{
					velocity = body.velocity;
					velocity.z = maxSpeed;
					body.velocity = velocity;
				}
				if ( body.velocity.z < -maxSpeed )
				{
					velocity = body.velocity;
					velocity.z = -maxSpeed;
					body.velocity = velocity;
				}
			}
		}
	}
	public virtual void Main()
	{
	}
}
