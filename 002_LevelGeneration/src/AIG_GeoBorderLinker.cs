/*
 * Supplies AI-graph nodes along a border for a gate, building them on the first request and
 * reusing the same list on later calls. Generation samples points along the object's local right
 * axis across its scaled width. Each point is pushed up to the ceiling and dropped back to the
 * floor with physics casts. Only points that land on ground become traversable dynamic nodes tied
 * to the gate.
 */
using System.Collections.Generic;
using AIGraph;
using LevelGeneration;
using UnityEngine;

public class AIG_GeoBorderLinker : MonoBehaviour, LG_GateNodeSupplier
{
    private bool m_hasGeneratedNodes;

    public List<AIG_INode> m_nodes;

    public void CollectNodes(LG_Gate gate, List<AIG_INode> nodes)
    {
        // Generation runs once per linker, so the gate passed on the first call is the one stored
        // on every node.
        if (!m_hasGeneratedNodes)
        {
            m_hasGeneratedNodes = true;
            GenerateNodes(gate);
        }
        nodes.AddRange(m_nodes);
    }

    private void GenerateNodes(LG_Gate gate)
    {
        Vector3 center = base.transform.position;
        Vector3 scale = base.transform.localScale;
        Vector3 right = base.transform.right;
        // Example: localScale.x 6 gives half-width 3, minus 1, so 2; the ends sit one unit in from
        // each edge and nodeCount is ceil(4)*2+1 = 9, spaced 0.5 apart.
        scale.x = scale.x * 0.5f - 1f;
        right *= scale.x;
        Vector3 startPoint = center + right;
        Vector3 p = center - right;
        int nodeCount = Mathf.CeilToInt(scale.x * 2f) * 2 + 1;
        m_nodes = new List<AIG_INode>();
        for (int i = 0; i < nodeCount; i++)
        {
            // Spreads samples evenly from one end to the other; a single sample sits in the centre.
            Vector3 position = Vector3.Lerp(startPoint, p, (nodeCount > 1) ? ((float)i / ((float)nodeCount - 1f)) : 0.5f);
            // A sample whose downward cast finds nothing within 20 units is dropped.
            if (SlamPosition(ref position, scale.y))
            {
                AIG_DynamicNode node = new AIG_DynamicNode();
                node.Gate = gate;
                node.Position = position;
                node.IsTraversable = true;
                m_nodes.Add(node);
            }
        }
        // With no landed samples m_nodes stays an empty list, so CollectNodes still adds nothing
        // without failing.
        if (m_nodes.Count < 1)
        {
            Debug.DrawRay(center, Vector3.up * 100f, Color.red, 100f);
            Debug.LogError("ERROR : AIG_GeoBorderLinker " + base.name + " failed finding and nodes after slam!");
        }
    }

    /// <summary>
    /// Sphere-casts upward up to maxDistanceToCeil (the object's y scale) and places the point 0.1
    /// below the ceiling hit, or raises it by that distance minus 0.1 if nothing is hit. It then
    /// raycasts down 20 units and writes the floor hit into position, returning whether a floor was
    /// found.
    /// </summary>
    private bool SlamPosition(ref Vector3 position, float maxDistanceToCeil)
    {
        RaycastHit hit;
        Ray ray = new Ray(position, Vector3.up);
        if (Physics.SphereCast(ray, 0.1f, out hit, maxDistanceToCeil))
        {
            position.y = hit.point.y - 0.1f;
        }
        else
        {
            position += Vector3.up * (maxDistanceToCeil - 0.1f);
        }
        ray.origin = position;
        ray.direction = Vector3.down;
        if (Physics.Raycast(ray, out hit, 20f))
        {
            position = hit.point;
            Debug.DrawLine(ray.origin, position, Color.green, 10000f);
            return true;
        }
        Debug.DrawRay(ray.origin, Vector3.down * 20f, Color.red, 10000f);
        return false;
    }
}
