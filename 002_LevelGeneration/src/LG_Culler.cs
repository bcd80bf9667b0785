/*
 * Culling entry whose bounds are CullingBounds offset by a position. The cull bucket is treated as
 * a C_Culler, which places the entry in nodes or removes it. Hide and Show do nothing, and whether
 * it is enabled follows the GameObject's own active flag.
 */
using CullingSystem;
using UnityEngine;

public partial class LG_Culler : C_SpecialRenderableObject
{
    public override C_CullBucket CullBucket { get; set; }
    
    private bool m_hasBounds = false;
    public Bounds CullingBounds;

    public void MoveToNode(C_Node node, Vector3 pos)
    {
        // CullingBounds is a local box. Here it is shifted by the given pos, not by the transform,
        // so the node sees a world-space box.
        var bounds = CullingBounds;
        bounds.center += pos;
        ((C_Culler)CullBucket).MoveToNode(node, bounds);
    }

    public void RemoveFromCurrentNode()
    {
        ((C_Culler)CullBucket).UnregisterFromNodes();
    }

    public override bool HasBounds()
    {
        return true;
    }

    public override void Hide() { }
    public override void Show() { }
    public override bool IsEnabled()
    {
        return gameObject.activeSelf;
    }

    public override Bounds GetBounds()
    {
        // A nearly zero box (squared extents below 0.01) grows to extents of 1, a 2-unit cube, on
        // the first call. The check then never runs again, because m_hasBounds stays true.
        if (!m_hasBounds)
        {
            if (CullingBounds.extents.sqrMagnitude < 0.01f)
            {
                CullingBounds.extents = Vector3.one;
            }
            m_hasBounds = true;
        }

        // Copies the box before shifting it by the transform, so the stored local bounds are not
        // changed.
        var bounds = CullingBounds;
        bounds.center += transform.position;
        return bounds;
    }

    public void OnDrawGizmosSelected()
    {
    }
}
