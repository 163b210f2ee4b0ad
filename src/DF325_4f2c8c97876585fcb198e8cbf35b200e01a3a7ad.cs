/*
 * Makes an object fall, come to rest, fade out and switch off. Fall sets a uniform scale, makes
 * the body opaque, and turns on gravity and solid collision for three seconds. It then freezes the
 * object as a kinematic trigger for three more seconds and starts FadeOut. FadeOut lowers the
 * body's alpha each frame and finally passes false to the activation method.
 */
using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;

[System.Serializable]
public class DF325_4f2c8c97876585fcb198e8cbf35b200e01a3a7ad : MonoBehaviour
{
    public bool cCall;
    public float aRad = 1f;
    public float vRad = 1f;
    public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    public GameObject body;
    
    public float scale = 1f;
    /// <summary>
    /// scaleValue must unbox to a float, which is applied to all three axes.
    /// </summary>
    public virtual IEnumerator Fall(object scaleValue)
    {
        scale = RuntimeServices.UnboxSingle(scaleValue);
        transform.localScale = new Vector3(scale, scale, scale);
        float alpha = 1f;
        Color color = body.GetComponent<Renderer>().material.color;
        color.a = alpha;
        body.GetComponent<Renderer>().material.color = color;
        GetComponent<Rigidbody>().isKinematic = false;
        GetComponent<Rigidbody>().useGravity = true;
        GetComponent<Collider>().isTrigger = false;
        // While this wait lasts, the object is moved by the physics engine and collides as a
        // solid.
        yield return new WaitForSeconds(3);
        GetComponent<Rigidbody>().isKinematic = true;
        GetComponent<Rigidbody>().useGravity = false;
        GetComponent<Collider>().isTrigger = true;
        yield return new WaitForSeconds(3);
        StartCoroutine_Auto(FadeOut());
    }
    public virtual void DF325_45be32d203d83940fcad642eed4c498fd6b49d3e(object isActive)
    {
        gameObject.active = RuntimeServices.UnboxBoolean(isActive);
        body.active = RuntimeServices.UnboxBoolean(isActive);
    }
    public virtual IEnumerator FadeOut()
    {
        float remaining = 1f;
        while (true)
        {
            yield return null;
            // Dividing deltaTime by 3 empties alpha over about three seconds; at 60 fps each frame
            // removes about 0.0056.
            remaining -= Time.deltaTime / 3;
            float alpha = remaining;
            Color color = body.GetComponent<Renderer>().material.color;
            color.a = alpha;
            body.GetComponent<Renderer>().material.color = color;
            if (remaining < 0)
            {
                DF325_45be32d203d83940fcad642eed4c498fd6b49d3e(false);
                yield break;
            }
        }
    }
    public virtual void IgnoreCollision(object other)
    {
        object collider = other;
        // Arguments that are not a Collider go through Boo runtime coercion before the cast.
        if (!(other is Collider))
        {
            collider = RuntimeServices.Coerce(collider, typeof(Collider));
        }
        Physics.IgnoreCollision((Collider)collider, (Collider)GetComponent(typeof(Collider)));
    }
}
