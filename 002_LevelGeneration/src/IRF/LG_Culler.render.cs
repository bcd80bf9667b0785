using CullingSystem;
using UnityEngine;

// The static culler of an instanced render feature (IRF): it culls the feature's instances as one
// box around them, placed in its culling node.
public partial class LG_Culler
{
    public IRF.Models.IRFCullerSettings Settings = new IRF.Models.IRFCullerSettings();

    /// <summary>
    /// Takes a fresh copy of the instances of the feature on this object.
    /// </summary>
    public void ValidateInstances()
    {
        IRF.InstancedRenderFeature feature = GetComponent<IRF.InstancedRenderFeature>();
        Settings.Instances.UpdateInstances(feature != null ? feature.Instances : null);
    }

    /// <summary>
    /// Keeps the culling box (stored relative to this object's position) on the instances' bounds.
    /// </summary>
    public void OnLateUpdate()
    {
        if (!Settings.Bounds.HasValue)
        {
            return;
        }
        Bounds bounds = Settings.Bounds.Value;
        bounds.center -= transform.position;
        CullingBounds = bounds;
        m_hasBounds = false;
    }

    /// <summary>
    /// Leaves the culling nodes; the settings stay, so the culler can be used again when re-enabled.
    /// </summary>
    public void ClearForDisable()
    {
        if (CullBucket is C_Culler culler)
        {
            culler.UnregisterFromNodes();
        }
    }

    public void Delete()
    {
        ClearForDisable();
        Settings.Instances.Clear();
        Destroy(this);
    }
}
