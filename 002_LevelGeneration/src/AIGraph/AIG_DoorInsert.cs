/*
 * Hands a gate the free nodes placed on its door insert. CollectNodes tags each node with the gate
 * and appends it to the caller's list. A null entry is logged and skipped, and a null or empty
 * array is logged and adds nothing.
 */
using System.Collections.Generic;
using UnityEngine;
using static LevelGeneration.LG_GateBuilder;

namespace AIGraph
{
    public class AIG_DoorInsert : AIG_GraphInsert, LG_GateNodeSupplier
    {
        public AIG_FreeNode[] m_nodes;

        public void CollectNodes(LevelGeneration.LG_Gate gate, List<AIG_INode> nodes)
        {
            if(m_nodes == null || m_nodes.Length < 1)
            {
                Debug.LogError("CollectNodes : " + gate.name + " doesnt have any FreeNodes in its Node list!");
                return;
            }

            AIG_INode node;
            for(int i = 0; i < m_nodes.Length; i++)
            {
                node = m_nodes[i];
                if (node == null)
                {
                    Debug.LogError("CollectNodes : " + gate.name + " has a missing FreeNode reference in its Node list");
                    continue;
                }
                node.Gate = gate;
                nodes.Add(node);
            }
        }
    }
}
