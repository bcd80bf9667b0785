using CullingSystem;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Door culler whose render lists can be swapped to the destroyed versions.
/// </summary>
public partial class LG_DoorBladeCuller : C_UpdateCuller
{
    public List<GameObject> m_destroyedVersions = new List<GameObject>();
    private List<Renderer> m_destroyRenderers = new List<Renderer>();
    private List<Renderer> m_destroyRenderersShadow = new List<Renderer>();
    private List<C_SpecialRenderableObject> m_destroySpecials = new List<C_SpecialRenderableObject>();

    public override void SetNeedsUpdate()
    {
        // NOOP, it updates every frame anyway
    }

    public void ForceUpdate()
    {
        m_culler.IncrementRefreshKey();
    }

    public void StartAnimation()
    {
        enabled = true;
    }

    public void EndAnimation()
    {
        enabled = false;
    }

    /// <summary>
    /// Keeps forcing a refresh every frame while enabled. StartAnimation and EndAnimation toggle
    /// that.
    /// </summary>
    protected override void Update()
    {
        if (!m_isSetup) return;
        
        // Always increment the key,
        // The animation runs standalone on the update
        m_culler.IncrementRefreshKey();
    }

    public override bool TryGetCustomRenderLists()
    {
        // Setup all the destroyed versions
        foreach(var destroyed in m_destroyedVersions)
        {
            destroyed.SetActive(true);
            // Each destroyed version has to be active while its renderers are collected.
            m_culler.GetAllCullableChildren(destroyed, m_destroyRenderers, m_destroyRenderersShadow, m_destroySpecials);
            // They need to be disabled before we change the renderers list we get,
            // because the update needs to be able to recompute the CMD
            // (you usually get here by an OnDisable / OnEnable
            destroyed.SetActive(false);
        }

        Debug.LogError("We need to do this properly");
        return false;
    }

    public void SwitchToDestroyedRenderLists()
    {
        // The stashed command buffer is rebuilt after the lists are replaced, so rendering uses
        // the new set.
        m_culler.Renderers = m_destroyRenderers;
        m_culler.ShadowRenderers = m_destroyRenderersShadow;
        m_culler.SpecialRenderableObjects = m_destroySpecials;
        m_culler.ComputeStashedCMDBuffer();
    }

}
