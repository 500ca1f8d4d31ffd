/*
 * Declares an AVGCommand subclass with no methods of its own, holding stage and position keys,
 * per-axis offsets, a curve key, duration, camera ID, target position, and a private Tweener and
 * Camera.
 */
using UnityEngine;
using Il2CppDG.Tweening;

namespace Il2CppFungus.Addition
{
    public class CameraMove : AVGCommand
    {
        public string fromStageKey;
        public string fromPosKey;
        public string toStageKey;
        public string toPositionKey;
        
        /// <summary>
        /// Offsets are kept as separate X, Y and Z floats, unlike toPosition, which is a Vector3.
        /// </summary>
        public float fromOffsetX;
        public float fromOffsetY;
        public float fromOffsetZ;
        public float toOffsetX;
        public float toOffsetY;
        public float toOffsetZ;

        public int cameraCurveKey;
        public float m_duration;
        public int m_CameraID;
        public Vector3 toPosition;
        private Tweener cameraTweener;
        private Camera mainCamera;
    }
}
