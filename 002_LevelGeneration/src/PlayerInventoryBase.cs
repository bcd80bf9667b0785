/*
 * Holds inventory state for a player agent: the wielded item, the flashlight and its visible cone,
 * item status sync and the animator layers for what is held. Setup must run first. It stores the
 * owner, creates the sync packet unless in dead-debug mode, adds the flashlight to the owner's
 * culler and spawns a cone for agents not locally owned. The local owner sends
 * pSimpleItemSyncData, and other copies pass it to their wielded item. The flashlight moves
 * between helmet and item through PrepareHelmetFlashlight, OnItemEquippableFlashlightWielded and
 * UnWieldFlashlight. Many members are virtual hooks with empty or fixed defaults.
 */
using SNetwork;
using System;
using System.Collections.Generic;
using UnityEngine;

public abstract partial class PlayerInventoryBase : MonoBehaviourExtended
{
    public bool AllowScrollInput { get; set; }

    public Light m_flashlight;
    public GameObject m_flashlightConePrefab;
    public Light m_helmetRefLight;
    private CullingSystem.C_LightDynamic m_flashlightCLight;
    /// <summary>
    /// Local offset of the flashlight under the head transform, applied by UnWieldFlashlight.
    /// </summary>
    private Vector3 m_flashlightCameraOffset = new Vector3(-0.2f, 0.1f, 0f);
    /// <summary>
    /// True while a cone is placed and shown. It is cleared when the flashlight turns off or goes
    /// back to the head.
    /// </summary>
    private bool m_hasFlashlightCone;
    private GameObject m_flashlightCone;
    private MeshRenderer m_flashlightConeRenderer;

    /// <summary>
    /// Packet carrying the three item-status flags. It stays unset when the owner is in dead-debug
    /// mode.
    /// </summary>
    protected SNet_Packet<pSimpleItemSyncData> m_classItemStatus;
    [HideInInspector]
    public Player.PlayerAgent Owner;
    protected ItemEquippable m_wieldedItem;
    /// <summary>
    /// Last mode passed to ReceiveSetFlashlightStatus.
    /// </summary>
    public bool m_flashlightEnabled;
    protected bool m_playerEnabled;

    private bool m_allowedToWieldItem = true;
    public bool AllowedToWieldItem
    {
        get
        {
            return m_allowedToWieldItem;
        }
        set
        {
            m_allowedToWieldItem = value;
        }
    }

    public ItemEquippable WieldedItem
    {
        get
        {
            return m_wieldedItem;
        }
    }

    public Player.InventorySlot WieldedSlot { get; set; }

    public virtual void Setup(Player.PlayerAgent owner)
    {
        this.Owner = owner;
        // With no flashlight item wielded, this applies the default helmet settings, hides the
        // reference light and switches the helmet light off, with no sound. It runs before the
        // culling light and cone exist, so those steps are skipped.
        ReceiveSetFlashlightStatus(mode: false, false);
        if (!this.Owner.DeadDebugMode)
        {
            this.m_classItemStatus = this.Owner.m_replicator.CreatePacket<pSimpleItemSyncData>(new Action<pSimpleItemSyncData>(this.ReceiveSimpleItemStatus), null);
        }
        // Local owners mark this culling light as their FPS light.
        m_flashlightCLight = new CullingSystem.C_LightDynamic(m_flashlight.gameObject, false);
        if (m_flashlightCLight != null)
        {
            Owner.m_movingCuller.AddCLight(m_flashlightCLight);
            m_flashlightCLight.IsFPSPlayerLight = Owner.IsLocallyOwned;
        }

        // Only agents not locally owned get a visible cone, so all cone code below does nothing
        // for the local player.
        if (!Owner.IsLocallyOwned)
        {
            m_flashlightCone = GameObject.Instantiate(m_flashlightConePrefab);
            m_flashlightConeRenderer = m_flashlightCone.GetComponentInChildren<MeshRenderer>();
        }

        // Setup ends with the light and any cone off.
        m_flashlightEnabled = false;
        SetFlashlightEnabled(false, false);
    }

