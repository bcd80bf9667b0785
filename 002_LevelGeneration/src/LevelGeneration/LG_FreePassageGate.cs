/*
 * A gate that always reports the FreePassage type and ignores assignments to it. It aligns to a
 * child portal helper found in Awake, and sizes its graph collider from that helper's local
 * position and scale.
 */
using CullingSystem;

namespace LevelGeneration
{
    public class LG_FreePassageGate : LG_Gate
    {
        public override LG_GateType Type { get { return LG_GateType.FreePassage; } set { } }
        private C_PortalHelper m_portalHelper;

        private void Awake()
        {
            m_portalHelper = gameObject.GetComponentInChildren<C_PortalHelper>();
        }

        public override UnityEngine.Transform GetAlignRef()
        {
            return m_portalHelper.transform;
        }

        protected override void SetGraphColliderData(UnityEngine.BoxCollider collider)
        {
            collider.center = m_portalHelper.transform.localPosition;
            collider.size = m_portalHelper.transform.localScale;
            // Keeps the helper's x and y scale but forces a depth of 0.25 along local z.
            collider.size = new UnityEngine.Vector3(collider.size.x, collider.size.y, 0.25f);
        }
    }
}
