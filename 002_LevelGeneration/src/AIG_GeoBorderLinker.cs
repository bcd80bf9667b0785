using System.Collections.Generic;
using AIGraph;
using LevelGeneration;
using UnityEngine;

/// <summary>
/// Supplies gate navigation nodes spread along the object's local X axis, generated lazily on first
/// request.
/// </summary>
public class AIG_GeoBorderLinker : MonoBehaviour, LG_GateNodeSupplier
{
    private bool m_hasGeneratedNodes;

    public List<AIG_INode> m_nodes;

    public void CollectNodes(LG_Gate gate, List<AIG_INode> nodes)
    {
        // Nodes are generated once per instance; later calls reuse the cached list even if a
        // different gate is passed.
        if (!m_hasGeneratedNodes)
        {
            m_hasGeneratedNodes = true;
            GenerateNodes(gate);
        }
        // Appends rather than replaces, so the caller's list can gather nodes from several
        // suppliers.
        nodes.AddRange(m_nodes);
    }

    private void GenerateNodes(LG_Gate gate)
    {
        Vector3 vector = base.transform.position;
        Vector3 vector2 = base.transform.localScale;
        Vector3 right = base.transform.right;
        // Half the X scale minus one keeps end nodes one unit in from each border; e.g. scale 6
        // gives a half-width of 2.
        vector2.x = vector2.x * 0.5f - 1f;
        right *= vector2.x;
        Vector3 vector3 = vector + right;
        Vector3 p = vector - right;
        // Roughly two samples per unit of half-width, always odd so one lands in the centre;
        // half-width 2 gives 9 nodes.
        int num = Mathf.CeilToInt(vector2.x * 2f) * 2 + 1;
        m_nodes = new List<AIG_INode>();
        for (int i = 0; i < num; i++)
        {
            // Spreads samples evenly from one end to the other; a single sample sits in the centre.
            Vector3 position = Vector3.Lerp(vector3, p, (num > 1) ? ((float)i / ((float)num - 1f)) : 0.5f);
            if (SlamPosition(ref position, vector2.y))
            {
                AIG_DynamicNode aIG_DynamicNode = new AIG_DynamicNode();
                aIG_DynamicNode.Gate = gate;
                aIG_DynamicNode.Position = position;
                aIG_DynamicNode.IsTraversable = true;
                m_nodes.Add(aIG_DynamicNode);
            }
        }
        // An empty list is kept and logged, so callers receive no nodes for this gate.
        if (m_nodes.Count < 1)
        {
            Debug.DrawRay(vector, Vector3.up * 100f, Color.red, 100f);
            Debug.LogError("ERROR : AIG_GeoBorderLinker " + base.name + " failed finding and nodes after slam!");
        }
    }

    /// <summary>
    /// Lifts the point to just under the ceiling within the Y scale, then drops it onto the first
    /// surface below within 20 units.
    /// </summary>
    private bool SlamPosition(ref Vector3 position, float maxDistanceToCeil)
    {
        RaycastHit hit;
        Ray ray = new Ray(position, Vector3.up);
        if (Physics.SphereCast(ray, 0.1f, out hit, maxDistanceToCeil))
        {
            // Stays 0.1 below the hit so the downward ray does not start inside the ceiling.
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
