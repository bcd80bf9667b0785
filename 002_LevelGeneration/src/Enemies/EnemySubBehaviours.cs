/*
 * Body-part data that lets an enemy supply a static root, its offset and a detection origin
 * transform. The base class answers null, a zero offset and null. The full-body subclass picks its
 * detection origin by name from the inherited m_indexByName table.
 */
using UnityEngine;

namespace Enemies
{
    public class EnemyBodyPartData : BodyPartData
    {
        protected override void Awake()
        {
            base.Awake();
        }

        public virtual Transform GetStaticRoot()
        {
            return null;
        }

        public virtual Vector3 GetStaticRootOffset()
        {
            return Vector3.zero;
        }

        public virtual Transform GetDetectionOrigin()
        {
            return null;
        }
    }

    public class EnemyFullBodyData : EnemyBodyPartData
    {
        [Header("Detection origin for the agent detection")]
        public string m_detectionOriginName;

        public override Transform GetDetectionOrigin()
        {
            // m_detectionOriginName must be a key of m_indexByName for this lookup to find the
            // origin.
            return this.m_indexByName[m_detectionOriginName];
        }
    }
}
