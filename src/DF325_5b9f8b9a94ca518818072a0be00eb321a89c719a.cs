/*
 * Drives a ragdoll body made of the `bones` rigidbodies, then removes it or turns it into a
 * searchable drop. `Start` simulates the bones briefly and then freezes them as triggers. If
 * `dropId` is set, it attaches an `enemySearchBox` instance and keeps the body. Otherwise it runs
 * `FadeOut`, which lowers the body's alpha each frame and destroys the object. A static flag or
 * `lingers` lengthens every wait and slows the fade.
 */
using System;
using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public class DF325_5b9f8b9a94ca518818072a0be00eb321a89c719a : MonoBehaviour
{
    public bool cCall;
    public float aRad;
    public float vRad;
    public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    public Rigidbody[] bones;
    public GameObject body;
    [NonSerialized]
    public bool lingers = false;
    [NonSerialized]
    public string dropId = string.Empty;
    [NonSerialized]
    public bool released = false;
    /// <summary>
    /// Created on the first fade frame and reused, so the replacement material is built only once.
    /// </summary>
    Material fadeMaterial;
    public DF325_5b9f8b9a94ca518818072a0be00eb321a89c719a()
    {
        aRad = 1f;
        vRad = 1f;
    }

    public virtual void MakeKinematic()
    {
        // Unity's null test skips unassigned or destroyed bone entries here and in every other
        // bone loop.
        for (int i = 0; i < bones.Length; i++)
            if (bones[i])
            {
                bones[i].isKinematic = true;
                bones[i].useGravity = false;
            }
    }

    public virtual void Awake()
    {
        for (int i = 0; i < bones.Length; i++)
            if (bones[i])
            {
                // Every bone's mass is multiplied by 5 once, at load. For example, a bone of mass
                // 2 becomes 10.
                bones[i].mass = bones[i].mass * 5;
                bones[i].gameObject.tag = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b
                    .DF325_fe3be6f64a756dec72044a568f0b50dc8a9424f1f();
            }
    }

    public virtual IEnumerator Start()
    {
        // Resets alpha to 1 so the body starts fully opaque before any fading.
        Renderer bodyRenderer = (Renderer)body.GetComponent(typeof(Renderer));
        Color color = bodyRenderer.material.color;
        color.a = 1f;
        bodyRenderer.material.color = color;

        for (int i = 0; i < bones.Length; i++)
            if (bones[i])
            {
                ((Collider)bones[i].GetComponent(typeof(Collider))).isTrigger = false;
                bones[i].isKinematic = false;
                bones[i].useGravity = true;
            }

        // Simulation time is 3.5 s in the slow mode and 1.5 s otherwise. After it, the bones are
        // frozen as triggers so the body stays in place.
        if (DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_3f40cca5ec7c9fd7752341be6a81f8d47029668a || lingers)
            yield return new WaitForSeconds(3.5f);
        else
            yield return new WaitForSeconds(1.5f);

        for (int i = 0; i < bones.Length; i++)
            if (bones[i])
            {
                ((Collider)bones[i].GetComponent(typeof(Collider))).isTrigger = true;
                bones[i].isKinematic = true;
                bones[i].useGravity = false;
            }

        // A non-empty `dropId` keeps the body as a drop and skips `FadeOut` entirely.
        if (dropId.Length > 0)
        {
            // Spawns at the first bone's x and z with y forced to 0, so `bones[0]` must be
            // assigned.
            GameObject searchBox = (GameObject)Instantiate(
                (UnityEngine.Object)DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1.enemySearchBox,
                new Vector3(bones[0].transform.position.x, 0, bones[0].transform.position.z),
                Quaternion.identity);

            searchBox.transform.parent = bones[0].transform;
            DF325_340c63fda52a8f6f1aa40250a0298cae25aec1eb box =
                (DF325_340c63fda52a8f6f1aa40250a0298cae25aec1eb)searchBox.GetComponent(typeof(DF325_340c63fda52a8f6f1aa40250a0298cae25aec1eb));
            box.DF325_9c85cc515e911248331cc56c768c85e76ad1788e((object)true, (object)gameObject, (object)dropId);
            box.exemptFromChecks = true;
            // Tints the body with RGB (1, 0.84, 0) to mark it as holding a drop.
            bodyRenderer.material.color = new Color(1f, 0.84f, 0f, 1f);
            yield break;
        }

        // Without a drop, the total life before destruction is about 3.5 + 3 + 3 = 9.5 s in the
        // slow mode and 1.5 + 0.5 = 2 s otherwise.
        if (DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_3f40cca5ec7c9fd7752341be6a81f8d47029668a || lingers)
            yield return new WaitForSeconds(3);

        StartCoroutine(FadeOut());
    }

    public virtual void ApplyForce(Vector3 force)
    {
        // Pushes `bones[0]` plus two randomly chosen bones, each with twice the given force. The
        // random picks can repeat or land on bone 0, which stacks force on that bone.
        int count = 2;
        bones[0].AddForce(force * (float)2);
        for (int j = 1; j <= count; j++)
        {
            float index =
                DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(0, bones.Length - 1);

            // The float index is truncated by the int cast.
            if (bones[(int)index])
                bones[(int)index].AddForce(force * (float)2);
        }
    }

    public virtual void ReleaseDrop()
    {
        // `released` makes this one-shot, so repeated calls decrement the shared counter at most
        // once.
        if (!released)
        {
            released = true;
            // The counter for `dropId` in the shared table is touched only when its entry converts
            // to true under Boo's runtime rules. A stored 3 becomes 2, and any negative result is
            // clamped back to 0.
            if (RuntimeServices.ToBool(DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_233096222107844bc67de6f8b04595fcfdd8b18f[(object)dropId]))
            {
                DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_233096222107844bc67de6f8b04595fcfdd8b18f[(object)dropId] = (object)(Convert.ToInt32(DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_233096222107844bc67de6f8b04595fcfdd8b18f[(object)dropId]) -
                                                                                                                               1);
                if (Convert.ToInt32(DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_233096222107844bc67de6f8b04595fcfdd8b18f[(object)dropId]) < 0)
                    DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_233096222107844bc67de6f8b04595fcfdd8b18f[(object)dropId] = (object)0;
            }
        }
    }

    public virtual IEnumerator DelayedFade()
    {
        if (DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_3f40cca5ec7c9fd7752341be6a81f8d47029668a || lingers)
            yield return new WaitForSeconds(3);

        StartCoroutine(FadeOut());
    }

    public virtual void IgnoreCollision(object collider)
    {
        for (int i = 0; i < bones.Length; i++)
            if (bones[i])
            {
                // The argument is coerced to a `Collider` through the Boo runtime, then collisions
                // with each bone's collider are disabled.
                Collider other = collider as Collider ?? (Collider)RuntimeServices.Coerce(collider, typeof(Collider));
                Physics.IgnoreCollision(other,
                    (Collider)bones[i].GetComponent(typeof(Collider)));
            }
    }

    public virtual void SetDropId(object value)
    {
        dropId = (string)RuntimeServices.Coerce(value, typeof(string));
    }

    public virtual IEnumerator FadeOut()
    {
        float alpha = 1f;
        Color color = ((Renderer)body.GetComponent(typeof(Renderer))).material.color;
        color.a = alpha;
        ((Renderer)body.GetComponent(typeof(Renderer))).material.color = color;

        while (true)
        {
            yield return null;

            // Slow mode removes one third of the alpha per second, about 3 s in total. Otherwise
            // alpha drops by 2 per second, about 0.5 s. At 60 fps, that is roughly 180 frames
            // versus 30.
            float step = Time.deltaTime / 3f;
            if (!DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_3f40cca5ec7c9fd7752341be6a81f8d47029668a && !lingers)
                step = Time.deltaTime * 2f;

            alpha -= step;
            // On the first frame, the body's material is replaced with a new one that uses a
            // shader looked up by name and copies the current properties.
            if (!fadeMaterial)
            {
                fadeMaterial =
                    new Material(Shader.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bc0f007ca096993e28de3f024ab1feb65238cc38f()));

                fadeMaterial.CopyPropertiesFromMaterial(((Renderer)body.GetComponent(typeof(Renderer))).material);
                ((Renderer)body.GetComponent(typeof(Renderer))).material = fadeMaterial;
            }

            color = ((Renderer)body.GetComponent(typeof(Renderer))).material.color;
            color.a = alpha;
            ((Renderer)body.GetComponent(typeof(Renderer))).material.color = color;
            // The object is destroyed on the first frame where alpha goes below 0.
            if (!(alpha >= 0))
            {
                Destroy(gameObject);
                yield break;
            }
        }
    }
}
