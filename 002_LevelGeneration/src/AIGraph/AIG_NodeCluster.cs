/*
 * Groups the graph nodes reachable within one course node and picks spawn positions from them.
 * Each new cluster registers itself in a static list when constructed and takes a 1-based ID,
 * which TryGetNodeCluster maps back to a list index; Reset clears the list and restarts IDs at 1.
 * CreatePlacementList scores the voxel nodes once, letting gate and special-traversal nodes heat
 * their neighbours. TryGetPlacement and TryGetPlacements then hand out the best remaining nodes
 * and mark each pick so later calls skip it.
 */
using AK;
using LevelGeneration;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace AIGraph
{
    public class AIG_NodeCluster
    {
        /// <summary>
        /// Set by the constructor. The value 0 never names a cluster, which is why a ClusterID of 0
        /// counts as unassigned.
        /// </summary>
        public ushort ID;

        public List<AIG_INode> m_nodes = new List<AIG_INode>();

        private AIG_CourseNode m_courseNode;
        public AIG_CourseNode CourseNode
        {
            get
            {
                return m_courseNode;
            }
        }

        public AIG_NodeVolume m_nodeVolume;
        public int m_searchID;
        public int m_playerSearchID;



        private List<LG_Scoring.Score<AIG_INode>> m_scoredPlacements = new List<LG_Scoring.Score<AIG_INode>>();
        private Vector3 m_position;
        public Vector3 Position
        {
            get { return m_position; }
        }

        public void CalculatePosition()
        {
            m_position = Vector3.zero;
            for (int i = 0; i < m_nodes.Count; i++)
            {
                m_position += m_nodes[i].Position;
            }
            m_position *= (1.0f / m_nodes.Count);
        }

        private const int MAX_PLACEMENT = 50;


        public static int GetAllNodeClustersCount()
        {
            return s_allNodeClusters.Count;
        }


        /// <summary>
        /// Non-null only while CreatePlacementList runs. Scorer_ValidNode enqueues into it, so that
        /// scorer must not run outside that method.
        /// </summary>
        private Queue<AIG_INode> m_nodesToSpreadFrom;

        public static void Reset()
        {
            s_allNodeClusters.Clear();
            s_IDStep = 1;
        }

        private static List<AIG_NodeCluster> s_allNodeClusters = new List<AIG_NodeCluster>();
        private static ushort s_IDStep = 1;

        static void AddNodeCluster(AIG_NodeCluster nodeCluster)
        {
            nodeCluster.ID = s_IDStep;
            s_allNodeClusters.Add(nodeCluster);
            s_IDStep++;
        }

        public static bool TryGetNodeCluster(UInt16 clusterID, out AIG_NodeCluster nodeCluster)
        {
            // IDs are the list index plus one: ID 1 is entry 0, and ID 0 gives index -1 and
            // returns false.
            int index = clusterID - 1;
            if(index < 0 || index >= s_allNodeClusters.Count)
            {
                nodeCluster = null;
                return false;
            }
            nodeCluster = s_allNodeClusters[index];
            return nodeCluster != null;
        }

        public AIG_NodeCluster()
        {
            AddNodeCluster(this);
        }

        public void AddNode(AIG_INode node)
        {
            // Stamps the node with this cluster's ID before storing it, so TryGetNodeCluster can
            // find the cluster from the node.
            node.ClusterID = this.ID;
            m_nodes.Add(node);
        }

        public bool TryGetRandomNode(float randomValue, out AIG_INode node)
        {
            if(m_nodes.Count > 0)
            {
                // randomValue is expected in [0,1], and the small offset keeps 1.0 in range. With
                // 4 nodes, 1.0 gives index 3, and 0.0 gives -1, which is clamped to 0.
                node = m_nodes[Mathf.Max(0, Mathf.FloorToInt((randomValue - 0.00001f) * m_nodes.Count))];
                return true;
            }
            else
            {
                node = null;
                return false;
            }
        }

        public float CalculateVoxelCoverage(float accessibilityWeight)
        {
            int linkCount = 0;
            int totalNodeCount = m_nodes.Count;

            for(int i = 0; i < totalNodeCount; i++)
            {
                AIG_INode node = m_nodes[i];
                linkCount += node.Links.Count;
            }

            // Blends the node count with total links divided by 8. For example, 10 nodes with 40
            // links at weight 0.5 gives Lerp(10, 5, 0.5) = 7.5.
            return Mathf.Lerp(totalNodeCount, linkCount * 0.125f, accessibilityWeight);
        }

        public void AssignMatch(AIG_CourseNode node)
        {
            
            m_courseNode = node;
            // Needs the course node's area to have a geomorph with a node volume. Each call also
            // adds this cluster to that volume's cluster list.
            m_nodeVolume = node.m_area.m_geomorph.m_nodeVolume;
            m_nodeVolume.m_nodeClusters.Add(this);
        }

        public void OnPrepareForRecall(SNetwork.eBufferType recallType)
        {
            // Other buffer types keep the current placement list; a level recall rebuilds it with
            // fresh random heat.
            if (recallType == SNetwork.eBufferType.RecallLevel)
            {
                CreatePlacementList();
            }
        }

        public void CreatePlacementList()
        {
            m_nodesToSpreadFrom = new Queue<AIG_INode>();
            m_scoredPlacements = LG_Scoring.CreateScores(m_nodes, 0f);
            m_scoredPlacements = LG_Scoring.ScoreItems(m_scoredPlacements, Scorer_ValidNode, -1.0f);

            // Each gate or special-traversal node queued by the scorer adds 1 heat to each of its
            // linked nodes. This raises their later Scorer_BestPlacement score, not the score just
            // stored.
            while(m_nodesToSpreadFrom.Count >0)
            {
                var node = m_nodesToSpreadFrom.Dequeue();
                for(int i = 0; i < node.Links.Count; i++)
                {
                    node.Links[i].PlacementHeat += 1.0f;
                }
            }

            m_nodesToSpreadFrom = null; // finished using

            m_scoredPlacements = LG_Scoring.ScoreSort(m_scoredPlacements);
            // Trims the sorted list by MAX_PLACEMENT (50) through LG_Scoring.SliceFromLowestScore.
            m_scoredPlacements = LG_Scoring.SliceFromLowestScore(m_scoredPlacements, MAX_PLACEMENT);

            if(m_scoredPlacements.Count == 0)
            {
                Debug.LogError("ERROR : CreatePlacementList > " + m_courseNode.Name + " got no nodes at all!");
            }
            else if (m_scoredPlacements.Count < 10)
            {
                Debug.LogError("WARNING : CreatePlacementList > " + m_courseNode.Name + " got a very low amount of nodes : Nodes:" + m_scoredPlacements.Count);
            }
        }

        public float Scorer_ValidNode(AIG_INode node)
        {
            // A -10 score puts these nodes below the -1 value passed to ScoreItems. Queueing them
            // lets CreatePlacementList heat their neighbours.
            if (node.HasSpecialTraversal || node.BelongsToGate)
            {
                m_nodesToSpreadFrom.Enqueue(node);
                return -10.0f;
            }
            if (!node.IsVoxelNode)
            {
                return -10.0f;
            }
            int links = node.Links.Count;
            // 3 connections, average, should be the best.
            float heat = 1.0f - (Mathf.Clamp01(((links) / 3.0f)));
            float randomHeat = UnityEngine.Random.value;
            node.PlacementHeat = heat + randomHeat;

            return node.PlacementHeat;
        }

        public float Scorer_BestPlacement(AIG_INode node)
        {
            if(node.PlacementHeat > 999.0f)
            {
                // Heat above 999 marks a node that was already handed out, since each pick sets it
                // to 1000.
                return -10.0f;
            }
            return node.PlacementHeat;
        }

        public bool TryGetPlacement(out Vector3 pos)
        {
            m_scoredPlacements = LG_Scoring.ScoreItems(m_scoredPlacements, Scorer_BestPlacement, -1.0f);
            if(m_scoredPlacements.Count < 1)
            {
                pos = Vector3.zero;
                return false;
            }
            m_scoredPlacements = LG_Scoring.ScoreSort(m_scoredPlacements);
            var node = m_scoredPlacements[0].item;
            pos = node.Position;
            // Marks the pick so that Scorer_BestPlacement scores it -10 on the next call.
            node.PlacementHeat = 1000.0f;
            return true;
        }

        public bool TryGetPlacements(int wantedPlacements, out List<Vector3> placements)
        {
            if (m_scoredPlacements.Count < 1)
            {
                Debug.LogError("TryGetPlacement failed! > No m_scoredPlacements left");
                placements = null;
                return false;
            }
            if (wantedPlacements < 1)
            {
                Debug.LogError("TryGetPlacement failed! > No wanted placements!");
                placements = null;
                return false;
            }
            int countBeforeScoring = m_scoredPlacements.Count;

            // Remove picked ones from the sorting (They will have a heat value of 1000)
            m_scoredPlacements = LG_Scoring.ScoreItems(m_scoredPlacements, Scorer_BestPlacement, -1.0f);
            // Get highest scores first.
            m_scoredPlacements = LG_Scoring.ScoreSort(m_scoredPlacements);

            // Example: asking for 5 with only 3 left returns 3 positions.
            wantedPlacements = Mathf.Min(wantedPlacements, m_scoredPlacements.Count);

            if (wantedPlacements < 1)
            {
                Debug.LogError("TryGetPlacement failed! > After scoring we have 0 wanted placements! countBeforeScoring:" + countBeforeScoring);
                placements = null;
                return false;
            }

            placements = new List<Vector3>();
            for(int i = 0; i < wantedPlacements; i++)
            {
                var node = m_scoredPlacements[i].item;
                // Picks stay in the list until the next rescoring, where the 1000 heat drops them.
                node.PlacementHeat = 1000.0f;
                placements.Add(node.Position);
            }
            return true;
        }
    }
}
