/*
 * Runs breadth-first searches over the course graph. Each search steps from node to node through
 * portals using a FIFO queue. Every call first takes a new search ID, and visits are marked by
 * comparing against the current ID. Search finds a path between two nodes and rebuilds it by
 * following CourseSearchInfo back-links from the goal. FindHuntersSpawnNode and
 * FindNodeOnPerimiter instead scan outward from one node, keep the best candidate seen, and start
 * each node's portal loop at a random index. The queue and scratch fields used by Search are
 * static and shared by every instance, so one search must finish before another starts.
 */
using LevelGeneration;
using Player;
using System.Collections.Generic;
using UnityEngine;

namespace AIGraph
{
    public class AIG_CoursePathfinder
    {
        /// <summary>
        /// Frontier for Search. It is cleared at the start of each call, so anything a previous
        /// search left in it is discarded.
        /// </summary>
        private static Queue<CourseSearchInfo> SearchAreas = new();
        private static AIG_CourseNode s_linkedNode;
        private static AIG_CourseNode s_sourceNode;
        private static AIG_CoursePortal s_tempPortal;
        private static CourseSearchInfo s_sourceSearchNode;
        private static CourseSearchInfo s_tempSearchInfo;
        private static ushort s_searchID;

        /// <summary>
        /// Returns true and fills coursePath from start to goal when goalCourseNode is reached.
        /// Returns false when the frontier empties or when maxSearchAttempts nodes have been
        /// dequeued first. The goal is tested when a neighbour is discovered, before it is queued,
        /// so with maxSearchAttempts 1 only the start node's direct neighbours can match.
        /// </summary>
        public bool Search(SearchType type, AIG_CourseNode startCourseNode, AIG_CourseNode goalCourseNode, List<CourseSearchInfo> coursePath, int maxSearchAttempts, bool constrainZone = false, bool traverseBlocked = false, int zoneIdLimit = -1)
        {
            AIG_SearchID.IncrementSearchID();
            s_searchID = AIG_SearchID.SearchID;
            startCourseNode.m_searchID = s_searchID;
            s_sourceSearchNode = new(startCourseNode, null, null);
            SearchAreas.Clear();
            SearchAreas.Enqueue(s_sourceSearchNode);

            int goalStateAttempts = 0;
            while (goalStateAttempts < maxSearchAttempts)
            {
                if (SearchAreas.Count <= 0) break;
                s_sourceSearchNode = SearchAreas.Dequeue();
                s_sourceNode = s_sourceSearchNode.m_courseNode;
                goalStateAttempts++;
                var portals = s_sourceNode.m_portals;
                int portalsCount = portals.Count;
                for (int i = 0; i < portalsCount; i++)
                {
                    s_tempPortal = portals[i];
                    // The portal and the node it leads to must both pass TryWalk for this search
                    // ID before either filter below is applied.
                    if (!s_tempPortal.TryWalk(s_searchID)) continue;
                    s_linkedNode = s_tempPortal.GetOppositeNode(s_sourceNode);
                    if (!s_linkedNode.TryWalk(s_searchID)) continue;
                    // EnemyGroup searches are limited only by gates. Every other type is limited
                    // only by the zone options, so constrainZone and zoneIdLimit do not affect
                    // EnemyGroup.
                    if (type == SearchType.EnemyGroup)
                    {
                        if (!HuntersCanSearchThroughGate(s_tempPortal.Gate)) continue;
                    }
                    else
                    {
                        // constrainZone keeps the search in the start node's zone. A zoneIdLimit
                        // of 0 or above drops nodes in higher zones; for example, a limit of 2
                        // admits zone IDs up to 2.
                        if ((constrainZone && s_linkedNode.m_zone != startCourseNode.m_zone) || (zoneIdLimit > -1 && s_linkedNode.m_zone.ID > zoneIdLimit)) continue;
                    }
                    // Each discovered node records the portal crossed and its parent entry, which
                    // form the chain that CreateSearchCoursePath follows.
                    s_tempSearchInfo = new(s_linkedNode, s_tempPortal, s_sourceSearchNode);
                    if (s_linkedNode == goalCourseNode)
                    {
                        CreateSearchCoursePath(s_tempSearchInfo, coursePath);
                        return true;
                    }
                    SearchAreas.Enqueue(s_tempSearchInfo);
                }
            }
            return false;
        }
        /// <summary>
        /// Scans outward from the agent's course node, reading that player's slot in each node's
        /// coverage data. Returns the first node with no usable distance or a distance above
        /// wantedDistanceToPlayer. Otherwise returns the farthest node seen, or the agent's own
        /// node if nothing was reachable. Returns false only when the agent has no course node or
        /// no slot.
        /// </summary>
        public bool FindHuntersSpawnNode(PlayerAgent targetAgent, float wantedDistanceToPlayer, out AIG_CourseNode resultingNode)
        {
            AIG_SearchID.IncrementSearchID();
            Queue<AIG_CourseNode> queue = new();
            resultingNode = null;
            AIG_CourseNode sourceNode = targetAgent.CourseNode;
            if (sourceNode == null)
            {
                Debug.LogError("FindHuntersSpawnNode : Player has no courseNode!");
                return false;
            }
            int slotIndex = targetAgent.Sync.SlotIndex;
            if (slotIndex == -1)
            {
                Debug.LogError("FindHuntersSpawnNode : Player has no slot assigned");
                return false;
            }
            sourceNode.m_searchID = AIG_SearchID.SearchID;
            sourceNode.m_searchStep = 0;
            queue.Enqueue(sourceNode);
            AIG_CourseNode node;
            AIG_CourseNode linkedNode;
            AIG_CoursePortal portal;
            PlayerCoverage.PlayerCoverageSystem.PlayerCoverageData coverageData;
            float lastMaxDistance = float.MinValue;
            while (queue.Count > 0)
            {
                node = queue.Dequeue();
                int count = node.m_portals.Count;
                int currentLoop = count;
                // WrapIndex advances before the first read, so with 3 portals and a start of 1 the
                // visiting order is 2, 0, 1.
                int index = Random.Range(0, count);
                while (currentLoop > 0)
                {
                    currentLoop--;
                    index = WrapIndex(index, count);
                    portal = node.m_portals[index];
                    // Portals are marked when first examined, before the lock test, so a locked
                    // portal is not reconsidered from its other side.
                    if (portal.m_searchID == AIG_SearchID.SearchID) continue;
                    portal.m_searchID = AIG_SearchID.SearchID;
                    if (portal.IsProgressionLocked) continue;
                    linkedNode = portal.GetOppositeNode(node);
                    if (linkedNode.m_searchID == AIG_SearchID.SearchID) continue;
                    linkedNode.m_searchID = AIG_SearchID.SearchID;
                    coverageData = linkedNode.m_playerCoverage.m_coverageDatas[slotIndex];
                    if (coverageData == null || !coverageData.IsValidNodeDistance)
                    {
                        resultingNode = linkedNode;
                        return true;
                    }
                    if (coverageData.m_nodeDistance > wantedDistanceToPlayer)
                    {
                        resultingNode = linkedNode;
                        return true;
                    }
                    // Keeps the farthest candidate so far; for example, distances 5, then 9, then
                    // 7 leave the node at 9 as the fallback.
                    if (resultingNode == null || lastMaxDistance < coverageData.m_nodeDistance)
                    {
                        lastMaxDistance = coverageData.m_nodeDistance;
                        resultingNode = linkedNode;
                    }
                    queue.Enqueue(linkedNode);
                }
            }
            if (resultingNode == null) resultingNode = sourceNode;
            return true;
        }
        /// <summary>
        /// Blocks enemy-group searches at a gate that is a zone source and has not yet been opened
        /// during play; every other gate passes.
        /// </summary>
        private bool HuntersCanSearchThroughGate(LG_Gate gate)
        {
            if (gate.m_isZoneSource && !gate.HasBeenOpenedDuringPlay) return false;
            return true;
        }
        /// <summary>
        /// With preferredDistanceFromPlayers above 0, returns the first node whose distance to the
        /// closest player exceeds it, or else the farthest such node seen. Otherwise, with
        /// optimalStepsOut above 0, returns the first node more than that many steps out. With
        /// neither set, no node is chosen, an error is logged and false is returned.
        /// </summary>
        public bool FindNodeOnPerimiter(AIG_CourseNode startNode, out AIG_CourseNode resultingNode, LG_Zone limitToZone = null, bool canTraverseBlocked = false, int optimalStepsOut = -1, float preferredDistanceFromPlayers = -1f)
        {
            AIG_SearchID.IncrementSearchID();
            Queue<AIG_CourseNode> queue = new();
            queue.Enqueue(startNode);
            startNode.m_searchID = AIG_SearchID.SearchID;
            startNode.m_searchStep = 0;
            float minDistClosestPlayer = float.MinValue;
            float distanceToClosestPlayer;
            AIG_CourseNode node, linkedNode;
            resultingNode = null;
            AIG_CoursePortal portal;
            bool hasLimitZone = limitToZone != null;

            while (queue.Count > 0)
            {
                node = queue.Dequeue();
                int count = node.m_portals.Count;
                int currLoop = count;
                int index = Random.Range(0, count);
                while (currLoop > 0)
                {
                    currLoop--;
                    index = WrapIndex(index, count);
                    portal = node.m_portals[index];
                    if (portal.m_searchID == AIG_SearchID.SearchID) continue;
                    portal.m_searchID = AIG_SearchID.SearchID;
                    // With canTraverseBlocked, only a security door that is not traversable stops
                    // the scan; without it, any non-traversable portal does.
                    if (canTraverseBlocked) { if (portal.m_door != null && portal.m_door.DoorType == eLG_DoorType.Security && !portal.IsTraversable) continue; }
                    else if (!portal.IsTraversable) continue;
                    linkedNode = portal.GetOppositeNode(node);
                    if (linkedNode.m_searchID == AIG_SearchID.SearchID) continue;
                    // The node is marked before the zone test, so a node outside limitToZone is
                    // rejected once and never queued.
                    linkedNode.m_searchID = AIG_SearchID.SearchID;
                    if (hasLimitZone && linkedNode.m_area.m_zone != limitToZone) continue;
                    if (preferredDistanceFromPlayers > 0f)
                    {
                        distanceToClosestPlayer = linkedNode.m_playerCoverage.GetNodeDistanceToClosestPlayer();
                        if (distanceToClosestPlayer > minDistClosestPlayer)
                        {
                            if (distanceToClosestPlayer > preferredDistanceFromPlayers)
                            {
                                resultingNode = linkedNode;
                                // Clearing the queue ends the outer loop once break has left the
                                // inner one.
                                queue.Clear();
                                break;
                            }
                            minDistClosestPlayer = distanceToClosestPlayer;
                            resultingNode = linkedNode;
                        }
                    }
                    else
                    {
                        if (optimalStepsOut > 0)
                        {
                            // With optimalStepsOut 2, the start is step 0, and the first node
                            // reached at step 3 is returned.
                            linkedNode.m_searchStep = node.m_searchStep + 1;
                            if (linkedNode.m_searchStep > optimalStepsOut)
                            {
                                resultingNode = linkedNode;
                                queue.Clear();
                                break;
                            }
                        }
                    }
                    queue.Enqueue(linkedNode);
                }
            }
            queue.Clear();

            if (resultingNode == null) Debug.LogError("distanceToClosestPlayer " + minDistClosestPlayer);
            return resultingNode != null;
        }
        /// <summary>
        /// Moves to the next index, wrapping to 0 at count; for example, with count 3 an index of 2
        /// becomes 0.
        /// </summary>
        private int WrapIndex(int index, int count)
        {
            index++;
            if (index >= count) index = 0;
            return index;
        }
        /// <summary>
        /// Walks back from the goal to the start entry, whose parent is null, then reverses the
        /// list. A chain C to B to A is gathered as C, B, A and stored as A, B, C.
        /// </summary>
        private void CreateSearchCoursePath(CourseSearchInfo goalSearchNode, List<CourseSearchInfo> coursePath)
        {
            coursePath.Clear();
            var node = goalSearchNode;
            while (true)
            {
                coursePath.Add(node);
                if (node.m_fromCourseSearchInfo == null) break;
                node = node.m_fromCourseSearchInfo;
            }
            coursePath.Reverse();
        }
        /// <summary>
        /// One step of a path: the node reached, the portal crossed and the previous entry. The
        /// start entry holds null for both the portal and the previous entry.
        /// </summary>
        public class CourseSearchInfo
        {
            public AIG_CourseNode m_courseNode;
            public AIG_CoursePortal m_fromPortal;
            public CourseSearchInfo m_fromCourseSearchInfo;

            public CourseSearchInfo(AIG_CourseNode courseNode, AIG_CoursePortal fromPortal, CourseSearchInfo fromCourseSearchInfo)
            {
                this.m_courseNode = courseNode;
                this.m_fromPortal = fromPortal;
                this.m_fromCourseSearchInfo = fromCourseSearchInfo;
            }
        }
        public enum SearchType
        {
            MainPathPropagation,
            EnemyGroup
        }
    }
}
