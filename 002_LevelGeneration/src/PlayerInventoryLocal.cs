/*
 * Handles the local player's inventory: reading input, choosing which slot to wield, wielding
 * items in first person, and reloading. Each frame Update calls CheckInput. CheckInput toggles the
 * flashlight, then handles the direct select keys or scroll/ToggleGear, and sends wield requests
 * through Owner.Sync. When SyncWieldItem is called, it unwields the current item and runs
 * DoWieldItem at once. For reloads, CanReloadCurrent gates TriggerReload, which can schedule
 * DoReload to refill the clip from backpack ammo. m_FPItemHolder.ItemHiddenTrigger is shared
 * state: while it is set, wielding and reloading keep CheckInput from switching slots or
 * reloading.
 */
using FX_EffectSystem;
using Gear;
using LevelGeneration;
using Player;
using System.Collections.Generic;
using UnityEngine;

public class PlayerInventoryLocal : PlayerInventoryBase
{
    public FirstPersonItemHolder m_FPItemHolder;
    /// <summary>
    /// Clock time before which scroll input is ignored. It is pushed 0.1 seconds ahead after each
    /// scroll-driven wield request, which limits scrolling to one switch per 0.1 seconds.
    /// </summary>
    private float m_itemScrollTimer;

    // Weapon switch delay variables
    private float m_wieldDelayOverride = -1f;
    /// <summary>
    /// Default hide time after a wield, used by WieldDelay whenever no override of 0 or more is
    /// pending.
    /// </summary>
    private float m_wieldDelay = 0.2f;
    /// <summary>
    /// Set by SyncWieldItem and read by DoWieldItem, which wields exactly this item.
    /// </summary>
    private ItemEquippable m_nextItemToWield = null;

    /// <summary>
    /// Keeps the component disabled until Setup has run, so Update and CheckInput never run without
    /// an owner; Setup turns it back on.
    /// </summary>
    private void Awake()
    {
        if(!m_isSetup)
        {
            this.enabled = false;
        }
    }

    public override void OnPlayerEnabled()
    {
        m_playerEnabled = true;
        Player.PlayerBackpackManager.WieldFirstLocalGear();
    }

    private bool m_isSetup = false;

    private GameData.PlayerDataBlock m_playerDataTemp;


    /// <summary>
    /// The order of this list is the scroll cycle. HackingTool and InLevelCarry are not in it, so
    /// scrolling never selects them; only their own key or other code does.
    /// </summary>
    private List<Player.InventorySlot> m_allowedScrollSlots = new List<InventorySlot>()
    {
        Player.InventorySlot.GearMelee,
        Player.InventorySlot.GearStandard,
        Player.InventorySlot.GearSpecial,
        Player.InventorySlot.GearClass,
        Player.InventorySlot.ResourcePack,
        Player.InventorySlot.Consumable,
    };
    /// <summary>
    /// base.Setup must come first so that Owner is assigned before SetupGear passes it to every
    /// backpack item.
    /// </summary>
    public override void Setup(PlayerAgent owner)
    {
        base.Setup(owner);
        SetupGear();

        m_isSetup = true;
        this.enabled = true;
        AllowScrollInput = true;
        RundownManager.OnExpeditionGameplayStarted += InitialReloadOfAllWeapons;
    }

    public override void SetupGear()
    {
        var allItems = PlayerBackpackManager.LocalBackpack.BackpackItems;
        for(int i = 0; i < allItems.Count; i++ )
        {
            (allItems[i].Instance as ItemEquippable).SetOwner(Owner);
        }
    }

    protected virtual void Update()
    {
        CheckInput();
    }

    private void InitialReloadOfAllWeapons()
    {
    }

