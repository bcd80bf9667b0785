/*
 * Turns a gate into a wall remover and supplies AI graph nodes along its width. Reset hides the
 * link objects and this object. Enable shows them, sets the gate type, builds the selectors and
 * spawners inside each link object and registers their marker producers with the matching area.
 * CollectNodes asks GenerateNodes for a row of free nodes snapped to the floor and appends them to
 * the caller's list.
 */
using Agents;
using AIGraph;
using GameData;
using LevelGeneration;
using System.Collections.Generic;
using UnityEngine;

[RequireComponent(typeof(AIG_DoorInsert))]
public class LG_GateWallRemoverConfig : MonoBehaviour
        , LG_GateNodeSupplier
{
    public GameObject m_BuildAreaLinksFrom;
    public GameObject m_BuildAreaLinksTo;

    public void Reset()
    {
        if (m_BuildAreaLinksFrom != null)
            m_BuildAreaLinksFrom.SetActive(false);
        if (m_BuildAreaLinksTo != null)
            m_BuildAreaLinksTo.SetActive(false);
        this.gameObject.SetActive(false);
    }

    public void Enable(LG_Gate gate)
    {
        this.gameObject.SetActive(true);
        gate.Type = LG_GateType.WallRemover;
        if (m_BuildAreaLinksFrom != null)
        {
            this.EnableAndBuild(m_BuildAreaLinksFrom, gate.m_linksFrom);
        }
        if (m_BuildAreaLinksTo != null)
        {
            this.EnableAndBuild(m_BuildAreaLinksTo, gate.m_linksTo);
        }
    }

    private void EnableAndBuild(GameObject GO, LG_Area area)
    {
        GO.SetActive(true);
        LG_Factory.FindAndBuildSelectorsAndSpawners(GO, false);

        LG_MarkerProducer[] spawner = GO.GetComponentsInChildren<LG_MarkerProducer>(true);
        // Unity's bool conversion is false for a missing or destroyed area, so in that case the
        // producers are built but not registered.
        if (area)
        {
            for (int m = 0; m < spawner.Length; m++)
            {
                area.AddMarkerSpawnerToGroups(new LG_MarkerSpawner(spawner[m], false));
            }
        }
    }

    public void CollectNodes(LG_Gate gate, List<AIG_INode> nodes)
    {
        List<AIG_FreeNode> genNodes = this.GenerateNodes(gate);
        for (int i = 0; i < genNodes.Count; i++)
        {
            nodes.Add(genNodes[i]);
        }
        genNodes.Clear();
        genNodes = null;
    }

    private List<AIG_FreeNode> GenerateNodes(LG_Gate gate)
    {
        // The node row starts at mid height of the scaled object, and each node is then dropped to
        // the floor.
        Vector3 basePos = this.transform.position + Vector3.up * this.transform.localScale.y * 0.5f;                  
        Vector3 scaleHorizontal = this.transform.localScale;
        Vector3 stepDir = gate.transform.right;
        // Half the local x scale minus a 1-unit margin, measured along the gate's right axis
        // toward each end.
        scaleHorizontal.x = (scaleHorizontal.x * 0.5f) - 1f;
        stepDir *= scaleHorizontal.x; 
        Vector3 vertStart = basePos + stepDir;
        Vector3 vertEnd = basePos - stepDir;
        
        // About one node per metre: ±2 m gives 4 m span, so 5 nodes. Scale x of 2 or less gives a
        // zero or negative half width; at exactly 2 nodeCount is 1 and the lerp divides by zero.
        int nodeCount = Mathf.CeilToInt(scaleHorizontal.x * 2f) + 1;
        List<AIG_FreeNode> genNodes = new List<AIG_FreeNode>();

        // Horizontal generate
        for (int f = 0; f < nodeCount; f++)
        {
            Vector3 nodePos = Vector3.Lerp(vertStart, vertEnd, (float)f / (float)(nodeCount - 1));
            // A node keeps its raised position when nothing is hit within 20 units below a point 1
            // unit above it.
            this.SlamPosition(ref nodePos, 20f);
            // Each node is a child of this object, named freeNode followed by its index and tagged
            // with the gate.
            AIG_FreeNode freeNodePrev = GOUtil.CreateStaticChildWithComponent<AIG_FreeNode>(base.gameObject, "freeNode" + f, nodePos, base.transform.rotation);
            freeNodePrev.Gate = gate;
            genNodes.Add(freeNodePrev);
        }

        return genNodes;
    }

    private bool SlamPosition(ref Vector3 position, float maxDistanceToFloor)
    {
        RaycastHit raycastHit;
        Ray ray = new Ray(position + Vector3.up, Vector3.down);
        if (Physics.Raycast(ray, out raycastHit, maxDistanceToFloor))
        {
            position = raycastHit.point;
            return true;
        }
        Debug.DrawRay(ray.origin, ray.direction, Color.yellow, 1000f, false);
        return false;
    }
}
