/*
 * Runs an update on demand and supplies bounds to a dynamic culler. The component disables itself
 * in Start. SetNeedsUpdate turns it back on and raises a flag; the next Update calls CulledUpdate
 * with the time since the last such call and clears the flag, and the Update after that switches
 * the component off again. TryGetCustomBounds either builds a world box from the custom offset and
 * size or passes back the culler's own bounds.
 */
using System;
using UnityEngine;

namespace CullingSystem
{
    public class C_UpdateCuller : MonoBehaviour, IC_CullbucketOwner
    {
        /// <summary>
        /// CustomBounds builds a box from m_customBoundsOffset and m_customBoundsSize. CullerBounds
        /// uses m_culler.Bounds.
        /// </summary>
        public enum ComputeBoundsMode
        {
            CullerBounds,
            CustomBounds
        }

        /// <summary>
        /// Not serialized, so it must be assigned at runtime before TryGetCustomBounds runs in
        /// CullerBounds mode, which reads its Bounds.
        /// </summary>
        [NonSerialized]
        public C_DynamicCuller m_culler;

        public C_CullBucket CullBucket { get; set; }
        public ComputeBoundsMode m_boundsMode;

        public Vector3 m_customBoundsOffset = Vector3.zero;
        public Vector3 m_customBoundsSize = Vector3.one;

        /// <summary>
        /// Set in Start. Update does nothing until then.
        /// </summary>
        protected bool m_isSetup;
        private bool m_needsUpdate;
        /// <summary>
        /// Clock.Time at the last CulledUpdate. It starts at 0, so the first delta equals the
        /// current Clock.Time.
        /// </summary>
        private float m_lastTime;

        public bool m_useParentTransform;

        private void Start()
        {
            this.enabled = false;
            this.m_isSetup = true;
        }

        /// <summary>
        /// Returns true only in CustomBounds mode. In the other mode it returns false but still
        /// fills bounds from the culler.
        /// </summary>
        public bool TryGetCustomBounds(out Bounds bounds)
        {
            ComputeBoundsMode boundsMode = this.m_boundsMode;

            if (boundsMode == ComputeBoundsMode.CustomBounds)
            {
                bounds = this.CalculateWorldBounds();
                return true;
            }

            bounds = this.m_culler.Bounds;

            return false;
        }

        /// <summary>
        /// Subclasses may override this; the base always reports that it has no custom lists.
        /// </summary>
        public virtual bool TryGetCustomRenderLists()
        {
            return false;
        }

        public virtual void SetNeedsUpdate()
        {
            this.enabled = true;
            this.m_needsUpdate = true;
        }

        /// <summary>
        /// Works as a one-shot. A frame with the flag set runs CulledUpdate, and the next frame
        /// without it turns the component off, so Update stops until SetNeedsUpdate is called.
        /// </summary>
        protected virtual void Update()
        {
            if (!this.m_isSetup)
            {
                return;
            }

            if (!this.m_needsUpdate)
            {
                this.enabled = false;
                return;
            }

            this.CulledUpdate(Clock.Time - this.m_lastTime);
            this.m_lastTime = Clock.Time;
            this.m_needsUpdate = false;
        }

        protected virtual void CulledUpdate(float deltaTime)
        {
        }

        /// <summary>
        /// Takes the eight corners of a box centred at m_customBoundsOffset with half extents
        /// m_customBoundsSize. They are rotated and moved by this transform, or by the parent when
        /// m_useParentTransform is set and a parent exists; scale is ignored. The result starts as
        /// a zero-size box at the pivot, so the pivot always stays inside. For example, size
        /// (1,1,1) and offset (0,0,2) with no rotation at the origin gives z from 0 to 3, not from
        /// 1 to 3.
        /// </summary>
        protected Bounds CalculateWorldBounds()
        {
            Bounds result;
            Matrix4x4 matrix4x;

            if (m_useParentTransform && transform.parent != null)
            {
                result = new Bounds(transform.parent.position, Vector3.zero);
                matrix4x = Matrix4x4.TRS(transform.parent.position, transform.parent.rotation, Vector3.one);
            } else
            {
                result = new Bounds(transform.position, Vector3.zero);
                matrix4x = Matrix4x4.TRS(transform.position, transform.rotation, Vector3.one);
            }

            result.Encapsulate(matrix4x.MultiplyPoint(-m_customBoundsSize + m_customBoundsOffset));
            result.Encapsulate(matrix4x.MultiplyPoint(m_customBoundsSize + m_customBoundsOffset));
            result.Encapsulate(matrix4x.MultiplyPoint(new Vector3(m_customBoundsSize.x, -m_customBoundsSize.y, m_customBoundsSize.z) + m_customBoundsOffset));
            result.Encapsulate(matrix4x.MultiplyPoint(new Vector3(-m_customBoundsSize.x, m_customBoundsSize.y, -m_customBoundsSize.z) + m_customBoundsOffset));
            result.Encapsulate(matrix4x.MultiplyPoint(new Vector3(m_customBoundsSize.x, -m_customBoundsSize.y, -m_customBoundsSize.z) + m_customBoundsOffset));
            result.Encapsulate(matrix4x.MultiplyPoint(new Vector3(-m_customBoundsSize.x, m_customBoundsSize.y, m_customBoundsSize.z) + m_customBoundsOffset));
            result.Encapsulate(matrix4x.MultiplyPoint(new Vector3(m_customBoundsSize.x, m_customBoundsSize.y, -m_customBoundsSize.z) + m_customBoundsOffset));
            result.Encapsulate(matrix4x.MultiplyPoint(new Vector3(-m_customBoundsSize.x, -m_customBoundsSize.y, m_customBoundsSize.z) + m_customBoundsOffset));

            return result;
        }

        /// <summary>
        /// Drawn only in CustomBounds mode. It shows the culler's bounds once a culler exists, and
        /// the computed box before that.
        /// </summary>
        private void OnDrawGizmosSelected()
        {
            if (m_boundsMode != ComputeBoundsMode.CullerBounds)
            {
                Gizmos.color = Color.green;

                if (m_culler != null)
                {
                    Gizmos.DrawWireCube(m_culler.Bounds.center, m_culler.Bounds.size);
                }
                else
                {
                    var bounds = CalculateWorldBounds();
                    Gizmos.DrawWireCube(bounds.center, bounds.size);
                }
            }
        }
    }

    public class C_UpdateCuller_old : MonoBehaviour
    {
    }
}
