/*
 * Declares the state of a Unity component: public fields that Unity serializes and shows in the
 * Inspector, private per-instance fields, and static fields that every instance of the class
 * shares.
 */
using System;
using UnityEngine;

    [Serializable]
    public partial class DF325_b8c1f7c15dddb2481e16725573c93a7558930bce : MonoBehaviour
    {
        public bool cCall;
        /// <summary>
        /// Starts at 1 on a newly added component; a value saved in the scene or prefab replaces
        /// it.
        /// </summary>
        public float aRad = 1f;
        public float vRad = 1f;
        /// <summary>
        /// Holds a reference to another component of this same class.
        /// </summary>
        public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;
        public ParticleEmitter vEm;
        public Transform animationTorso;
        DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 DF325_45568a65d52da0584b100993f42e2cf7083bdc0c;
        DF325_03c6e4dad98256b8da98db2679d8958221cda4a9 DF325_541af7dcf61b330c3cb615d22684117a0eb35a1d;
        /// <summary>
        /// Private and without SerializeField, so Unity doesn't save these fields and they start at
        /// their defaults on each new instance.
        /// </summary>
        int DF325_bfa14897938b91892f4554cae9fb508acc7b27fc;
        bool DF325_1ec6a701be902ff5189f03ecdf47b7f2a857f961;
        /// <summary>
        /// Starts with five slots, each null until something is assigned to it.
        /// </summary>
        GameObject[] DF325_677266bb105637d4b93c2338c41ce4001e62c166 = new GameObject[5];
        int DF325_6ed12cf7a4d86fe02d66cf6577524b60a16e6438;
        float DF325_6413a4eb42a575c8874fd595ac13e76f9508fb08;
        /// <summary>
        /// Static fields aren't serialized, and a change made through any instance is seen by all
        /// instances.
        /// </summary>
        private static int DF325_8c916c38e03e931d5d12f739533195392c027b1f;
        private static int[] DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678;
        private static int DF325_1cc4c7c9fef5bae3623a6d59f803280fd9b3e284;
        private static int DF325_23499d2383b4d73dd309050e850f34f31d2ffe2f;
        private static int DF325_4422114aac562892cb7e16d0978ce3a13459b3b7;
        private static float DF325_51e145100458ce6d7605334a71989f7ca0615312;
        private static float DF325_60a8cd3fca95ff1f10bc028c818b6ccc4deeaeff;
        private static int DF325_a6ee5a4b26d401777422c8155dde1f8ded61454e;
        private static int DF325_abe519f5ee0229fa5d0b58d7b7a11644d8cad6ac;
        private static int DF325_b7b587976806845f0f16724556e728e55d0c92bb;
        private static int DF325_c607dc74ba98083145e9dbf105c6210d3470ae1e;
        private static int DF325_cb8593de7b4c1d3ab440184fd73e8bb62a1d14ba;
        private static float DF325_d55359b2d4525869a3f8321a4db27a42cb4bff4a;
        private static float DF325_dbc1667c490fe8663317bc6469c3bc9d2bafba2a;
        private static float DF325_e41678588310c91ba45a64c2dfad8dd6ce0301c8;
        private static int DF325_e432056c6e2a6bafa635f98f5ef3afda676ade41;
        private static int DF325_e78d958d2a5c6b05f86d51e0d1e8dd548222ba2c;
        private static int DF325_ebc67a25dd8783b9ac8468df3cdfa121816a5ee4;
        private static float DF325_f9cb50a3fb27acfba154c67225d0d7d5b8c345f2;
    }
