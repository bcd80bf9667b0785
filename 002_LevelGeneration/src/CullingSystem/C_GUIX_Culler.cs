/*
 * Culling owner for the GUIX_VirtualScene on the same object: Awake marks it culler-controlled,
 * and Setup pins the bounds to its screen renderer, unlinks it and deactivates it. Later, Shown
 * toggles it.
 */
using UnityEngine;

namespace CullingSystem
{
    public class C_GUIX_Culler : MonoBehaviour, iC_CullerWithCallbackOwner
    {
        private GUIX_VirtualScene virtualScene;
        public C_CullBucket CullBucket { get; set; }
        GameObject IC_CullbucketOwner.gameObject
        {
            get { return this.gameObject; }
        }

        public Bounds m_bounds = new Bounds(Vector3.zero, Vector3.one);

        private void Awake()
        {
            virtualScene = gameObject.GetComponent<GUIX_VirtualScene>();
            virtualScene.ControlledByCuller = true;
        }

        public void Setup()
        {
            // The world position is captured once here, so the bounds do not follow the renderer
            // afterwards.
            m_bounds.center = virtualScene.screenRenderer.transform.position;
            virtualScene.Unlink();
            virtualScene.gameObject.SetActive(false);
        }

        public Bounds GetBounds()
        {
            return m_bounds;
        }

        public void Shown(bool isShown)
        {
            virtualScene.gameObject.SetActive(isShown);
        }
    }
}
