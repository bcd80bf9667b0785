using System;
using Player;
using UnityEngine;

/// <summary>
/// The third-person model of a player as the others see it: the align points where the inventory,
/// helmet light, parasites, name marker and revive interaction sit, the bones tentacles and
/// cameras aim at, and the ghost look of the model (renderers off, look-at mode).
/// </summary>
public class PlayerSyncModelData : MonoBehaviour
{
    public PlayerSyncModelData() { }

    public PlayerSyncModelData(IntPtr pointer) : base(pointer) { }

    public Transform ItemAlign;

    public Transform m_alignGearLight;

    public Transform m_alignGearMedium;

    public Transform m_alignGearHeavy;

    public Transform m_alignGearMelee;

    public Transform m_alignResourcePack;

    public Transform m_alignConsumableMedium;

    public Transform m_alignHelmetLight;

    public ItemSetup.ItemPartFlashlight m_helmetLightItemPart;

    public Transform m_neckBone;

    public Transform m_tentacleTarget;

    public Transform[] m_tentacleWrapSpline;

    public Transform[] m_parasiteAligns;

    public Transform m_nameNavMarkerAlign;

    public Transform m_reviveInteractionAlign;

    private Renderer[] m_ghostRenderers;

    public PlayerAgent Owner { get; private set; }

    public bool GhostRenderersEnabled { get; private set; } = true;

    public bool GhostLookatModeEnabled { get; private set; }

    /// <summary>
    /// Binds the model to its player; align points left empty in the prefab fall back to the
    /// model's own transform.
    /// </summary>
    public void Setup(PlayerAgent owner)
    {
        Owner = owner;
        Transform root = base.transform;
        ItemAlign = ItemAlign ?? root;
        m_alignHelmetLight = m_alignHelmetLight ?? root;
        m_neckBone = m_neckBone ?? root;
        m_tentacleTarget = m_tentacleTarget ?? root;
        m_nameNavMarkerAlign = m_nameNavMarkerAlign ?? root;
        m_reviveInteractionAlign = m_reviveInteractionAlign ?? root;
        m_tentacleWrapSpline = m_tentacleWrapSpline ?? new Transform[0];
        m_parasiteAligns = m_parasiteAligns ?? new Transform[0];
        m_ghostRenderers = base.GetComponentsInChildren<Renderer>();
    }

    public void SetGhostRenderersEnabled(bool enabled)
    {
        GhostRenderersEnabled = enabled;
        if (m_ghostRenderers == null)
        {
            return;
        }
        for (int i = 0; i < m_ghostRenderers.Length; i++)
        {
            if (m_ghostRenderers[i] != null)
            {
                m_ghostRenderers[i].enabled = enabled;
            }
        }
    }

    public void SetGhostLookatModeEnabled(bool enabled)
    {
        GhostLookatModeEnabled = enabled;
    }
}
