/*
 * A MonoBehaviour whose Start, Update and Main methods all have empty bodies.
 */
using UnityEngine;
using Boo.Lang;

[System.Serializable]
public class PlaceholderBehaviour : MonoBehaviour
{
    public virtual void Start()
    {

    }

    public virtual void Update()
    {
    }

    public virtual void Main()
    {
    }
}
