/*
 * Handles placing a deployable that costs class ammo, in first person. Each frame it tests the
 * camera ray for a close surface on allowed layers, updates the placement indicator and beeps, and
 * arms a timed interaction whose trigger calls PlaceMine. PlaceMine spends one class ammo and asks
 * ItemReplicationManager to spawn the item chosen in OnGearSpawnComplete at the ray hit.
 * OnStickyMineSpawned then hides the held item for m_timeBetweenPlacements and marks the spawned
 * instance as locally placed. m_lastCanPlace and m_lastShowIndicator hold the previous frame's
 * results, so sounds play only on changes.
 */
using UnityEngine;
using GameData;
using Player;

public class MineDeployerFirstPerson : ItemEquippable
{
    public Interact_ManualTimedWithCallback m_interactPlaceItem;
    public ToolPlacementIndicator m_placementIndicator;

    /// <summary>
    /// Hold time of the place interaction; also copied onto the spawned instance's pickup
    /// interaction.
    /// </summary>
    private float m_deployPickupInteractionDuration = 0.5f;
    /// <summary>
    /// Seconds the held item stays hidden after a placement, before ShowItem runs.
    /// </summary>
    public float m_timeBetweenPlacements = 2f;

    /// <summary>
    /// Found in Setup and may be null, so every use checks it first.
    /// </summary>
    private Light m_pointLight;
    private uint m_mineIdToSpawn;

    // Placement indicator logic
    private float m_indicatorTimer = 0f;
    private bool m_lastCanPlace = false;
    private bool m_lastShowIndicator = false;

    // Moving
    private Transform m_placeAsChildTo = null;

    /// <summary>
    /// Wires the interaction's trigger to PlaceMine and starts with the indicator hidden and
    /// disabled.
    /// </summary>
    public override void Setup(ItemDataBlock data)
    {
        base.Setup(data);

        this.m_interactPlaceItem.SetAction("  放置诡雷<i></i>  ", InputAction.Use);
        this.m_interactPlaceItem.OnTrigger = new(this.PlaceMine);
        this.m_interactPlaceItem.InteractDuration = m_deployPickupInteractionDuration;
        this.m_pointLight = this.GetComponentInChildren<Light>();
        this.m_placementIndicator.SetVisible(false);
        m_placementIndicator.SetPlacementEnabled(false);
    }

    /// <summary>
    /// The spawned item ID follows the gear's tool payload type, with Glue using a different ID
    /// from all other types.
    /// </summary>
    public override void OnGearSpawnComplete()
    {
        base.OnGearSpawnComplete();
        eGearToolPartPayloadType partPayloadType = GearPartHolder.ToolPayloadType;
        switch (partPayloadType)
        {
            case eGearToolPartPayloadType.Glue:
                m_mineIdToSpawn = 126; // StickyMinePlaced
                break;
            default:
                m_mineIdToSpawn = 125; // MineDeployerInstance
                break;
        }
    }

    /// <summary>
    /// Wielding requires at least one class-ammo bullet in the pack.
    /// </summary>
    public override bool CanWield => Player.PlayerBackpackManager.GetBulletsInPack(this.AmmoType, null) > 0;
    public override int GetCurrentClip() => GetClassAmmoInPackAbs(null);
    public override AmmoType AmmoType => AmmoType.Class;

    /// <summary>
    /// Resets selection and indicator state and starts the 1 s indicator cooldown.
    /// </summary>
    public override void OnWield()
    {
        base.OnWield();
        m_interactPlaceItem.SetSelected(false, Owner);
        Sound.Post(AK.EVENTS.STICKYMINEON);

        if (m_pointLight != null)
        {
            m_pointLight.enabled = true;
        }

        m_placementIndicator.SetVisible(false);
        m_placementIndicator.SetPlacementEnabled(false);
        m_lastCanPlace = false;

        // Cooldown
        m_indicatorTimer = Clock.Time + 1f;
    }

    /// <summary>
    /// Clears the hidden flag set after a placement, deselects the interaction, turns off the light
    /// and hides the indicator.
    /// </summary>
    public override void OnUnWield()
    {
        base.OnUnWield();

        if (this.Owner != null && this.FPItemHolder != null)
        {
            this.FPItemHolder.ItemHiddenTrigger = false;
        }
        this.m_interactPlaceItem.SetSelected(false, Owner);

        if (m_pointLight != null)
        {
            m_pointLight.enabled = false;
        }

        m_placementIndicator.SetVisible(false);
    }

    public override void SetOwner(PlayerAgent agent)
    {
        base.SetOwner(agent);
    }

    /// <summary>
    /// Moves the indicator to the camera ray hit, facing along the surface normal, with the owner's
    /// forward as the up hint.
    /// </summary>
    public override void OnPreCull()
    {
        m_placementIndicator.transform.SetPositionAndRotation(this.Owner.FPSCamera.CameraRayPos, Quaternion.LookRotation(this.Owner.FPSCamera.CameraRayNormal, Owner.transform.forward));
    }

