/*
 * Drives a sentry gun's scanner look through a culled dynamic spot light and a sweeping scanner
 * plane. Setup wraps the spot light and parents the plane to ScannerAlign, and OnDeploy turns the
 * light on in the spawn node's cull node. SetVisualStatus maps each turret status to a colour,
 * cookie and sweep, and updates the player's GUI when the turret was placed locally.
 * UpdateLightData keeps the culling data and the plane's light index current.
 */
using System;
using CullingSystem;
using UnityEngine;

public class SentryGunInstance_ScannerVisuals_Plane : MonoBehaviour, iSentrygunInstance_ScannerVisuals
{
    public Transform ScannerAlign { get; set; }

    /// <summary>
    /// ScannerAlign must be set first, and the light stays off until OnDeploy.
    /// </summary>
    public void Setup(iSentrygunInstanceCore core)
    {
        this.m_core = core;
        this.m_cLight = new C_LightDynamic(this.m_spotLight.gameObject, false);
        this.m_cLight.SetOn(false);
        this.m_cLight.m_shadowGenerator.UpdateCMDParams();
        this.m_scannerPlane.transform.SetParentAtZero(this.ScannerAlign);
    }

    public void OnDeploy(AIGraph.AIG_CourseNode spawnNode)
    {
        C_Node cullNode = (spawnNode != null) ? spawnNode.m_cullNode : null;
        if (cullNode != null)
        {
            this.EnableLight(cullNode);
            return;
        }
        // Without a course node or cull node, the light stays off.
        Debug.LogError("Warning: SentryGunPlaced did not get placed in a courseNode. Should only happen in test levels.");
    }

    public void OnBulletFired()
    {
        if (this.m_core.LocallyPlaced)
        {
            // The GUI shows whole bullets left, so ammo 10.5 at cost 2 shows 5.
            GuiManager.PlayerLayer.SetSentryGunInfoStatus(this.m_currentVisualStatus, Mathf.FloorToInt(this.m_core.Ammo / this.m_core.CostOfBullet), true);
        }
    }

    public void SetVisualStatus(eSentryGunStatus status, bool guiVisible = true)
    {
        if (this.m_core.LocallyPlaced)
        {
            // The GUI gets the new status here. m_currentVisualStatus is only updated at the
            // end of this method.
            GuiManager.PlayerLayer.SetSentryGunInfoStatus(status, Mathf.FloorToInt(this.m_core.Ammo / this.m_core.CostOfBullet), guiVisible);
        }
        // These defaults, a dim scanning colour at 10 percent with a slow 15 degree sweep, apply
        // to any status not handled below, including Disabled.
        float scannerAngle = 15f;
        float scannerSpeed = 0.2f;
        Color color = this.m_scanningColor * 0.1f;
        bool isAttacking = false;
        if (status != eSentryGunStatus.OutOfAmmo)
        {
            switch (status)
            {
                case eSentryGunStatus.Scanning:
                    color = this.m_scanningColor;
                    break;
                case eSentryGunStatus.HasTarget:
                case eSentryGunStatus.Firing:
                    color = this.m_hasTargetColor;
                    isAttacking = true;
                    scannerAngle = 1f;
                    scannerSpeed = 3f;
                    break;
                // Disabled also switches the light off and drops its node, while the dim default
                // colour is still applied.
                case eSentryGunStatus.Disabled:
                    this.DisableLight();
                    break;
            }
        }
        else
        {
            // Out of ammo, the colour is half grey and the plane stops moving.
            color = Color.grey * 0.5f;
            scannerAngle = 0f;
            scannerSpeed = 0f;
        }
        this.UpdateLightProps(color, isAttacking);
        if (this.m_scannerPlane != null)
        {
            this.m_scannerPlane.m_scannerAngle = scannerAngle;
            this.m_scannerPlane.m_scannerSpeed = scannerSpeed;
            this.m_scannerPlane.SetColor(color);
        }
        this.m_currentVisualStatus = status;
    }

    /// <summary>
    /// The order is set the node, then run the frustum intersection, then switch on.
    /// </summary>
    public void EnableLight(C_Node cNode)
    {
        this.m_cLight.SetSourceNode(cNode);
        this.m_cLight.UpdateDynamicLight_FrustumNodeIntersect();
        this.m_cLight.SetOn(true);
    }

    public void DisableLight()
    {
        this.m_cLight.SetOn(false);
        this.m_cLight.SetSourceNode(null);
    }

    public void UpdateLightData()
    {
        this.m_cLight.UpdateDynamicLight_FrustumNodeIntersect();
        this.m_cLight.m_clusterLight.UpdateTransform();
        // Passes the cluster light's active ID into the plane's shared material as _LightIndex.
        this.m_scannerPlane.SetLightIndex(this.m_cLight.m_clusterLight.ActiveID);
    }

    public void UpdateLightProps(Color col, bool isAttacking)
    {
        this.m_spotLight.color = col;
        // The attacking cookie is used only for HasTarget and Firing.
        this.m_cLight.m_shadowGenerator.SetCookie(isAttacking ? this.m_cookieAttacking : this.m_cookieSearching);
    }

    private Color m_scanningColor = ColorExt.Hex("00895CFF");

    private Color m_hasTargetColor = ColorExt.Hex("F05619F4");

    private iSentrygunInstanceCore m_core;

    private eSentryGunStatus m_currentVisualStatus;

    public SentryScannerPlane m_scannerPlane;

    public Light m_spotLight;

    public Texture2D m_cookieSearching;

    public Texture2D m_cookieAttacking;

    /// <summary>
    /// Created in Setup rather than serialized by Unity.
    /// </summary>
    [NonSerialized]
    public C_LightDynamic m_cLight;
}
