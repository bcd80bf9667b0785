/*
 * Culling entry for an item: it always reports a box bound that follows its transform, and it
 * moves between culling nodes through its bucket cast to C_Culler.
 */
using CullingSystem;
using UnityEngine;

public partial class ItemCuller : C_SpecialRenderableObject
{
    public override C_CullBucket CullBucket { get; set; }

    public void MoveToNode(C_Node node, Vector3 pos)
    {
        // The centre is set before registering so the node receives the new location.
        this.CullingBounds.center = pos;
        ((C_Culler)this.CullBucket).MoveToNode(node, this.CullingBounds);
    }

    public void RemoveFromCurrentNode()
    {
        ((C_Culler)this.CullBucket).UnregisterFromNodes();
    }

    public override bool HasBounds()
    {
        return true;
    }

    public override void Hide()
    {
    }

    public override void Show()
    {
    }

    public override bool IsEnabled()
    {
        return base.gameObject.activeSelf;
    }

    public override Bounds GetBounds()
    {
        if (!this.m_hasBounds)
        {
            // A near-zero bound, with squared extents under 0.01, is widened once to a 1-unit cube
            // (extents 0.5); larger authored bounds are kept.
            if (this.CullingBounds.extents.sqrMagnitude < 0.01f)
            {
                this.CullingBounds.extents = Vector3.one * 0.5f;
            }
            this.m_hasBounds = true;
        }
        this.CullingBounds.center = base.transform.position;
        return this.CullingBounds;
    }

    public void DevBuildCuller()
    {
    }

    private void OnDrawGizmosSelected()
    {
    }

    private bool m_hasBounds;

    public Bounds CullingBounds;
}
