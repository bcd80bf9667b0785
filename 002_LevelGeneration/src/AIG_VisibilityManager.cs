/*
 * Marks AI-graph nodes visible from a source object by running a breadth-first flood over node
 * links, spread across frames at up to 60 dequeued nodes per Update. Visibility comes from a
 * VisibilityData whose horizontal slices are raycast from one unit above the source. A node counts
 * as visible when it is closer than the first hit in its slice. Visible nodes get PlacementHeat
 * set three seconds ahead, and gizmo drawing colours nodes by that remaining time. The queue,
 * search ID and m_loopCompleted carry over between frames, and a new sweep starts only after the
 * previous queue has emptied.
 */
using System.Collections.Generic;
using AIGraph;
using SNetwork;
using UnityEngine;

public class AIG_VisibilityManager : MonoBehaviour
{
    [Range(0f, 21f)]
    public float m_refDistance = 21f;

    private AIG_NodeVolume m_nodeVolume;

    private List<AIG_INode> m_touchedNodes = new List<AIG_INode>();

    private List<AIG_INode> m_visibleNodes = new List<AIG_INode>();

    private Queue<AIG_INode> m_nodesForTesting = new Queue<AIG_INode>();

    public AIG_INode m_sourceNode;

    public GameObject m_sourceObject;

    public GameObject m_targetObject;

    public bool m_targetVisible;

    public bool m_active;

    private VisibilityData m_visData;

    /// <summary>
    /// Starts false with an empty queue, so the first UpdateVisiblity call only sets it true and
    /// the first sweep begins on the next call.
    /// </summary>
    public bool m_loopCompleted;

    /// <summary>
    /// Compared against squared distances in the flood, which limits expansion to nodes within 64
    /// units; VisibilityData also uses it as the slice ray length.
    /// </summary>
    public const float MAX_DISTANCE = 4096f;

    /// <summary>
    /// Scratch values for the flood loop, kept as fields and overwritten on each node.
    /// </summary>
    private Vector3 sourcePos;

    private Vector3 sourcePosOffset;

    private Vector3 nodePos;

    private Vector3 dir;

    private float disSqr;

    private float dis;

    private float dot;

    private AIG_INode testNode;

    private AIG_INode linkedNode;

    private List<AIG_INode> linkedNodes;

    private void Awake()
    {
        m_nodeVolume = base.gameObject.GetComponent<AIG_NodeVolume>();
        m_visData = new VisibilityData();
        Debug.LogError("ERROR : Dont use this now! It works very well, but uses the heat parameter on nodes which is used for ");
    }

    private void Start()
    {
        // The slice rays start one unit above the source object's position.
        m_visData.SourcePos = m_sourceObject.transform.position + Vector3.up;
        Debug.LogError("ERROR : Dont use this now! It works very well, but uses the heat parameter on nodes which is used for ");
    }

    private void TestVisibilty()
    {
        Vector3 sourcePosition = m_sourceObject.transform.position;
        Vector3 targetPosition = m_targetObject.transform.position;
        Vector3 toTarget = targetPosition - sourcePosition;
        float sqrDistance = toTarget.sqrMagnitude;
        toTarget.Normalize();
        float heat;
        // The direction keeps its vertical part before normalising, so a steep target shrinks the
        // x component that picks the slice.
        m_targetVisible = m_visData.GetVisibility(targetPosition, toTarget, sqrDistance, out heat);
    }

    private void Update()
    {
        Debug.LogError("ERROR : Dont use this now! It works very well, but uses the heat parameter on nodes which is used for ");
        m_visData.SourcePos = m_sourceObject.transform.position + Vector3.up;
        // One pair of slices is re-raycast every frame, even when m_active is false.
        m_visData.StepUpdateSlices();
        if (!m_active)
        {
            return;
        }
        if (m_nodeVolume != null && m_nodeVolume.m_voxelNodeVolume != null && m_nodeVolume.TryGetCloseNode(m_sourceObject.transform.position, out m_sourceNode, false, false))
        {
            UpdateVisiblity();
        }
        else
        {
            // Without a voxel volume or a nearby source node only these two lists are emptied; the
            // pending queue and m_loopCompleted keep their state.
            m_visibleNodes.Clear();
            m_touchedNodes.Clear();
        }
    }

