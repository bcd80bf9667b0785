/*
 * Abstract base for graph inserts, holding a shared static node list and a helper that links two
 * nodes in both directions, logging an error on each call.
 */
using UnityEngine;
using System.Collections.Generic;

namespace AIGraph
{
    public abstract class AIG_DynamicNodeVolume : MonoBehaviour
    {
        public static List<AIG_INode> s_tempLinks = new List<AIG_INode>();
        public static void LinkNodes(AIG_INode socketNode, AIG_INode insertNode)
        {
            Debug.LogError("LinkNodes! Move to NodeLink tools");
            socketNode.Links.Add(insertNode);
            insertNode.Links.Add(socketNode);
        }
    }
}
