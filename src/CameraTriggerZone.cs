/*
 * Caches a MainCamera component found by object name in Awake, then uses the Boo runtime to set a
 * named property on it: 1 while a collider with the trigger tag enters or stays in this trigger,
 * and 0 when it leaves.
 */
using UnityEngine;

[System.Serializable]
public class CameraTriggerZone : MonoBehaviour
{
    /// <summary>
    /// Typed as object so the property can be set by name at run time.
    /// </summary>
    private object mainCamera;

    public virtual void Awake()
    {
        mainCamera = (MainCamera)
            GameObject.Find(SceneStrings.CameraObjectName()).
            GetComponent(typeof(MainCamera));
    }

    public virtual void OnTriggerEnter(Collider other)
    {
        if (other.CompareTag(SceneStrings.TriggerTag()))
        {
           var i = Boo.Lang.Runtime.RuntimeServices.SetProperty(mainCamera, 
		   StringPool.Get(1006), 
		   (object) 1);
        }
    }

    /// <summary>
    /// Setting the value again on every physics step restores 1 if anything clears it while the
    /// collider is still inside.
    /// </summary>
    public virtual void OnTriggerStay(Collider other)
    {
        if (other.CompareTag(SceneStrings.TriggerTag()))
        {
            var i =Boo.Lang.Runtime.RuntimeServices.SetProperty(mainCamera, 
			StringPool.Get(1006), 
			(object) 1);
        }
    }

    public virtual void OnTriggerExit(Collider other)
    {
        if (other.CompareTag(SceneStrings.TriggerTag())) Boo.Lang.Runtime.RuntimeServices.SetProperty(mainCamera, StringPool.Get(1006), 
		(object) 0);
    }

    public virtual void Main()
    {
    }
}
