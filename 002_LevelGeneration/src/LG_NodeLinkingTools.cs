using System.Collections.Generic;
using AIGraph;
using LevelGeneration;
using UnityEngine;

public class LG_NodeLinkingTools
{
    /// <summary>
    /// Each gate node links to node clusters 1.5 units behind and in front of it, inside the source
    /// geomorph's volume; a node is added only when both sides find a cluster.
    /// </summary>
    public static void ConnectGateToGraph(LG_Gate gate)
    {
        AIG_NodeVolume node_vol = gate.m_linksFrom.m_geomorph.m_nodeVolume;
        List<AIG_INode> nodes = gate.Nodes;
        Vector3 vector = gate.transform.forward * 1.5f;
        AIG_INode ainode;
        List<AIG_INode> list;
        List<AIG_INode> list2;
        Vector3 position, pointToCheck;
        int toNodes = 0, fromNodes = 0;
        for (int i = 0; i < nodes.Count; i++)
        {
            ainode = nodes[i];
            ainode.Gate = gate;
            position = ainode.Position;
            pointToCheck = position - vector;
            if (node_vol.TryGetNodeCluster(pointToCheck, 2, out list, true))
            {
                pointToCheck = position + vector;
                if (node_vol.TryGetNodeCluster(pointToCheck, 2, out list2, true))
                {
                    toNodes += list2.Count;
                    fromNodes += list.Count;
                    LinkFrontAndBackNodes(ainode, list2, list);
                    node_vol.AddDynamicNode(ainode);                    
                }
            }
        }
        // A failure is logged when either side found no nodes across all the gate's nodes; it
        // requires the gate to have a parent and a grandparent.
        if (toNodes < 1 || fromNodes < 1)
        {
            Debug.LogError(gate.transform.parent.parent.name + " > " + gate.transform.parent.name + " > " + gate.name + " failed connecting to graph.  toNodes:" + toNodes + " fromNodes:"+fromNodes);
            gate.name += " Failed connecting to graph";
        }

    }
    
    /// <summary>
    /// Links are added both ways, so the center node and its neighbours can each be walked from the
    /// other.
    /// </summary>
    protected static void LinkFrontAndBackNodes(AIG_INode centerNode, List<AIG_INode> frontNodes, List<AIG_INode> backNodes)
    {
        centerNode.Links.AddRange(frontNodes);
        centerNode.Links.AddRange(backNodes);
        for (int i = 0; i < frontNodes.Count; i++)
        {
            frontNodes[i].Links.Add(centerNode);
        }
        for (int j = 0; j < backNodes.Count; j++)
        {
            backNodes[j].Links.Add(centerNode);
        }
    }

    /// <summary>
    /// For gates between two geomorph volumes: a probe behind the gate decides which geomorph's
    /// volume counts as front and which as back, once for the whole gate.
    /// </summary>
    public static void ConnectGateToGraph_VolumeBorder(LG_Gate gate)
    {
        Vector3 vector = gate.transform.forward * 1.5f;
        Vector3 vector2 = vector * -1f;
        List<AIG_INode> nodes = gate.Nodes;
        AIG_INode ainode;
        AIG_INode ainode2;
        List<AIG_INode> list = new List<AIG_INode>();
        List<AIG_INode> list2 = new List<AIG_INode>();

        int num = 0;
        bool hasSetVolumes = false;
        AIG_GeomorphNodeVolume outVolume;
        AIG_NodeVolume FrontVolume = null;
        AIG_NodeVolume BackVolume = null;
        for (int i = 0; i < nodes.Count; i++)
        {
            ainode = nodes[i];
            ainode.Gate = gate;
            Vector3 position = ainode.Position;
            list2.Clear();
            list.Clear();
            if(!hasSetVolumes)
            {
                hasSetVolumes = true;
                AIG_GeomorphNodeVolume.TryGetGeomorphVolume(0, position + vector2, out outVolume);
                if (outVolume != gate.m_linksFrom.m_geomorph.m_nodeVolume)
                {
                    FrontVolume = gate.m_linksTo.m_geomorph.m_nodeVolume;
                    BackVolume = gate.m_linksFrom.m_geomorph.m_nodeVolume;
                }
                else
                {
                    FrontVolume = gate.m_linksFrom.m_geomorph.m_nodeVolume;
                    BackVolume = gate.m_linksTo.m_geomorph.m_nodeVolume;
                }
            }

            // A node is linked only when both volumes return a node within 2.5 units; num counts
            // these nodes.
            if (FrontVolume.m_voxelNodeVolume.GetNode(position + vector2, 2.5f, out ainode2, true))
            {
                list2.Add(ainode2);
                if (BackVolume.m_voxelNodeVolume.GetNode(position + vector, 2.5f, out ainode2, true))
                {
                    list.Add(ainode2);
                    num++;
                    LinkFrontAndBackNodes_VolumeBorder(ainode, list, list2);
                }
            }
        }

        if (num < 1)
        {
            Debug.LogError("ERROR : Gate in plug failed to link to graph! Gate name: " + gate.name + ". Geomorph: " + gate.m_linksFrom.m_geomorph.name);
            gate.name += "_failedNodeLinking";
            Debug.Log("");
        }
    }

    private static void LinkFrontAndBackNodes_VolumeBorder(AIG_INode centerNode, List<AIG_INode> frontNodes, List<AIG_INode> backNodes)
    {
        centerNode.Links.AddRange(frontNodes);
        centerNode.Links.AddRange(backNodes);
        for (int i = 0; i < frontNodes.Count; i++)
        {
            frontNodes[i].Links.Add(centerNode);
        }
        for (int j = 0; j < backNodes.Count; j++)
        {
            backNodes[j].Links.Add(centerNode);
        }
    }
}