    private void OnDestroy()
    {
        // Equals(null) also catches a Unity object that is already destroyed.
        if (m_flashlight != null && m_flashlight.gameObject != null && !m_flashlight.gameObject.Equals(null))
        {
            GameObject.Destroy(m_flashlight.gameObject);
            m_flashlight = null;
        }

        // The cone is instantiated without a parent and later attached elsewhere, so it is
        // destroyed here explicitly.
        if (m_flashlightCone != null)
        {
            GameObject.Destroy(m_flashlightCone);
            m_flashlightCone = null;
            m_flashlightConeRenderer = null;
        }
    }

    public virtual void SetupGear() { }

    public void SendSimpleItemStatus(pSimpleItemSyncData data)
    {
        // Only the local owner sends. Any other agent logs an error and sends nothing.
        if (this.Owner.IsLocallyOwned)
        {
            this.m_classItemStatus.Send(data);
        }
        else
        {
            Debug.LogError("Is trying to send PlayerInventoryBase.SendClassItemStatus from NOT LocallyOwned, serious logic errors somewhere!");
        }
    }

    /// <summary>
    /// Packet callback. On copies not locally owned, the data goes to the wielded item if there is
    /// one; the local owner is not expected to receive its own status.
    /// </summary>
    virtual protected void ReceiveSimpleItemStatus(pSimpleItemSyncData data)
    {
        if (!this.Owner.IsLocallyOwned)
        {
            if (m_wieldedItem != null)
            {
                m_wieldedItem.ReceiveClassItemSync(data);
            }
        }
        else
        {
            Debug.LogError("Is getting PlayerInventoryBase.ReceiveClassItemStatus on LocallyOwned! Should not happen, serious logic errors somewhere!");
        }
    }

    public virtual void OnPlayerEnabled()
    {
    }

    /// <summary>
    /// Routes the flashlight to the wielded item when that item has one, otherwise to the helmet.
    /// The mode is recorded either way, and the sound plays unless playSound is false.
    /// </summary>
    public void ReceiveSetFlashlightStatus(bool mode, bool playSound = true)
    {
        if (m_wieldedItem != null && m_wieldedItem.HasFlashlight)
        {
            m_wieldedItem.SetFlashlightEnabled(mode);
        }
        else
        {
            PrepareHelmetFlashlight();
            SetFlashlightEnabled(mode, true);
        }

        m_flashlightEnabled = mode;

        if (playSound)
        {
            Owner.Sound.Post(AK.EVENTS.FLASHLIGHT);
        }
    }

    public virtual void DoReload()
    {
    }

