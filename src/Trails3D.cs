using System;
using UnityEngine;

    [Serializable]
    public partial class Trails3D : MonoBehaviour
    {
        /// <summary>
        /// Serialized public fields are edited in the Inspector.
        /// </summary>
        public bool cCall;
        public float aRad = 1f;
        public float vRad = 1f;
        public VolumeBox vBx;
        public ParticleEmitter vEm;
        public Transform animationTorso;
        TrailState trailState;
        TrailBuilder trailBuilder;
        int currentIndex;
        bool isActive;
        /// <summary>
        /// Fixed at five slots when the component is created; index values outside 0 to 4 throw
        /// IndexOutOfRangeException.
        /// </summary>
        GameObject[] trailObjects = new GameObject[5];
        int trailCount;
        float elapsedTime;
    }