    public void TriggerReload()
    {
        // A reload needs a wielded item, an owner, and an item holder that is not busy; otherwise
        // nothing happens, not even the game event.
        if (m_wieldedItem != null && Owner != null && !Owner.FPItemHolder.ItemIsBusy)
        {
            // If the item runs its own reload sequence, nothing more is done here. Otherwise the
            // item is hidden, and DoReload is scheduled ReloadTime seconds later to show it again.
            if (!m_wieldedItem.TryTriggerReloadSequence())
            {
                // Do the animation
                this.m_FPItemHolder.ItemHiddenTrigger = true;

                this.Callback(DoReload, m_wieldedItem.ReloadTime);
                // The reload sound is skipped when the weapon has no reload event name.
                if (m_wieldedItem.WeaponComp.AudioData.eventReload != "")
                {
                    m_wieldedItem.Sound.Post(m_wieldedItem.WeaponComp.AudioData.eventReload, m_wieldedItem.transform.position);
                }
            }
            // Posted whether the item's own sequence or the fallback above did the reload.
            GameEvent.GameEventManager.PostEvent(GameEvent.eGameEvent.player_reload, this.Owner);
        }
    }

    public override void DoReload()
    {
        if (m_wieldedItem != null)
        {
            // The clip is set to whatever GetClipBulletsFromPack returns for the current clip
            // count and ammo type.
            m_wieldedItem.WeaponComp.SetCurrentClip(PlayerBackpackManager.LocalBackpack.AmmoStorage.GetClipBulletsFromPack(m_wieldedItem.WeaponComp.GetCurrentClip(), m_wieldedItem.AmmoType));
            // Clearing the hidden flag ends the early return in CheckInput, so slot switching and
            // reloading work again.
            m_FPItemHolder.ItemHiddenTrigger = false;
            // The dialog plays only on the first reload after the weapon ran dry; clearing the
            // flag afterwards stops it from repeating.
            if (m_wieldedItem.WeaponComp.m_wasOutOfAmmo)
            {
                Player.PlayerDialogManager.WantToStartDialog(8u, Owner.CharacterID);
            }
            m_wieldedItem.WeaponComp.m_wasOutOfAmmo = false;
        }
    }

    public bool CanReloadCurrent()
    {
        // All four conditions must hold: an item is wielded, it can reload, the pack has bullets
        // of its ammo type, and the clip is not full.
        return (m_wieldedItem != null) && (m_wieldedItem.CanReload) && (PlayerBackpackManager.GetBulletsInPack(m_wieldedItem.AmmoType) > 0) && (!m_wieldedItem.WeaponComp.ClipIsFull());
    }

    private void CheckInput()
    {
        //Flashlight
        if (InputMapper.GetButtonDown(InputAction.Flashlight, Owner.InputFilter))
        {
            // Asks for the opposite of the current flashlight state through Owner.Sync. This runs
            // before the hidden check, so the flashlight works even mid-wield or mid-reload.
            Owner.Sync.WantsToSetFlashlightEnabled(!m_flashlightEnabled);
        }

        if (Owner.FPItemHolder.ItemHiddenTrigger)
        {
            return;
        }

        // switch weapon
        if (!CheckWieldingKeys() && m_wieldedItem != null)
        {
            // Normal scrolling over items
            var scroll = InputMapper.GetAxis(InputAction.ScrollItems, Owner.InputFilter);
            // Scrolling needs AllowScrollInput, a weapon that allows switching, non-zero scroll
            // and an expired timer. The ToggleGear button skips all of these. If a select key was
            // handled this frame, neither is checked.
            if ((AllowScrollInput && m_wieldedItem.WeaponSwitchAllowed && Mathf.Abs(scroll) > 0.0f && Clock.Time > m_itemScrollTimer)
                || InputMapper.GetButtonDown(InputAction.ToggleGear, Owner.InputFilter))
            {
                int nextSlot = -1;
                // Positive scroll steps backwards through m_allowedScrollSlots. Negative or zero
                // scroll (ToggleGear alone) steps forwards.
                if(scroll > 0.0f)
                {
                    nextSlot = GetNextSlot(WieldedSlot, dir:-1);
                }else
                {
                    nextSlot = GetNextSlot(WieldedSlot, dir: 1);
                }

                // -1 means no other slot holds a wieldable item, so no request is sent.
                if (nextSlot > -1)
                {
                    Owner.Sync.WantsToWieldSlot((Player.InventorySlot)nextSlot);
                    m_itemScrollTimer = Clock.Time + 0.1f;
                }
            }
        }

        // A busy item blocks carry-dropping and reloading, but not the slot switching above.
        if (m_FPItemHolder.ItemIsBusy)
        {
            return;
        }

        // While a level item is carried, Use unwields it and wields the first gear, and the return
        // skips reloading.
        if (WieldedSlot == Player.InventorySlot.InLevelCarry)
        {
            if (InputMapper.GetButtonDown(InputAction.Use, eFocusState.FPS))
            {
                UnityEngine.Debug.LogError("IMPLEMENT : Carry items should be dropped like everything else using pItem data etc");
                this.m_FPItemHolder.UnWield();
                PlayerBackpackManager.WieldFirstLocalGear();
            }

            return;
        }

        // reload
        if (InputMapper.GetButtonDown(InputAction.Reload, Owner.InputFilter))
        {
            if (CanReloadCurrent())
                this.TriggerReload();
        }
    }

