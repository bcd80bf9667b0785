using System.Collections.Generic;
using UnityEngine;

namespace AIGraph
{
    /// <summary>
    /// Debug walker for the AI node graph: spawned on a node, it is given goals and walks the path
    /// AIG_Pathfinder finds to them, node by node, so a broken link shows as a gnome that stops.
    /// </summary>
    public class AIG_NodeGraphGnome : MonoBehaviour
    {
        public float m_speed = 4f;

        private int m_floorNr;

        private AIG_INode m_currentNode;

        private readonly AIG_Pathfinder m_pathfinder = new AIG_Pathfinder();

        private readonly List<AIG_INode> m_path = new List<AIG_INode>();

        private int m_pathStep;

        /// <summary>
        /// Spawns a gnome on the AI node at position; null when there is no node there.
        /// </summary>
        public static AIG_NodeGraphGnome Create(int floorNr, Vector3 position)
        {
            if (!AIG_GeomorphNodeVolume.TryGetNode(floorNr, position, out AIG_INode node, true))
            {
                return null;
            }
            AIG_NodeGraphGnome gnome = new GameObject("AIG_NodeGraphGnome").AddComponent<AIG_NodeGraphGnome>();
            gnome.m_floorNr = floorNr;
            gnome.m_currentNode = node;
            gnome.transform.position = node.Position;
            return gnome;
        }

        /// <summary>
        /// Paths from the current node to goal; with resetPosition the gnome first snaps back onto
        /// its current node. Logs and stands still when there is no path.
        /// </summary>
        public void SetNewGoal(AIG_INode goal, bool resetPosition)
        {
            if (resetPosition && m_currentNode != null)
            {
                transform.position = m_currentNode.Position;
            }
            m_pathStep = 0;
            if (!m_pathfinder.SearchDirPrio(m_currentNode, goal, m_path))
            {
                Debug.Log("AIG_NodeGraphGnome: no path to goal on floor " + m_floorNr);
            }
        }

        private void Update()
        {
            if (m_pathStep >= m_path.Count)
            {
                return;
            }
            AIG_INode target = m_path[m_pathStep];
            transform.position = Vector3.MoveTowards(transform.position, target.Position, m_speed * Time.deltaTime);
            if ((transform.position - target.Position).sqrMagnitude < 0.0001f)
            {
                m_currentNode = target;
                m_pathStep++;
            }
        }
    }
}
