using System.Collections.Generic;
using UnityEngine;

namespace AIGraph
{
    /// <summary>
    /// Path searches over the fine AI nodes (AIG_INode and their Links), used by the agents to walk
    /// from node to node. Visited nodes are stamped with the current AIG_SearchID.
    /// </summary>
    public class AIG_Pathfinder
    {
        /// <summary>
        /// Searches give up after this many expanded nodes.
        /// </summary>
        public const int MaxSearchSteps = 10000;

        private readonly PriorityQueue<AIG_INode, float> m_open = new PriorityQueue<AIG_INode, float>();

        private readonly Dictionary<AIG_INode, AIG_INode> m_cameFrom = new Dictionary<AIG_INode, AIG_INode>();

        private readonly Dictionary<AIG_INode, float> m_cost = new Dictionary<AIG_INode, float>();

        /// <summary>
        /// Shortest walk (A*, straight-line distance to the goal as the estimate) from start to goal
        /// over traversable nodes. On success path holds the nodes after start up to and including
        /// goal; on failure it is left empty.
        /// </summary>
        public bool SearchDirPrio(AIG_INode start, AIG_INode goal, List<AIG_INode> path)
        {
            path.Clear();
            if (start == null || goal == null)
            {
                return false;
            }
            AIG_SearchID.IncrementSearchID();
            ushort searchID = AIG_SearchID.SearchID;
            m_open.Clear();
            m_cameFrom.Clear();
            m_cost.Clear();
            m_cost[start] = 0f;
            m_open.Enqueue(start, Vector3.Distance(start.Position, goal.Position));
            int steps = 0;
            while (m_open.Count > 0 && steps++ < MaxSearchSteps)
            {
                AIG_INode node = m_open.Dequeue();
                if (node == goal)
                {
                    for (AIG_INode step = goal; step != start; step = m_cameFrom[step])
                    {
                        path.Add(step);
                    }
                    path.Reverse();
                    return true;
                }
                if (node.SearchID == searchID)
                {
                    continue;
                }
                node.SearchID = searchID;
                List<AIG_INode> links = node.Links;
                if (links == null)
                {
                    continue;
                }
                float cost = m_cost[node];
                for (int i = 0; i < links.Count; i++)
                {
                    AIG_INode link = links[i];
                    if (link == null || link.SearchID == searchID || !link.IsTraversable)
                    {
                        continue;
                    }
                    float linkCost = cost + Vector3.Distance(node.Position, link.Position);
                    if (m_cost.TryGetValue(link, out float known) && known <= linkCost)
                    {
                        continue;
                    }
                    m_cost[link] = linkCost;
                    m_cameFrom[link] = node;
                    m_open.Enqueue(link, linkCost + Vector3.Distance(link.Position, goal.Position));
                }
            }
            return false;
        }

        /// <summary>
        /// Walks from node along direction, each step to the traversable link that gets farthest
        /// along it, until distance is covered, maxIterations steps are taken or no link leads
        /// further. Returns the node reached (node itself when it cannot move).
        /// </summary>
        public static AIG_INode FindNodeInDirectionAtDistance(AIG_INode node, float distance, int maxIterations, Vector3 direction)
        {
            if (node == null)
            {
                return null;
            }
            Vector3 dir = direction.normalized;
            Vector3 origin = node.Position;
            AIG_INode current = node;
            float progress = 0f;
            for (int i = 0; i < maxIterations && progress < distance; i++)
            {
                AIG_INode best = null;
                float bestProgress = progress;
                List<AIG_INode> links = current.Links;
                if (links == null)
                {
                    break;
                }
                for (int j = 0; j < links.Count; j++)
                {
                    AIG_INode link = links[j];
                    if (link == null || !link.IsTraversable)
                    {
                        continue;
                    }
                    float linkProgress = Vector3.Dot(link.Position - origin, dir);
                    if (linkProgress > bestProgress)
                    {
                        bestProgress = linkProgress;
                        best = link;
                    }
                }
                if (best == null)
                {
                    break;
                }
                current = best;
                progress = bestProgress;
            }
            return current;
        }
    }
}