    public void UpdateVisiblity()
    {
        float expiryTime = Clock.Time + 3f;
        // Bumping the global search ID marks every node unvisited without touching the nodes
        // themselves.
        if (m_loopCompleted)
        {
            AIG_SearchID.IncrementSearchID();
            m_visibleNodes.Clear();
            m_nodesForTesting.Clear();
            AddForTest(m_sourceNode);
            AddToVisible(m_sourceNode);
            m_sourceNode.SearchID = AIG_SearchID.SearchID;
            m_sourceNode.PlacementHeat = expiryTime;
            m_loopCompleted = false;
            m_touchedNodes.Clear();
            sourcePos = m_sourceObject.transform.position;
            sourcePosOffset = sourcePos + Vector3.up * 1f;
        }
        // Caps work per call; for example, 150 reachable nodes need three calls to drain the
        // queue.
        int expansionsLeft = 60;
        while (expansionsLeft > 0 && m_nodesForTesting.Count > 0)
        {
            testNode = m_nodesForTesting.Dequeue();
            linkedNodes = testNode.Links;
            for (int i = 0; i < linkedNodes.Count; i++)
            {
                linkedNode = linkedNodes[i];
                if (linkedNode.SearchID != AIG_SearchID.SearchID)
                {
                    // The ID is stamped before the traversability check, so non-traversable nodes
                    // are visited once and never enqueued.
                    linkedNode.SearchID = AIG_SearchID.SearchID;
                    if (linkedNode.IsTraversable)
                    {
                        nodePos = linkedNode.Position;
                        dir = nodePos - sourcePos;
                        disSqr = dir.sqrMagnitude;
                        if (disSqr < MAX_DISTANCE)
                        {
                            m_touchedNodes.Add(linkedNode);
                            // Enqueued whether visible or not, so the flood passes through hidden
                            // nodes to reach visible ones beyond them.
                            AddForTest(linkedNode);
                            // Flattened to the horizontal plane because the slices only cover
                            // horizontal directions.
                            dir.y = 0f;
                            dir.Normalize();
                            float heat;
                            if (m_visData.GetVisibility(nodePos, dir, disSqr, out heat))
                            {
                                AddToVisible(linkedNode);
                                linkedNode.PlacementHeat = expiryTime;
                            }
                        }
                    }
                }
            }
            expansionsLeft--;
        }
        m_loopCompleted = m_nodesForTesting.Count == 0;
    }

    private void AddForTest(AIG_INode node)
    {
        m_nodesForTesting.Enqueue(node);
    }

    private void AddToVisible(AIG_INode node)
    {
        m_visibleNodes.Add(node);
    }

    private void OnDrawGizmos()
    {
        Draw();
    }

    private void OnDrawGizmosSelected()
    {
        Draw();
    }

    private void Draw()
    {
        if (!m_active)
        {
            return;
        }
        // When active, this requires m_nodeVolume to have been found in Awake.
        for (int i = 0; i < m_nodeVolume.m_nodeClusters.Count; i++)
        {
            DebugHeat(m_nodeVolume.m_nodeClusters[i].m_nodes);
        }
    }

    private void DebugHeat(List<AIG_INode> nodes)
    {
        for (int i = 0; i < nodes.Count; i++)
        {
            AIG_INode node = nodes[i];
            if (node.PlacementHeat - Clock.Time > 0f)
            {
                Gizmos.color = GetHeatRamp(node.PlacementHeat);
                Gizmos.DrawSphere(node.Position, 0.4f);
            }
        }
    }

    private Color GetHeatRamp(float heat)
    {
        // Brightness is the remaining time halved and clamped: 3 s left gives 1, 1 s left gives
        // 0.5, and none left gives 0.
        float brightness = Mathf.Clamp01((heat - Clock.Time) * 0.5f);
        return Color.Lerp(Color.red, new Color(1f, 0.5f, 0f) * heat, brightness) * brightness;
    }
}
