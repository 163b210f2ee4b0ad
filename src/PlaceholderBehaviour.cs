using System;
using UnityEngine;

[Serializable]
public class PlaceholderBehaviour : MonoBehaviour
{
    /// <summary>
    /// Start, Update and Main are virtual and empty, so subclasses can override them.
    /// </summary>
    public virtual void Start ()
    {
    }

    public virtual void Update ()
    {
    }

    public virtual void Main ()
    {
    }
}
