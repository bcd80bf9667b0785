using System.Collections.Generic;
using Enemies;
using UnityEngine;

namespace AIGraph
{
    public partial class AIG_CourseGraph
    {
        public List<AIG_CoursePortal> m_portals = new List<AIG_CoursePortal>();

        /// <summary>
        /// The enemies in node and in the nodes at most maxNodeDistance portals from it.
        /// </summary>
        public static List<EnemyAgent> GetReachableEnemiesInNodes(AIG_CourseNode node, int maxNodeDistance)
        {
            List<EnemyAgent> enemies = new List<EnemyAgent>();
            AIG_CourseNode.GetEnemiesInNodes(node, maxNodeDistance, enemies);
            return enemies;
        }

        /// <summary>
        /// Logs the node, its enemies and the nodes its portals lead to.
        /// </summary>
        public static void GetNodeReport(AIG_CourseNode node)
        {
            if (node == null)
            {
                Debug.Log("AIG_CourseGraph.GetNodeReport: no node");
                return;
            }
            string report = "CourseNode report: " + node.Name + " enemies: " + node.m_enemiesInNode.Count + " portals: " + node.m_portals.Count;
            for (int i = 0; i < node.m_portals.Count; i++)
            {
                report += "\n\t-> " + node.m_portals[i].GetOppositeNode(node)?.Name;
            }
            Debug.Log(report);
        }
    }
}