    public void PlayAnimationsForWieldedItem()
    {
        if (Owner == null)
        {
            throw new Exception("PlayerInventory.PlayAnimationsForWieldedItem, Owner is NULL, returning!");
        }

        // Returns without touching any layer when wielding is not allowed.
        if (!AllowedToWieldItem)
            return;

        if (WieldedItem != null)
        {
            // The local owner enables body layers 1 and 4 and arm layers 2, 3, 5 and 6, then plays
            // the item's FPS arms state on layer 2 if one is named.
            if (Owner.IsLocallyOwned)
            {
                Owner.AnimatorBody.SetLayerWeight(1, 1f);
                Owner.AnimatorBody.SetLayerWeight(4, 1f);
                Owner.AnimatorArms.SetLayerWeight(2, 1f);
                Owner.AnimatorArms.SetLayerWeight(3, 1f);
                Owner.AnimatorArms.SetLayerWeight(5, 1f);
                Owner.AnimatorArms.SetLayerWeight(6, 1f);
                if (WieldedItem.FPSArmsAnim != "")
                {
                    Owner.AnimatorArms.Play(WieldedItem.FPSArmsAnim, 2);
                }
                Owner.AnimatorBody.Play(Owner.Locomotion.GetAnimationForWielded(Player.PlayerLocomotion.ePlayerAnimation.Movement), 1);
            }
            else
            {
                // Agents not locally owned use body layer 1 only; arm layers 2 and 3 are turned
                // off.
                Owner.AnimatorBody.SetLayerWeight(1, 1f);
                Owner.AnimatorBody.SetLayerWeight(4, 0f);
                Owner.AnimatorArms.SetLayerWeight(2, 0f);
                Owner.AnimatorArms.SetLayerWeight(3, 0f);
                Owner.AnimatorBody.Play(Owner.Locomotion.GetAnimationForWielded(Player.PlayerLocomotion.ePlayerAnimation.Movement), 1);
            }

            // Grip layers 5 and 6 are on only when the item names a grip state, which overrides
            // the weights set above.
            if (WieldedItem.LeftHandGripAnim != "")
            {
                Owner.AnimatorArms.Play(WieldedItem.LeftHandGripAnim, 5);
                Owner.AnimatorArms.SetLayerWeight(5, 1f);
            }
            else
            {
                Owner.AnimatorArms.SetLayerWeight(5, 0f);
            }

            if (WieldedItem.RightHandGripAnim != "")
            {
                Owner.AnimatorArms.Play(WieldedItem.RightHandGripAnim, 6);
                Owner.AnimatorArms.SetLayerWeight(6, 1f);
            }
            else
            {
                Owner.AnimatorArms.SetLayerWeight(6, 0f);
            }

            // Wielding an item clears the elevator flag; with no item the flag is left as it is.
            InElevatorAnims = false;
        }
        else
        {
            // With no item, body layer 1 stays on and every other listed layer is off.
            Owner.AnimatorBody.SetLayerWeight(1, 1f);
            Owner.AnimatorBody.SetLayerWeight(4, 0f);
            Owner.AnimatorArms.SetLayerWeight(2, 0f);
            Owner.AnimatorArms.SetLayerWeight(3, 0f);
            Owner.AnimatorArms.SetLayerWeight(5, 0f);
            Owner.AnimatorArms.SetLayerWeight(6, 0f);
        }
    }

    public bool InElevatorAnims { get; set; }

    public void PlayAnimationsForElevator()
    {
        // Both kinds of agent get the hanging body pose on layer 1 with the same move parameter.
        // Only the local owner also plays the seated FPS arms state on layer 2.
        Owner.AnimatorBody.SetLayerWeight(4, 0f);
        Owner.AnimatorArms.SetLayerWeight(5, 0f);
        Owner.AnimatorArms.SetLayerWeight(6, 0f);
        Owner.AnimatorArms.SetLayerWeight(3, 0f);
        if (Owner.IsLocallyOwned)
        {
            Owner.AnimatorBody.SetLayerWeight(1, 1f);
            Owner.AnimatorArms.SetLayerWeight(2, 1f);
            Owner.AnimatorArms.Play("ElevatorSeated_Idle_FPS", 2);
            Owner.AnimatorBody.Play("ElevatorHangIdle", 1);
            Owner.AnimatorBody.SetFloat("MoveBackwardForward", 0.1f);
        }
        else
        {
            Owner.AnimatorArms.SetLayerWeight(2, 0f);
            Owner.AnimatorBody.SetLayerWeight(1, 1f);
            Owner.AnimatorBody.Play("ElevatorHangIdle", 1);
            Owner.AnimatorBody.SetFloat("MoveBackwardForward", 0.1f);
        }
        this.InElevatorAnims = true;
    }

    public void SetHandPose(int layer, string stateName)
    {
        // An empty state name switches the layer off instead of playing a state.
        if (stateName != "")
        {
            Owner.AnimatorBody.Play(stateName, layer);
            Owner.AnimatorBody.SetLayerWeight(layer, 1f);
        }
        else
        {
            Owner.AnimatorBody.SetLayerWeight(layer, 0f);
        }
    }

