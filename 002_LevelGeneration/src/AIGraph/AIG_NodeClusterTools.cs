/*
 * Flood-fills the voxel node graph of one course node into an AIG_NodeCluster and records which
 * course portals bound it. Setup casts a ray down from the graph source to find a start node,
 * creates the cluster and stamps a fresh search ID. ExpandStep then drains a breadth-first queue
 * in bounded batches. MatchWithPortals assigns the cluster to the course node only if the gates
 * reached match that node's portals exactly. The queue and scratch node fields are static, so one
 * scan must finish before the next one runs Setup.
 */
using AIGraph;
using GameData;
using LevelGeneration;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace AIGraph
{



    public class AIG_NodeClusterTools
    {
        public class NodeClusterScanData : Il2CppSystem.Object
        {
            public AIG_CourseNode m_sourceCourseNode;
            public LG_AreaAIGraphSource m_graphSource;
            public AIG_VoxelNodeVolume m_voxelNodeVolume;

            public AIG_INode m_sourceNode;

            public AIG_NodeCluster m_clusterResult;
            /// <summary>
            /// Filled during expansion with each portal whose gate node was reached, each portal at
            /// most once per search.
            /// </summary>
            public List<AIG_CoursePortal> CoursePortalsHit = new List<AIG_CoursePortal>();

            private ushort m_searchID;

            static Ray s_down = new Ray(Vector3.zero, Vector3.down);
            static RaycastHit s_hit = new RaycastHit();

            static Queue<AIG_INode> s_toExpand = new Queue<AIG_INode>();
            static AIG_INode s_testNode;
            static AIG_INode s_expandNode;
            static AIG_VoxelNode s_voxelNode;

            public NodeClusterScanData(System.IntPtr pointer) : base(pointer) { }

            public NodeClusterScanData(AIG_CoursePortal sourcePortal, AIG_INode sourceNode)
            {
                m_sourceNode = sourceNode;
            }

            public NodeClusterScanData(AIG_CourseNode sourceCourseNode, LG_AreaAIGraphSource graphSource)
            {
                m_sourceCourseNode = sourceCourseNode;
                m_graphSource = graphSource;
            }

            public bool MatchWithPortals()
            {
                // Only the source course node is tested; if its portals differ, nothing is
                // assigned and false is returned.
                if(MatchNode(m_sourceCourseNode))
                {
                    return true;
                }
                return false;
            }

            /// <summary>
            /// Returns the symmetric difference, the portals found in only one list, without
            /// duplicates. Example: a {P1,P2} and b {P2,P3} give {P1,P3}.
            /// </summary>
            private List<AIG_CoursePortal> FindPortalDifference(List<AIG_CoursePortal> a, List<AIG_CoursePortal> b)
            {
                List<AIG_CoursePortal> diff = new List<AIG_CoursePortal>();
                AIG_CoursePortal portal;
                for (int i = 0; i < a.Count; i++)
                {
                    portal = a[i];
                    if (!b.Contains(portal))
                    {
                        diff.Add(portal);
                    }
                }

                for (int i = 0; i < b.Count; i++)
                {
                    portal = b[i];
                    if (!a.Contains(portal))
                    {
                        if (!diff.Contains(portal))
                        {
                            diff.Add(portal);
                        }
                    }
                }
                return diff;
            }

            private string CreatePortalsString(List<AIG_CoursePortal> portals)
            {
                string name = "";
                AIG_CoursePortal portal;
                for (int i = 0; i < portals.Count; i++)
                {
                    portal = portals[i];
                    // A portal with no gate is logged and left out of the names.
                    if (portal.Gate == null)
                    {
                        Debug.LogError(portal.m_zoneExpander.name + " is missing its gate! " + portal.m_zoneExpander.ExpanderType);
                        continue;
                    }
                    name += portal.Gate.name;
                    if (i + 1 < portals.Count)
                    {
                        name += ", ";
                    }
                }
                return name;
            }

            private void AddAttributeToPortalNames(List<AIG_CoursePortal> portals, string addAtr = "")
            {
                for (int i = 0; i < portals.Count; i++)
                {
                    string name = portals[i].Gate.name;
                    name += addAtr;
                    // Renames the gate objects in place, so each call appends the suffix again.
                    portals[i].Gate.name = name;
                }
            }

            private bool MatchNode(AIG_CourseNode courseNode)
            {

                if (PortalsAreIdentical(courseNode))
                {
                    // Links both sides: the cluster records the course node and its volume, and
                    // the course node records the cluster.
                    m_clusterResult.AssignMatch(courseNode);
                    courseNode.m_nodeCluster = m_clusterResult;
                    return true;
                }
                return false;
            }

            /// <summary>
            /// Counts how many of the course node's portals appear in the hit list.
            /// </summary>
            private int GetMatchingPortalCount(AIG_CourseNode courseNode)
            {
                int matches = 0;
                for (int i = 0; i < courseNode.m_portals.Count; i++)
                {
                    var portal = courseNode.m_portals[i];
                    if (CoursePortalsHit.Contains(portal))
                    {
                        matches++;
                    }
                }
                return matches;
            }

            private bool PortalsAreIdentical(AIG_CourseNode courseNode)
            {
                int portalsCount = courseNode.m_portals.Count;

                // The hit list holds each portal only once, so equal counts plus every course
                // portal being found mean the two sets are the same.
                if (portalsCount != CoursePortalsHit.Count)
                {
                    return false;
                }

                int confirmedPortals = 0;
                for (int i = 0; i < portalsCount; i++)
                {
                    var portal = courseNode.m_portals[i];
                    if (!CoursePortalsHit.Contains(portal))
                    {
                        return false;
                    }
                    confirmedPortals++;
                }

                if (confirmedPortals != portalsCount)
                {
                    return false;
                }

                return true;
            }



            public bool Setup()
            {
                // Needs the area's geomorph to be in place, and must run before GetSourceNode,
                // which searches this volume.
                m_voxelNodeVolume = m_sourceCourseNode.m_area.m_geomorph.GetComponent<AIG_VoxelNodeVolume>();

                if (!GetSourceNode())
                {
                    Debug.LogError("NODE GRAPH SOURCE HAS NO VALID PLACEMENT " + m_sourceCourseNode.Name + " < " + m_voxelNodeVolume.name);
                    return false;
                }

                m_clusterResult = new AIG_NodeCluster();
                // The start node becomes the cluster's first member.
                m_clusterResult.AddNode(m_sourceNode);

                // The course node gets the cluster now, before expansion and portal matching.
                m_sourceCourseNode.m_nodeCluster = m_clusterResult;
                s_toExpand.Enqueue(m_sourceNode);

                // A new search ID makes every stamp left by earlier searches count as unvisited.
                AIG_SearchID.IncrementSearchID();
                m_searchID = AIG_SearchID.SearchID;
                m_sourceNode.SearchID = m_searchID;
                return true;
            }

            private bool GetSourceNode()
            {
                s_down.origin = m_graphSource.transform.position;
                // Casts at most 4 units straight down on MASK_NODE_GENERATION, then asks for the
                // closest voxel node with on-demand creation allowed.
                if (Physics.Raycast(s_down, out s_hit, 4.0f, LayerManager.MASK_NODE_GENERATION))
                {
                    if (m_voxelNodeVolume.TryGetCloseVoxelNode(s_hit.point, out m_sourceNode, true))
                    {
                        return true;
                    }
                    Debug.LogError("LG_AreaAIGraphSource in " + m_sourceCourseNode.Name + " unable to find node!  < geomorph " + m_sourceCourseNode.m_area.m_geomorph.name);
                    return false;
                }
                Debug.LogError("LG_AreaAIGraphSource in " + m_sourceCourseNode.Name + " unable to slam to floor!  < geomorph " + m_sourceCourseNode.m_area.m_geomorph.name);
                return false;
            }

            public bool ExpandStep(int maxItteration, out int actualItteration)
            {
                actualItteration = 0;
                // Returns true once the queue is empty and false if the batch limit is reached
                // first; actualItteration counts the nodes expanded in this call.
                while (actualItteration < maxItteration)
                {
                    if (s_toExpand.Count < 1)
                    {
                        return true;
                    }
                    ExpandNode(s_toExpand.Dequeue());
                    actualItteration++;
                }
                return false;
            }

            private void ExpandNode(AIG_INode testNode)
            {
                if (testNode.IsVoxelNode)
                {
                    // A voxel node gathers its links from the volume when expanded, before the
                    // loop reads them.
                    s_voxelNode = (AIG_VoxelNode)testNode;
                    s_voxelNode.GatherLinks(m_voxelNodeVolume);
                }

                for (int n = 0; n < testNode.Links.Count; n++)
                {
                    s_expandNode = testNode.Links[n];
                    // The search stamp makes sure each node is handled once per search, whether or
                    // not it joins the cluster.
                    if (s_expandNode.SearchID != m_searchID)
                    {
                        s_expandNode.SearchID = m_searchID;
                        // Gate nodes stop the fill: they are neither added nor queued, and only
                        // their portal is recorded, so the cluster ends at doors.
                        if (s_expandNode.BelongsToGate)
                        {
                            if (s_expandNode.Gate.CoursePortal.m_searchID != m_searchID)
                            {
                                s_expandNode.Gate.CoursePortal.m_searchID = m_searchID;
                                CoursePortalsHit.Add(s_expandNode.Gate.CoursePortal);
                            }
                        }
                        else
                        {
                            m_clusterResult.AddNode(s_expandNode);
                            s_toExpand.Enqueue(s_expandNode);
                        }
                    }
                }
            }
        }
    }

}
