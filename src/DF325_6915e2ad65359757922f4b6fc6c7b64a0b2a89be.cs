using System;
[System.Serializable]
public partial class DF325_6915e2ad65359757922f4b6fc6c7b64a0b2a89be : UnityEngine.MonoBehaviour
{
    public bool cCall;
    /// <summary>
    /// The 1.0 defaults apply only to newly added components; values saved from the Inspector
    /// override them.
    /// </summary>
    public float aRad = 1.0F;
    public float vRad = 1.0F;
    public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;
    public UnityEngine.ParticleEmitter vEm;
    public UnityEngine.Transform animationTorso;
    /// <summary>
    /// NonSerialized keeps these runtime fields out of the Inspector and out of saved scenes, so
    /// each run starts from their initial values: zero, or 1 for stepCount.
    /// </summary>
    [System.NonSerialized]
    public DF325_f979a4fafaf9f9286299574897c46734868f5dfa linkedState;
    [System.NonSerialized]
    public float valueA;
    [System.NonSerialized]
    public float valueB;
    [System.NonSerialized]
    public int counterA;
    [System.NonSerialized]
    public float valueC;
    [System.NonSerialized]
    public int counterB;
    [System.NonSerialized]
    public int counterC;
    [System.NonSerialized]
    public float valueD;
    [System.NonSerialized]
    public float valueE;
    [System.NonSerialized]
    public int counterD;
    [System.NonSerialized]
    public int playerNum;
    [System.NonSerialized]
    public int counterE;
    [System.NonSerialized]
    public int stepCount = 1;
    UnityScript.Lang.Array firstList;
    UnityScript.Lang.Array secondList;
    /// <summary>
    /// The constructor only creates the two lists, so they are never null once play starts.
    /// </summary>
    public DF325_6915e2ad65359757922f4b6fc6c7b64a0b2a89be()
    {
        firstList = new UnityScript.Lang.Array();
        secondList = new UnityScript.Lang.Array();
    }
}
