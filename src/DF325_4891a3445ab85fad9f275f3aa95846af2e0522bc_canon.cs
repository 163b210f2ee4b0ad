/*
 * Holds a Unity component's state: public fields set in the inspector, public runtime-only fields,
 * two per-instance script arrays, and static values shared by every instance.
 */
using System;
using Boo.Lang;
using UnityEngine;
using UnityScript.Lang;
[Serializable]
public partial class DF325_4891a3445ab85fad9f275f3aa95846af2e0522bc : MonoBehaviour
{
    public bool cCall;
    /// <summary>
    /// Defaults to 1 unless the inspector sets another value; vRad below works the same way.
    /// </summary>
    public float aRad = 1;
    public float vRad = 1;
    public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    /// <summary>
    /// NonSerialized keeps this public value out of the saved scene and the inspector, so it starts
    /// at its default on each run.
    /// </summary>
    [NonSerialized]
    public float DF325_0b8e4dfa61393777a99c29e8ff02866999113f66;
    [NonSerialized]
    public float DF325_6f80b1a47f4f22968c6fa12b96a8f046a3ca2519;
    [NonSerialized]
    public int DF325_1d1019f8788c4d7318cbd30771c638eaf81f33e4;
    [NonSerialized]
    public float DF325_2a1786243e292c732bb40ee8abc1bbe4b1f874b9;
    [NonSerialized]
    public int DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423;
    [NonSerialized]
    public int DF325_bcc66a7eec07a9e4cbdced03a89125a01145bdcd;
    [NonSerialized]
    public float DF325_47cfff7083db50505175a7137032c9ffb6d2307b;
    [NonSerialized]
    public int DF325_d38c398ccf3d3958250312976c4afe771818d150;
    [NonSerialized]
    public int playerNum;
    [NonSerialized]
    public int DF325_c63b3060361f8c3dc3dcf0c2df44bdec6743bf90;
    [NonSerialized]
    UnityScript.Lang.Array DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77 = new UnityScript.Lang.Array();
    UnityScript.Lang.Array DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe = new UnityScript.Lang.Array();
    /// <summary>
    /// Static fields are shared by every instance of the component and are not serialized by Unity.
    /// </summary>
    static int DF325_2050623da1542c5090a5024eab0fb99d9a1539aa;
    static float DF325_790ebc27863c607ab70c3e9e56f66a46898cb07e;
    static int DF325_b59344e1f3706526f173e705fe799bb2e853ea0d;
    static int DF325_8c916c38e03e931d5d12f739533195392c027b1f;
    /// <summary>
    /// Has no initializer, so it stays null until assigned.
    /// </summary>
    static int[] DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678;
}