    /// <summary>
    /// Base versions only log an error; subclasses are expected to override them.
    /// </summary>
    public virtual void SyncWieldItem(ItemEquippable item) { Debug.LogError("PlayerInventoryBase.WieldItem called, should not be happening!"); }

    public virtual void UnWield() { Debug.LogError("PlayerInventoryBase.UnWield called, should not be happening!"); }
    public virtual void GetSync() { }

    public virtual void PickUpBatteries(float amount) { }
    /// <summary>
    /// Default battery level is 100.
    /// </summary>
    public virtual float BatteryLevel() { return 100.0f; }
    public virtual bool HasAmmoInEquipped() { return false; }

    public void SetEquippedItemSyncIKEnabled()
    {
        if (m_wieldedItem != null)
        {
            m_wieldedItem.SetSyncAimIKEnabled();
        }
    }

    public virtual void OnTakeDamage()
    {

    }

    /// <summary>
    /// Three flags the local owner replicates for its wielded item.
    /// </summary>
    public struct pSimpleItemSyncData
    {
        public bool inAimMode;
        public bool inFireMode;
        public bool inCooldown;
    }

    public void OnItemEquippableFlashlightWielded(ItemEquippable wieldedItem, Gear.GearPartFlashlight flashlight)
    {
        // Does nothing unless the flashlight part has a settings ID above 0. That block's settings
        // go to the light, which is then attached to the item at zero local offset.
        if (flashlight.m_settingsID > 0)
        {
            GameData.FlashlightSettingsDataBlock flashlightDataBlock = GameData.GameDataBlockBase<GameData.FlashlightSettingsDataBlock>.GetBlock(flashlight.m_settingsID);
            m_flashlight.range = flashlightDataBlock.range;
            m_flashlight.spotAngle = flashlightDataBlock.angle;
            m_flashlight.color = flashlightDataBlock.color;
            m_flashlight.intensity = flashlightDataBlock.intensity;


            m_flashlight.transform.SetParent(wieldedItem.transform);
            m_flashlight.transform.localPosition = Vector3.zero;
            m_flashlight.transform.localRotation = Quaternion.identity;

            if (m_flashlightCLight != null)
            {
                if (m_flashlightCLight.m_shadowGenerator == null)
                {
                    // Without a shadow generator the method returns here: the light is already
                    // moved and configured, but the cone is not placed.
                    Debug.LogError("OnItemEquippableFlashlightWielded : m_flashlightCLight.m_shadowGenerator is null! " + Owner.Sync.PlayerNick);
                    return;
                }

                // If the cookie is not loaded, the previous cookie stays.
                Texture2D cookie = AssetShards.AssetShardManager.GetLoadedAsset<Texture2D>(flashlightDataBlock.cookie);
                if (cookie != null)
                {
                    m_flashlightCLight.m_shadowGenerator.SetCookie(cookie);
                }
                m_flashlightCLight.UpdateTransformData();
                m_flashlightCLight.m_shadowGenerator.UpdateCMDParams();
            }


            if (m_flashlightCone != null)
            {
                // The cone is placed at the part's align point in world space, then reparented
                // keeping that pose. Its colour is light colour times intensity. Example: white at
                // intensity 2 gives (2, 2, 2, 2).
                m_flashlightCone.transform.position = flashlight.m_lightAlign.position;
                m_flashlightCone.transform.rotation = flashlight.m_lightAlign.rotation;

                m_flashlightCone.transform.SetParent(wieldedItem.transform, true);
                m_flashlightConeRenderer.material.SetColor("_LightColor", m_flashlight.color * m_flashlight.intensity);

                m_hasFlashlightCone = true;
            }
        }
    }

