/*
 * Each frame this casts a ray along the object's forward axis and, when it hits a collider that
 * has both a Renderer and a MeshFilter, gives that renderer the splat material and passes the hit
 * mesh, point, colors and transform to ApplyVertexColor. GetRandomDirection offers a jittered
 * forward direction, and the public fields hold the brush settings.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using Random = UnityEngine.Random;

namespace Il2Cpp
{
    public partial class RaycastInker_VertexColor : MonoBehaviour
    {
        public void Update()
        {
            RaycastHit raycastHit;
            // The ray stops at raycastDistance and only tests layers in collisionLayer; with no
            // hit, nothing is painted this frame.
            if (Physics.Raycast(transform.position, transform.forward, out raycastHit, raycastDistance, collisionLayer))
            {
                Debug.DrawRay(transform.position, transform.forward * raycastHit.distance, Color.red);
                Renderer component = raycastHit.collider.GetComponent<Renderer>();
                MeshFilter component2 = raycastHit.collider.GetComponent<MeshFilter>();
                // Both components are looked up on the hit collider's own GameObject, so a missing
                // one skips painting.
                if (component == null || component2 == null)
                {
                    return;
                }
                // Renderer.material would create a per-renderer instance, so the shared material is
                // compared and the splat material assigned only when it differs.
                if (splatMaterial != null && splatMaterial != component.sharedMaterial)
                {
                    component.sharedMaterial = splatMaterial;
                }
                // Reading MeshFilter.mesh gives this object its own mesh instance, so vertex color
                // edits do not reach other users of the shared mesh.
                ApplyVertexColor(component2.mesh, raycastHit.point, color, lerpColor, raycastHit.collider.transform, splatMaterial);
            }
        }

        public Vector3 GetRandomDirection()
        {
            if (smallAngleRange > 0f)
            {
                Vector3 vector = new Vector3(Random.Range(-smallAngleRange, smallAngleRange),
                    Random.Range(-smallAngleRange, smallAngleRange), Random.Range(-smallAngleRange, smallAngleRange));
                // For example, smallAngleRange 5 picks each Euler angle in [-5, 5] degrees and
                // applies it after turning world forward onto transform.forward, so the result
                // stays within a few degrees of it.
                Quaternion rotation = Quaternion.FromToRotation(Vector3.forward, transform.forward) * Quaternion.Euler(vector);
                return rotation * Vector3.forward;
            }
            return transform.forward;
        }

        public Vector3 team = Vector3.zero;

        public enum Axis
        {
            X,

            Y,

            Z
        }

        public float radius = 0.1f;

        [Range(0f, 1f)] public float hardness = 1f;

        [Range(0f, 1f)] public float strength = 1f;

        /// <summary>
        /// ColorUsage(true, true) lets the inspector picker set alpha and HDR values for color and
        /// lerpColor.
        /// </summary>
        [ColorUsage(true, true)] public Color color = Color.white;

        [ColorUsage(true, true)] public Color lerpColor = Color.black;

        public float minRadius = 0.1f;

        public float maxRadius = 1f;

        public float raycastDistance = 1.5f;

        public Material splatMaterial;

        public bool enableRandomRotation = false;

        public Axis rotationAxis = Axis.Z;

        public int repeatCount = 1;

        /// <summary>
        /// Zero or below turns off the jitter in GetRandomDirection.
        /// </summary>
        public float smallAngleRange = 0f;

        public LayerMask collisionLayer;
    }
}
