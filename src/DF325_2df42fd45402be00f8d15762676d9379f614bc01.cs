/*
 * While enabled, flattens its object's local scale to 0.01 on every axis each frame. The component
 * starts disabled and is toggled through a boxed boolean.
 */
using UnityEngine;

[System.Serializable]
public class DF325_2df42fd45402be00f8d15762676d9379f614bc01 : MonoBehaviour {
  public bool cCall;
  public float aRad = 1f;
  public float vRad = 1f;
  public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;
  public ParticleEmitter vEm;
  public Transform animationTorso;

  public virtual void Awake() {
    enabled = false;
  }

  /// <summary>
  /// The argument must box a bool, which UnboxBoolean turns into the enabled flag.
  /// </summary>
  public virtual void DF325_50e7295ee72b26b4f9f42b32ee67ff2ca374c853(object isEnabled) {
    enabled = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(isEnabled);
  }

  /// <summary>
  /// LateUpdate runs after the frame's Update calls, so this overrides any scale set earlier in the
  /// frame.
  /// </summary>
  public virtual void LateUpdate() {
    float minX = 0.01f;
    Vector3 scaleForX = transform.localScale;
    float minZ;
    Vector3 scaleForZ;
    float minY;
    Vector3 scaleForY;
    scaleForX.x = minX;
    transform.localScale = scaleForX;
    minZ = 0.01f;
    scaleForZ = transform.localScale;
    scaleForZ.z = minZ;
    transform.localScale = scaleForZ;
    minY = 0.01f;
    scaleForY = transform.localScale;
    scaleForY.y = minY;
    transform.localScale = scaleForY;
  }
}
