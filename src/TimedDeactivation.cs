using System;
using UnityEngine;

[Serializable]
public class TimedDeactivation : MonoBehaviour
{
    public GameObject quad;
    float timeLeft;

    public virtual void Spawn ()
    {
        // Spawn arms a ten-second timer; before it runs, timeLeft is zero, so the first Update
        // hides the object.
        timeLeft = 10;
    }

    public virtual void Show (object isActive)
    {
        // The argument is unboxed, so any value other than a bool throws.
        gameObject.active = (bool) isActive;
        quad.active = (bool) isActive;
    }

    public virtual void Update ()
    {
        timeLeft -= Time.deltaTime;
        if (timeLeft <= 0)
          	Show( false );
    }

    public virtual void Main ()
    {
    }
}
