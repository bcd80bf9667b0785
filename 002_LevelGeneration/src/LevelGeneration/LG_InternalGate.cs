/*
 * A gate whose type is a settable field. Its child NavMeshObstacle is kept opposite to
 * traversability: an open gate disables the obstacle, and a closed one enables it.
 */
using System;
using UnityEngine;
using UnityEngine.AI;

namespace LevelGeneration
{
    public class LG_InternalGate : LG_Gate
    {
		public LG_GateType m_type;

		public override LG_GateType Type
		{
			get
			{
                return m_type;
            }
			set
			{
                m_type = value;
            }
		}

		bool m_hasNavmeshObstacle = false;
		NavMeshObstacle m_navmeshObstacle;
		protected override void SetInternalTraversable(bool mode)
		{
			base.SetInternalTraversable(mode);
			// The obstacle is looked up once and cached, even if no child obstacle is found.
			if (!m_hasNavmeshObstacle)
            {
                m_hasNavmeshObstacle = true;
                m_navmeshObstacle = gameObject.GetComponentInChildren<NavMeshObstacle>();
            }
			m_navmeshObstacle.enabled = !mode;
		}
    }
}
