/*
 * Builds a vertical cable from stacked copies of one segment prefab and scrolls it so it looks
 * endless. Build clones the prefab's two materials into a hidden template, spawns enough segments
 * to cover m_cableLength and records which list index is highest and which is lowest. Move shifts
 * every segment up and, after each full segment length of travel, moves the highest segment to
 * just below the lowest. UpdateElevatorPos passes the elevator height to both materials, and Move
 * and UpdateElevatorPos do nothing until Build has run.
 */
using System.Collections.Generic;
using UnityEngine;


public class ElevatorCable : MonoBehaviour
{
    public GameObject m_cablePrefab;
    public float m_cablePrefabLength = 1f;
    public float m_cableLength;

    private Material m_cableMaterial;
    private Material m_cableJointMaterial;

    private GameObject m_cablePrefabInstance;
    private List<GameObject> m_segments = new List<GameObject>();

    private float m_loopMoveDelta;

    private int m_indexOnTop;
    private int m_indexOnBottom;
    public Transform m_elevator;

    private bool m_isBuilt;

    public void Build()
    {
        m_cablePrefabInstance = Instantiate(m_cablePrefab, base.transform);
        MeshRenderer prefabRenderer = m_cablePrefabInstance.GetComponent<MeshRenderer>();
        // Segments are instantiated from this template, and Unity copies keep referencing the same
        // shared materials, so these two clones are shared by every segment of this cable but not
        // by other cables.
        m_cableMaterial = Instantiate(prefabRenderer.materials[0]);
        m_cableJointMaterial = Instantiate(prefabRenderer.materials[1]);
        prefabRenderer.sharedMaterials = new Material[] { m_cableMaterial, m_cableJointMaterial };
        m_cablePrefabInstance.SetActive(false);

        // For example, a length of 10.5 with 1-unit segments spawns 11, so the cable covers at
        // least its full length.
        int amountToSpawn = Mathf.CeilToInt(m_cableLength / m_cablePrefabLength);

        Vector3 startPos = this.transform.position;
        startPos.y -= m_cablePrefabLength * 0.5f; // Compensate so the segment rolls down under the floor on the first segment height tick
        for (int i = 0; i < amountToSpawn; i++)
        {
            SpawnSegment(startPos);
            startPos.y -= m_cablePrefabLength;
        }

        this.m_loopMoveDelta = 0f;
        this.m_indexOnTop = 0;
        this.m_indexOnBottom = this.m_segments.Count - 1;
        this.m_isBuilt = true;
    }

    public void Reset(Vector3 startPos)
    {
        this.transform.position = startPos;
        Vector3 spawmPos = startPos;

        int amountToSpawn = Mathf.CeilToInt(m_cableLength / m_cablePrefabLength);
        for (int i = 0; i < m_segments.Count; i++)
        {
            m_segments[i].transform.position = spawmPos;
            spawmPos.y -= m_cablePrefabLength;
        }
        // Only Build sets this flag back to true.
        this.m_isBuilt = false;
    }

    public void Move(float deltaMove)
    {
        if (!this.m_isBuilt)
            return;

        this.m_loopMoveDelta += deltaMove;
        // Top and bottom indices walk the list cyclically: with 3 segments the top goes 0, 1, 2,
        // 0, and each old top becomes the new bottom.
        if (this.m_loopMoveDelta >= this.m_cablePrefabLength)
        {
            this.m_segments[m_indexOnTop].transform.position = this.m_segments[m_indexOnBottom].transform.position - new Vector3(0, this.m_cablePrefabLength, 0);
            this.m_indexOnBottom = m_indexOnTop;
            this.m_indexOnTop = this.m_indexOnTop < this.m_segments.Count - 1 ? this.m_indexOnTop + 1 : 0;
            this.m_loopMoveDelta -= this.m_cablePrefabLength;
        }

        for (int i = 0; i < this.m_segments.Count; i++)
        {
            // Subtracting a negative y moves every segment up by deltaMove.
            this.m_segments[i].transform.position -= new Vector3(0, -1f * deltaMove, 0);
        }
    }

    private void SpawnSegment(Vector3 pos)
    {
        m_segments.Add(Instantiate(m_cablePrefabInstance, pos, Quaternion.identity, this.transform));
        m_segments[m_segments.Count - 1].SetActive(true);
    }

    public void UpdateElevatorPos(Vector3 pos)
    {
        if (!this.m_isBuilt)
            return;

        m_cableMaterial.SetFloat("_ElevatorPosition", pos.y);
        m_cableJointMaterial.SetFloat("_ElevatorPosition", pos.y);
    }

    private void OnDrawGizmosSelected()
    {
        Gizmos.color = Color.yellow;
        Gizmos.DrawRay(this.transform.position, Vector3.down * this.m_cableLength);
    }
}