    /// <summary>
    /// If the current slot is not in the list (for example HackingTool or None), the first entry is
    /// returned without checking that it can be wielded. Otherwise the loop walks up to count-1
    /// steps in direction dir, wrapping around, and returns the first slot whose item is in the
    /// backpack and can be wielded. For example, from GearStandard (index 1) with dir -1 it tries
    /// indices 0, 5, 4, 3, then 2.
    /// </summary>
    private int GetNextSlot(InventorySlot current, int dir)
    {
        int slotCount = m_allowedScrollSlots.Count;
        if (!m_allowedScrollSlots.Contains(current))
            return (int)m_allowedScrollSlots[0];

        int currentIndex = m_allowedScrollSlots.IndexOf(current);
        for (int i = 1; i < slotCount; i++)
            {
                int nextIndex = WrapSlot(currentIndex + dir * i, slotCount - 1);
                InventorySlot slot = m_allowedScrollSlots[nextIndex];

            if (PlayerBackpackManager.TryGetItem(SNetwork.SNet.LocalPlayer, slot, out BackpackItem bpItem) && bpItem.Status == eInventoryItemStatus.InBackpack)
            {
                ItemEquippable equipable = bpItem.Instance as ItemEquippable;
                if (equipable != null && equipable.CanWield == true)
                {
                    return (int)slot;
                }
            }
            }

        return -1;
    }

    /// <summary>
    /// Wraps by a single period, so it is correct only for i between -(max+1) and 2*max+1.
    /// GetNextSlot stays inside that range because its offset is at most slotCount-1. Examples:
    /// i=-1, max=5 gives 5; i=7, max=5 gives 1.
    /// </summary>
    private int WrapSlot(int i, int max)
    {
        // assumes min value is 0
        if (i < 0)
            return max + 1 + i;
        
        if (i > max)
            return i - (max + 1);
        
        return i;
    }

    /// <summary>
    /// Keys are checked in a fixed order and the first match wins, so at most one select key is
    /// handled per frame.
    /// </summary>
    private bool CheckWieldingKeys()
    {
        if (CheckAndWield(InputAction.SelectStandard, Player.InventorySlot.GearStandard)) return true;
        if (CheckAndWield(InputAction.SelectSpecial, Player.InventorySlot.GearSpecial)) return true;
        if (CheckAndWield(InputAction.SelectTool, Player.InventorySlot.GearClass)) return true;
        if (CheckAndWield(InputAction.SelectMelee, Player.InventorySlot.GearMelee)) return true;
        if (CheckAndWield(InputAction.SelectConsumable, Player.InventorySlot.Consumable)) return true;
        if (CheckAndWield(InputAction.SelectHackingTool, Player.InventorySlot.HackingTool)) return true;
        if (CheckAndWield(InputAction.SelectResourcePack, InventorySlot.ResourcePack)) return true;

        return false;
    }

