/*
 * A Unity component whose per-frame Update method runs no code.
 */
using UnityEngine;

public class TurretBehaviour : MonoBehaviour
{
	public void Update()
	{
	}
}
