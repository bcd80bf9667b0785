/*
 * Groups renderers into a cluster with a fixed centroid, one bounding box and a debug color, and
 * draws the cluster as gizmos. AddRenderer and Merge append renderers but take the new bounds from
 * the caller, while CalculateBounds rebuilds the bounds from the renderers themselves.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public class CellOcclusionCluster
{
    public Vector3 m_centroid;
    public Bounds m_bounds;
    public List<Renderer> m_renderers = new List<Renderer>();
    public Color m_debugColor;

    public CellOcclusionCluster(Renderer renderer, Bounds bounds)
    {
        m_centroid = bounds.center;
        m_bounds = bounds;

        m_renderers.Add(renderer);
    }

    public void AddRenderer(Renderer renderer, Bounds bounds)
    {
        m_renderers.Add(renderer);
        m_bounds = bounds;
    }

    public void CalculateBounds()
    {
        // Starts from the first renderer, so the list must not be empty; the constructor adds one.
        m_bounds = m_renderers[0].bounds;
        for (int i = 1; i < m_renderers.Count; i++)
        {
            m_bounds.Encapsulate(m_renderers[i].bounds);
        }
    }

    public void Merge(CellOcclusionCluster cluster, Bounds newBounds)
    {
        m_renderers.AddRange(cluster.m_renderers);
        m_bounds = newBounds;
    }

    public void Draw()
    {
        Gizmos.color = m_debugColor;
        Gizmos.DrawCube(m_bounds.center, m_bounds.size);
        for (int i = 0; i < m_renderers.Count; i++)
        {
            Gizmos.DrawLine(m_centroid, m_renderers[i].bounds.center);
        }
    }
}