    protected override void Update()
    {
        base.Update();

        // With no class ammo left it hides the indicator and returns before any interaction state
        // is updated.
        if (this.GetClassAmmoInPackAbs(null) <= 0)
        {
            m_placementIndicator.SetVisible(false);
            return;
        }

        if(CheckCanPlace())
        {
            // Valid location
            m_interactPlaceItem.SetCanInteract(true);
            m_interactPlaceItem.SetSelected(true, this.Owner);
            this.Owner.FPItemHolder.DontRelax();
            if (InputMapper.GetButtonDown(m_interactPlaceItem.InputAction))
            {
                // This will result in PlaceMine if all cooldowns allows it at the same time
                m_interactPlaceItem.DoInteract(Owner);
                // but not necessarily
            }

            // Always while we place it is locked
            if (m_pointLight != null)
            {
                // Points the light at the ray hit point.
                m_pointLight.transform.rotation = Quaternion.LookRotation(
                    (Owner.FPSCamera.CameraRayPos - m_pointLight.transform.position).normalized, MuzzleAlign.up
                    );
            }

            // Runs only on the frame placement becomes possible.
            if(!m_lastCanPlace)
            {
                // Update the placement indicator
                m_placementIndicator.SetVisible(true);
                m_placementIndicator.SetPlacementEnabled(true);

                // Sound trigger
                m_lastCanPlace = true;
                Sound.Post(AK.EVENTS.DEPLOYER_BEEP_TARGET_ACQUIRED);
            }

        }
        else
        {
            // The indicator can show without placement, because ShowPlacementIndicator allows up
            // to 4 m while placement needs under 2.5 m; a surface at 3 m gives a visible but
            // disabled indicator.
            bool hasIndicator = ShowPlacementIndicator();
            if(hasIndicator && !m_lastShowIndicator)
            {
                // Sound trigger
                Sound.Post(AK.EVENTS.DEPLOYER_BEEP_SURFACE_DETECTED);
                m_lastShowIndicator = true;
            }
            else if(!hasIndicator && m_lastShowIndicator)
            {
                // Sound trigger
                Sound.Post(AK.EVENTS.DEPLOYER_BEEP_SURFACE_LOST);
                m_lastShowIndicator = false;
            }

            // Update the placement indicator
            m_placementIndicator.SetVisible(hasIndicator);
            m_placementIndicator.SetPlacementEnabled(false);

            if (m_lastCanPlace)
            {
                m_lastCanPlace = false;
                Sound.Post(AK.EVENTS.DEPLOYER_BEEP_TARGET_LOST);
            }

            m_interactPlaceItem.SetCanInteract(false);
            if (m_interactPlaceItem.IsSelected())
            {
                m_interactPlaceItem.SetSelected(false, this.Owner);
            }
        }
    }

    // Hit the floor check
    private bool CheckCanPlace()
    {
        if (!this.Owner.FPItemHolder.ItemHiddenTrigger && !this.Owner.Interaction.HasWorldInteraction && this.Owner.FPSCamera.CameraRayObject != null)
        {
            // range
            if (this.Owner.FPSCamera.CameraRayDist < 2.5f)
            {
                // Good layer check
                if (
                    this.Owner.FPSCamera.CameraRayObject.layer == LayerManager.LAYER_DEFAULT ||
                    this.Owner.FPSCamera.CameraRayObject.layer == LayerManager.LAYER_DEFAULT_NOGRAPH ||
                    this.Owner.FPSCamera.CameraRayObject.layer == LayerManager.LAYER_DEFAULT_BLOCKGRAPH
                    )
                {
                    m_placeAsChildTo = null;
                    return true;
                }
            }
        }
        return false;
    }

    private bool ShowPlacementIndicator()
    {
        // True once the wield cooldown has passed and the ray hits something within 4 m.
        return Clock.Time > m_indicatorTimer && this.Owner.FPSCamera.CameraRayObject != null && this.Owner.FPSCamera.CameraRayDist < 4f;
    }

    // Spawn the placeables
    private void PlaceMine()
    {
        // Checked again because the trigger fires after the hold time, when the aim may have
        // moved.
        if(CheckCanPlace())
        {
            pItemData mineData = default;
            mineData.itemID_gearCRC = m_mineIdToSpawn;

            // Remove an item from the backpack
            PlayerBackpackManager.LocalBackpack.AmmoStorage.UpdateBulletsInPack(AmmoType.Class, -1);

            // The spawn rotation uses the negated surface normal, so the item faces into the
            // surface.
            ItemReplicationManager.SpawnItem(mineData, OnStickyMineSpawned, ItemMode.Instance, Owner.FPSCamera.CameraRayPos, Quaternion.LookRotation(Owner.FPSCamera.CameraRayNormal * -1f, Owner.transform.forward), Owner.CourseNode, Owner);
        }
    }

    // Client Events
    private void OnStickyMineSpawned(ISyncedItem item, PlayerAgent sourceAgent)
    {
        // Only the placing player's held item is hidden, and ShowItem shows it again after
        // m_timeBetweenPlacements.
        if (sourceAgent.IsLocallyOwned)
        {
            this.FPItemHolder.ItemHiddenTrigger = true;
            Invoke("ShowItem", m_timeBetweenPlacements);
        }
        if (item.GetItem() is MineDeployerInstance mineInst)
        {
            if (m_placeAsChildTo != null)
            {
                mineInst.transform.SetParent(m_placeAsChildTo, true);
                Debug.LogError("This is only true for the one placing it. No sync!");
            }
            // Marks the instance as placed locally and gives it the same short pickup duration.
            mineInst.LocallyPlaced = true;
            ((Interact_Timed)mineInst.PickupInteraction).InteractDuration = m_deployPickupInteractionDuration;
        }
        else
        {
            Debug.LogError("OnStickyMineSpawned, did not get a StickyMinePlaced as item");
        }
    }

    // Delay between each item spawned
    private void ShowItem()
    {
        // Ends the post-placement hide so CheckCanPlace can succeed again.
        this.FPItemHolder.ItemHiddenTrigger = false;
    }
}
