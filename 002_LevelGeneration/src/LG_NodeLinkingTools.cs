/*
 * Connects the AI graph nodes inside a gate's doorway to the nodes on both sides of it. For each
 * gate node, the code looks up nodes at points 1.5 units behind and ahead along the gate's forward
 * axis and links the matches to the gate node in both directions. When nothing links, it logs an
 * error and renames the gate. ConnectGateToGraph searches only the from-geomorph's node volume and
 * registers each linked gate node as a dynamic node. ConnectGateToGraph_VolumeBorder instead takes
 * one node from each of two geomorph volumes. Every gate node has its Gate set, whether it links
 * or not.
 */
using System.Collections.Generic;
using AIGraph;
using LevelGeneration;
using UnityEngine;

public class LG_NodeLinkingTools
{
    public static void ConnectGateToGraph(LG_Gate gate)
    {
        AIG_NodeVolume node_vol = gate.m_linksFrom.m_geomorph.m_nodeVolume;
        List<AIG_INode> nodes = gate.Nodes;
        // The gate node's position minus this offset is searched as the back side, and plus this
        // offset as the front side.
        Vector3 gateOffset = gate.transform.forward * 1.5f;
        AIG_INode gateNode;
        List<AIG_INode> backNodes;
        List<AIG_INode> frontNodes;
        Vector3 position, pointToCheck;
        int toNodes = 0, fromNodes = 0;
        for (int i = 0; i < nodes.Count; i++)
        {
            gateNode = nodes[i];
            gateNode.Gate = gate;
            position = gateNode.Position;
            pointToCheck = position - gateOffset;
            // Both sides must return a cluster. Otherwise this gate node gets no links and is not
            // added to the volume.
            if (node_vol.TryGetNodeCluster(pointToCheck, 2, out backNodes, true))
            {
                pointToCheck = position + gateOffset;
                if (node_vol.TryGetNodeCluster(pointToCheck, 2, out frontNodes, true))
                {
                    toNodes += frontNodes.Count;
                    fromNodes += backNodes.Count;
                    LinkFrontAndBackNodes(gateNode, frontNodes, backNodes);
                    node_vol.AddDynamicNode(gateNode);                    
                }
            }
        }
        // The totals cover all gate nodes, so a single node linked on both sides is enough to
        // avoid the error.
        if (toNodes < 1 || fromNodes < 1)
        {
            Debug.LogError(gate.transform.parent.parent.name + " > " + gate.transform.parent.name + " > " + gate.name + " failed connecting to graph.  toNodes:" + toNodes + " fromNodes:"+fromNodes);
            gate.name += " Failed connecting to graph";
        }

    }
    
    /// <summary>
    /// Adds links in both directions without checking for duplicates, so linking the same nodes
    /// twice repeats them.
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

    public static void ConnectGateToGraph_VolumeBorder(LG_Gate gate)
    {
        Vector3 gateOffset = gate.transform.forward * 1.5f;
        // Points 1.5 units behind the gate. Every lookup below searches the first volume at this
        // offset and the second volume at gateOffset.
        Vector3 reverseOffset = gateOffset * -1f;
        List<AIG_INode> nodes = gate.Nodes;
        AIG_INode gateNode;
        AIG_INode volumeNode;
        List<AIG_INode> backVolumeNodes = new List<AIG_INode>();
        List<AIG_INode> frontVolumeNodes = new List<AIG_INode>();

        int linkedCount = 0;
        bool hasSetVolumes = false;
        AIG_GeomorphNodeVolume outVolume;
        AIG_NodeVolume FrontVolume = null;
        AIG_NodeVolume BackVolume = null;
        for (int i = 0; i < nodes.Count; i++)
        {
            gateNode = nodes[i];
            gateNode.Gate = gate;
            Vector3 position = gateNode.Position;
            // The lists are cleared for each gate node, so each node links to at most one node per
            // side.
            frontVolumeNodes.Clear();
            backVolumeNodes.Clear();
            // Volume roles are decided once, from the first gate node, by finding the geomorph
            // volume behind it. If that volume is not the from-geomorph's, the to-geomorph's
            // volume is searched behind the gate and the from-geomorph's ahead. Otherwise the two
            // are swapped.
            if(!hasSetVolumes)
            {
                hasSetVolumes = true;
                AIG_GeomorphNodeVolume.TryGetGeomorphVolume(0, position + reverseOffset, out outVolume);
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

            // A node is linked only when both volumes return a node within 2.5 units; linkedCount counts
            // these nodes.
            if (FrontVolume.m_voxelNodeVolume.GetNode(position + reverseOffset, 2.5f, out volumeNode, true))
            {
                frontVolumeNodes.Add(volumeNode);
                if (BackVolume.m_voxelNodeVolume.GetNode(position + gateOffset, 2.5f, out volumeNode, true))
                {
                    backVolumeNodes.Add(volumeNode);
                    linkedCount++;
                    // Only links are added here; unlike ConnectGateToGraph, the gate node is not
                    // registered as a dynamic node.
                    LinkFrontAndBackNodes_VolumeBorder(gateNode, backVolumeNodes, frontVolumeNodes);
                }
            }
        }

        // Logged only when no gate node found a node in both volumes.
        if (linkedCount < 1)
        {
            Debug.LogError("ERROR : Gate in plug failed to link to graph! Gate name: " + gate.name + ". Geomorph: " + gate.m_linksFrom.m_geomorph.name);
            gate.name += "_failedNodeLinking";
            Debug.Log("");
        }
    }

    /// <summary>
    /// Links in both directions, the same way as LinkFrontAndBackNodes.
    /// </summary>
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
