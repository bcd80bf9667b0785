/*
 * Culling owner that toggles its own GameObject's active state when shown or hidden.
 */
using UnityEngine;

namespace CullingSystem
{
    public class C_EnableOnCull : MonoBehaviour, iC_CullerWithCallbackOwner
    {
        public C_CullBucket CullBucket { get; set; }
        GameObject IC_CullbucketOwner.gameObject
        {
            get { return this.gameObject; }
        }

        public Bounds m_bounds = new Bounds(Vector3.zero, Vector3.one);

        public Bounds GetBounds()
        {
            // m_bounds.center is an offset from the transform position; rotation and scale are not
            // applied.
            var bounds = m_bounds;
            bounds.center += transform.position;
            return bounds;
        }
        public void Setup()
        {
        }
        public void Shown(bool isShown)
        {
            gameObject.SetActive(isShown);
        }
    }
}