    public void UnWieldFlashlight()
    {
        // Turns the light off, then moves it back to the head: the FPS camera for the local owner,
        // this object otherwise.
        SetFlashlightEnabled(false);

        Transform headTrans = this.Owner.IsLocallyOwned ? this.Owner.FPSCamera.transform : this.transform;
        this.m_flashlight.transform.SetParent(headTrans);
        if (this.m_flashlightCone != null)
        {
            // SetParent here keeps the cone's world position, while the light below is reset to
            // the fixed offset.
            this.m_flashlightCone.transform.SetParent(headTrans);
        }
        this.m_flashlight.transform.localPosition = this.m_flashlightCameraOffset;
        this.m_flashlight.transform.localRotation = Quaternion.identity;
        this.m_hasFlashlightCone = false;
    }

    public void PrepareHelmetFlashlight()
    {
        if (m_flashlightCLight != null)
        {
            // The culling light is switched off first; callers turn it on afterwards.
            m_flashlightCLight.SetOn(false);
        }

        // Helmet mode always uses the settings block with ID 1.
        GameData.FlashlightSettingsDataBlock flashlightDataBlock = GameData.GameDataBlockBase<GameData.FlashlightSettingsDataBlock>.GetBlock(1);
        m_flashlight.range = flashlightDataBlock.range;
        m_flashlight.spotAngle = flashlightDataBlock.angle;
        m_flashlight.color = flashlightDataBlock.color;
        m_flashlight.intensity = flashlightDataBlock.intensity;

        // The cookie and transform are updated only once the culling light reports it is set up.
        if(m_flashlightCLight != null && m_flashlightCLight.m_isSetup)
        {
            Texture2D cookie = AssetShards.AssetShardManager.GetLoadedAsset<Texture2D>(flashlightDataBlock.cookie);
            if (cookie != null)
            {
                m_flashlightCLight.m_shadowGenerator.SetCookie(cookie);
            }
            m_flashlightCLight.UpdateTransformData();
        }

        // For an agent not locally owned that has a cone, the light and cone move to the sync
        // model's helmet align point.
        if (!Owner.IsLocallyOwned && m_flashlightCone != null)
        {
            m_flashlight.transform.SetParent(Owner.PlayerSyncModel.m_alignHelmetLight);
            m_flashlight.transform.localPosition = Vector3.zero;
            m_flashlight.transform.localRotation = Quaternion.identity;

            m_flashlightCone.transform.position = Owner.PlayerSyncModel.m_alignHelmetLight.position;
            m_flashlightCone.transform.rotation = Owner.PlayerSyncModel.m_alignHelmetLight.rotation;
            m_flashlightCone.transform.SetParent(Owner.PlayerSyncModel.m_alignHelmetLight, true);
            m_flashlightConeRenderer.material.SetColor("_LightColor", m_flashlight.color * m_flashlight.intensity);

            m_hasFlashlightCone = true;
        }

        m_helmetRefLight.gameObject.SetActive(false);
    }

    private static Dictionary<string, Texture2D> m_flashlightCookies;

    public void SetFlashlightEnabled(bool enabled, bool useHelmet = false)
    {
        // A cone is shown only for remote agents. For their helmet part, turning on lights it only
        // when useHelmet is set, while turning off always disables it. Example: enabled true with
        // useHelmet false leaves the helmet part as it was.
        if (m_flashlightCLight != null)
        {
            m_flashlightCLight.SetOn(enabled);
        }

        if (m_flashlightCone != null)
        {
            m_flashlightCone.SetActive(enabled);
            m_hasFlashlightCone = enabled;
        }
        else
        {
            // With no cone, the flag is always false.
            m_hasFlashlightCone = false;
        }

        if (!Owner.IsLocallyOwned && Owner.PlayerSyncModel != null && Owner.PlayerSyncModel.m_helmetLightItemPart != null)
        {
            if (enabled && useHelmet)
            {
                Owner.PlayerSyncModel.m_helmetLightItemPart.SetEnabled(true);
            }
            else if (!enabled)
            {
                Owner.PlayerSyncModel.m_helmetLightItemPart.SetEnabled(false);
            }
        }
    }
}
