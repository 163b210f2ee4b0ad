/*
 * Each frame, moves the object down and fades a colour shared by two planes, timed from the last
 * Rain reset. It deactivates the object once it is below -10.
 */
using System;
using UnityEngine;

[System.Serializable]
public class cc : MonoBehaviour
{
	private float timer;

	public Renderer plane1;
	public Renderer plane2;

	public void Rain()
	{
		timer = 0;
	}

	public void Update()
	{
		timer += Time.deltaTime;
		// The colour starts at 0.14 on reset and reaches 0 after about 0.91 seconds.
		float a = 0.14f - timer/ 6.5f;
		Color b = new Color(a, a, a, a);
		plane1.material.SetColor(EncryptedStrings.ColorPropertyName(), b);
		plane2.material.SetColor(EncryptedStrings.ColorPropertyName(), b);
		Vector3 c;
		// Falls 15 units per second.
		float d = transform.position.y - Time.deltaTime*15;
		c = transform.position;
		c.y = d;
		transform.position = c;
		if (!(transform.position.y >= -10))
			gameObject.SetActiveRecursively(false);
	}

	public void Main()
	{
	}

	public void DF325_45be32d203d83940fcad642eed4c498fd6b49d3e(object isActive)
	{
		gameObject.active = (bool)isActive;
		plane1.gameObject.active = (bool)isActive;
		plane2.gameObject.active = (bool)isActive;
	}
}
