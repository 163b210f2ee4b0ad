/*
 * Discards a spawned object when it overlaps other colliders, then removes itself after three
 * physics steps. Overlaps count only after Activate is called; a qualifying overlap destroys the
 * parent object, lowers a shared counter for placement objects, and turns the check off.
 */
using UnityEngine;

[System.Serializable]
public class PlacementOverlapTrigger : MonoBehaviour
{
	public int isActive;
	public int isVehicle;
	/// <summary>
	/// Counts down once per FixedUpdate, from 3 to 0, so this trigger is destroyed on the third
	/// physics step.
	/// </summary>
	private int destroyNext = 3;
	public bool isPlacementObject;

	public virtual void Activate ()
	{
		isActive = 1;
	}

	public virtual void SetVehicle()
	{
		isVehicle = 1;
	}

	public virtual void OnTriggerStay(Collider other)
	{
		if (isActive  != 0)
		{
			// Other triggers are ignored unless they carry one of two tags.
			if (other.isTrigger)
				if (!(other.CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_74ec25a4e123843cfd7386a13d8eed6412297d37f())))
					if (!(other.CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9ef33f70851a722b05c83cb1854d03fb998d0f93f())))
						return;

			// Overlaps count only with colliders under a different root whose tag is not excluded
			// by these checks.
			if (!(other.CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3cacaca56a9cb91b3801e0803fc626cf0658cc59f())))
				if (other.transform.root.gameObject != transform.root.gameObject)
					if (other.tag.IndexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6a6edef33bb4155764a222504a393e8f27314d05f(), 0) == -1)
						if (other.tag.IndexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_62aec81b26f057d3c7c6f8c35511184505ab1a6af(), 0) == -1)
						{
							if (isPlacementObject)
								DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_35445a192ce7da8440e71665d7ea92eeef56fdf4--;

							Destroy(transform.parent.gameObject);
							// Stops further stay events from destroying the parent again.
							isActive = 0;
						}
		}
	}

	public virtual void FixedUpdate()
	{
		destroyNext--;

		if (destroyNext == 0)
			DestroyImmediate(gameObject);
	}
}