    /// <summary>
    /// Returns true whenever the key is pressed for a different slot that has an item in the
    /// backpack, even if that item cannot be wielded. That still suppresses scrolling this frame.
    /// Pressing the key of the slot already wielded returns false.
    /// </summary>
    private bool CheckAndWield(InputAction action, Player.InventorySlot slot)
    {
        if (InputMapper.GetButtonDown(action, Owner.InputFilter) && WieldedSlot != slot)
        {
            // actual action
            if (PlayerBackpackManager.HasLocalItem(slot) && PlayerBackpackManager.TryGetItem(SNetwork.SNet.LocalPlayer, slot, out BackpackItem bpItem) && bpItem.Status == eInventoryItemStatus.InBackpack)
            {
                ItemEquippable equipable = bpItem.Instance as ItemEquippable;
                if (equipable != null && equipable.CanWield == true)
                {
                    this.Owner.Sync.WantsToWieldSlot(slot);
                }

                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// A value of 0 or more is used for the next wield only; a negative value means the default
    /// applies.
    /// </summary>
    public void SetWieldDelayOverride(float overrideTime)
    {
        m_wieldDelayOverride = overrideTime;
    }

    /// <summary>
    /// Reading this consumes the override: a value of 0 or more applies to one wield only, then
    /// resets to -1.
    /// </summary>
    public float WieldDelay
    {
        get
        {
            float wieldDelay = m_wieldDelay;
            if (m_wieldDelayOverride >= 0f)
            {
                wieldDelay = m_wieldDelayOverride;
                m_wieldDelayOverride = -1f;
            }
            return wieldDelay;
        }
    }


    /// <summary>
    /// Ignored when wielding is not allowed, the player is not enabled, or the item is already
    /// wielded. Otherwise the old item gets OnUnWield and DoWieldItem runs immediately.
    /// </summary>
    public override void SyncWieldItem(ItemEquippable item)
    {
        if (!AllowedToWieldItem)
        {
            return;
        }
        if (m_playerEnabled && m_wieldedItem != item)
        {
            m_FPItemHolder.ItemHiddenTrigger = true;
            m_nextItemToWield = item;
            
            // Unequip the old one
            if (m_wieldedItem != null)
            {
                m_wieldedItem.OnUnWield();
                m_wieldedItem = null;
            }

            DoWieldItem();
        }
    }

    public override void UnWield()
    {
        PlayerBackpackManager.HideAllLocalItems();
        m_FPItemHolder.UnWield();
        this.WieldedSlot = Player.InventorySlot.None;
        m_wieldedItem = null;
    }

    /// <summary>
    /// Owner and item holder are set before the animations play and before OnWield runs. Reading
    /// WieldDelay consumes any override: with an override of 0.5, ItemHiddenTimer becomes now+0.5
    /// and the next wield goes back to 0.2.
    /// </summary>
    protected void DoWieldItem()
    {
        if (!AllowedToWieldItem)
        {
            return;
        }
        ItemEquippable item = m_nextItemToWield;
        PlayerBackpackManager.HideAllLocalItems();
        m_FPItemHolder.SetWieldedItem(item);
        item.gameObject.SetActive(true);

        WieldedSlot = item.ItemData.inventorySlot;

        m_wieldedItem = item;
        m_wieldedItem.IsEnabled = true;
        m_wieldedItem.SetOwner(Owner);
        m_wieldedItem.SetItemHolder(m_FPItemHolder);
        PlayAnimationsForWieldedItem();
        m_wieldedItem.OnWield();

        m_FPItemHolder.ItemHiddenTimer = Clock.Time + WieldDelay;
        m_FPItemHolder.ItemHiddenTrigger = false;
        // Reapplies the current flashlight state so the newly wielded item matches it.
        ReceiveSetFlashlightStatus(m_flashlightEnabled, true);
        GuiManager.PlayerLayer.Inventory.UpdateAllSlots(Owner.Owner, this.WieldedSlot);
    }

    public override bool HasAmmoInEquipped()
    {
        if (m_wieldedItem != null)
        {
            // True if either the clip or the backpack still holds bullets of the item's ammo type.
            if (m_wieldedItem.GetCurrentClip() > 0 || PlayerBackpackManager.GetBulletsInPack(m_wieldedItem.AmmoType) > 0)
            {
                return true;
            }
        }
        return false;
    }

    public override void OnTakeDamage()
    {
        if (this.WieldedItem != null)
        {
            WieldedItem.OnPlayerTakeDamage();
        }
    }
}


/// <summary>
/// Overrides Setup, OnPlayerEnabled and Update with empty bodies, so none of the local gear setup,
/// first-gear wielding or input handling runs for this variant.
/// </summary>
public class PlayerInventoryNSpace : PlayerInventoryLocal
{
    public override void Setup(PlayerAgent owner)
    {
    }

    public override void OnPlayerEnabled()
    {
        
    }

    protected override void Update()
    {
    }
}
