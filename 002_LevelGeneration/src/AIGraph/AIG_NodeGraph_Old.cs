/*
 * Tidies a hand-built node graph. It drops null entries, suffixes node names with their index,
 * moves this object to the node centre, reparents the nodes to it, and fits m_bounds around them
 * with margins.
 */
using AIGraph;
using System.Collections.Generic;
using UnityEngine;

namespace AIGraph
{
    public class AIG_NodeGraph_Old : MonoBehaviour
    {
        public List<AIG_Node> m_nodes = new List<AIG_Node>();
        public List<AIG_DynamicNodeVolume> m_doors = new List<AIG_DynamicNodeVolume>();

        public Color m_debugColor;
        public Bounds m_bounds;

        public void Tidy()
        {
            Vector3 center = Vector3.zero;

            // Runs backwards so that RemoveAt does not shift entries that still need checking.
            for (int i = m_nodes.Count - 1; i > -1; --i)
            {
                if (m_nodes[i] != null)
                {
                    GameObject go = m_nodes[i].gameObject;

                    go.name += "_" + i;

                    center += m_nodes[i].Position;
                }
                else
                {
                    m_nodes.RemoveAt(i);
                    continue;
                }
            }

            center /= m_nodes.Count;

            transform.position = center;

            m_bounds = new Bounds(center, Vector3.zero);

            for (int i = 0; i < m_nodes.Count; i++)
            {
                // Passing true keeps each node's world position while its parent changes.
                m_nodes[i].transform.SetParent(transform, true);
                m_bounds.Encapsulate(m_nodes[i].Position);
            }

            // We are checking against players always, So make the volume slightly taller than it needs to be.
            m_bounds.Encapsulate(m_bounds.max + new Vector3(0, 2.0f));
            m_bounds.Encapsulate(m_bounds.min + new Vector3(0, -0.2f));

            // Expand grows the total size, so each side gains 1 on x and on z.
            m_bounds.Expand(new Vector3(2.0f, 0, 2.0f));
        }
    }
}
