/*
 * Tracks a player's ammo reserves per ammo type, converts between raw ammo units and whole
 * bullets, and pushes the results to the HUD and the map-page inventory. Each InventorySlotAmmo
 * entry lives in an array indexed by AmmoType, and the named fields point at the same entries, so
 * a change through either is seen by both. Callers change the reserves through pickups, clip
 * refills and deltas, and each of these sets NeedsSync. GetStorageData turns that flag into a
 * pAmmoStorageData snapshot, and SetStorageData applies one. For the local player, snapshots count
 * weapon clip contents as ammo units; for remote players they carry pack values only.
 */
using AIGraph;
using CellMenu;
using UnityEngine;

namespace Player
{
    /// <summary>
    /// Flat snapshot of ammo amounts in ammo units (not bullets), used to read and apply a player's
    /// storage state.
    /// </summary>
    public struct pAmmoStorageData 
    {
        public float standardAmmo;
        public float specialAmmo;
        public float classAmmo;
        public float resourcePackAmmo;
        public float consumableAmmo;
        public string GetString()
        {
            return $"pAmmoStorageData > standardAmmo:{standardAmmo} specialAmmo:{specialAmmo} classAmmo:{classAmmo} resourcePack:{resourcePackAmmo} consumable:{consumableAmmo}";
        }
        /// <summary>
        /// Only the three weapon reserves are compared, so a change limited to resource pack or
        /// consumable amounts reports no difference.
        /// </summary>
        public bool IsDifferent(pAmmoStorageData other)
        {
            return
                standardAmmo != other.standardAmmo ||
                specialAmmo != other.specialAmmo ||
                classAmmo != other.classAmmo;
        }
    }
    /// <summary>
    /// Owns the five ammo entries of one backpack and keeps their amounts, their UI and their sync
    /// flag consistent.
    /// </summary>
    public class PlayerAmmoStorage
    {
        private bool DEBUG_ENABLED = false;
        private PlayerBackpack m_playerBackpack;

        //indexing : AmmoType
        private InventorySlotAmmo[] m_ammoStorage;

        public InventorySlotAmmo StandardAmmo;
        public InventorySlotAmmo SpecialAmmo;
        public InventorySlotAmmo ClassAmmo;
        public InventorySlotAmmo ResourcePackAmmo;
        public InventorySlotAmmo ConsumableAmmo;

        /// <summary>
        /// Dirty flag set by every change to the reserves and cleared only inside GetStorageData.
        /// </summary>
        public bool NeedsSync = false;
        /// <summary>
        /// Last snapshot built by GetStorageData, returned as-is while NeedsSync is false.
        /// </summary>
        private pAmmoStorageData m_latestStorageData;

        private PUI_Inventory m_cmPageMapInventory;
        /// <summary>
        /// Caches a successful map inventory lookup; Reset clears it so the next UI update looks it
        /// up again.
        /// </summary>
        private bool m_hasMappedCMPageMapInventory = false;

        public PlayerAmmoStorage(PlayerBackpack playerBackpack)
        {
            m_playerBackpack = playerBackpack;
            // Initial and max-cap amounts for the three weapon types come from player data block
            // 1; the same block is read again in Reset.
            GameData.PlayerDataBlock block = GameData.PlayerDataBlock.GetBlock(1);

            //AmmoType contains None type as well. So need to have array index for all entries - but do not need setup for all
            int typeCount = System.Enum.GetValues(typeof(AmmoType)).Length;
            // Slots are created here with no cost per bullet or clip size; SetupAmmoType must run
            // before bullet counts, caps and relative values mean anything.
            m_ammoStorage = new InventorySlotAmmo[typeCount];

            //NONE : has no config or setup
            m_ammoStorage[(int)AmmoType.None] = new InventorySlotAmmo() { AmmoType = AmmoType.None, AmmoInPack = 0.0f, AmmoMaxCap = 0.0f };

            m_ammoStorage[(int)AmmoType.Standard] = new InventorySlotAmmo() { AmmoType = AmmoType.Standard, AmmoInPack = block.AmmoStandardInitial, AmmoMaxCap = block.AmmoStandardMaxCap };
            m_ammoStorage[(int)AmmoType.Special] = new InventorySlotAmmo() { AmmoType = AmmoType.Special, AmmoInPack = block.AmmoSpecialInitial, AmmoMaxCap = block.AmmoSpecialMaxCap };
            m_ammoStorage[(int)AmmoType.Class] = new InventorySlotAmmo() { AmmoType = AmmoType.Class, AmmoInPack = block.AmmoClassInitial, AmmoMaxCap = block.AmmoClassMaxCap };

            //these two we can store but only the backpack carry are assigned here
            m_ammoStorage[(int)AmmoType.ResourcePackRel] = new InventorySlotAmmo() { AmmoType = AmmoType.ResourcePackRel, AmmoInPack = 0.0f, AmmoMaxCap = 100.0f };
            // Resource pack and consumable entries start empty with a cap of 100 ammo units.
            m_ammoStorage[(int)AmmoType.CurrentConsumable] = new InventorySlotAmmo() { AmmoType = AmmoType.CurrentConsumable, AmmoInPack = 0.0f, AmmoMaxCap = 100.0f };

            // These are references to the array entries, not copies.
            StandardAmmo = m_ammoStorage[(int)AmmoType.Standard];
            SpecialAmmo = m_ammoStorage[(int)AmmoType.Special];
            ClassAmmo = m_ammoStorage[(int)AmmoType.Class];
            ResourcePackAmmo = m_ammoStorage[(int)AmmoType.ResourcePackRel];
            ConsumableAmmo = m_ammoStorage[(int)AmmoType.CurrentConsumable];
        }

        /// <summary>
        /// Slots with no ammo mapping, such as ConsumableHeavy, resolve to the None entry.
        /// </summary>
        public InventorySlotAmmo GetInventorySlotAmmo(InventorySlot slot)
        {
            return m_ammoStorage[(int)GetAmmoTypeFromSlot(slot)];
        }

        public InventorySlotAmmo GetInventorySlotAmmo(AmmoType type)
        {
            return m_ammoStorage[(int)type];
        }

        /// <summary>
        /// Returns the cached snapshot unless something changed since the last call, so calling it
        /// clears the dirty state as a side effect.
        /// </summary>
        public pAmmoStorageData GetStorageData()
        {
            if (!NeedsSync)
                return m_latestStorageData;

            NeedsSync = false;

            pAmmoStorageData data = new pAmmoStorageData();

            // A local player's clip is added back in ammo units: with 12 bullets in the clip, cost
            // 2 and 50 in the pack, standardAmmo is 12 * 2 + 50 = 74.
            if (m_playerBackpack.IsLocal)
            {
                //LOCAL player update ammo in pack state
                data.standardAmmo = GetClipAmmoFromSlot(InventorySlot.GearStandard) * StandardAmmo.CostOfBullet + StandardAmmo.AmmoInPack;
                data.specialAmmo = GetClipAmmoFromSlot(InventorySlot.GearSpecial) * SpecialAmmo.CostOfBullet + SpecialAmmo.AmmoInPack;
            }
            else
            {
                //Needs TO BE SYNCED BEFORE CALLED; AmmoInPack is in-accurate, as it does NOT hold what is currently in the weapons clip
                data.standardAmmo = StandardAmmo.AmmoInPack;
                data.specialAmmo = SpecialAmmo.AmmoInPack;
            }

            // Class, resource pack and consumable amounts are never split into clip and pack, so
            // the raw pack value is the full amount.
            data.classAmmo = ClassAmmo.AmmoInPack;
            data.resourcePackAmmo = ResourcePackAmmo.AmmoInPack;
            data.consumableAmmo = ConsumableAmmo.AmmoInPack;

            m_latestStorageData = data;

            return data;
        }

        /// <summary>
        /// Builds the same values as GetStorageData but always recomputes and leaves NeedsSync and
        /// the cached snapshot untouched.
        /// </summary>
        public pAmmoStorageData GetStorageDataForCapture()
        {
            pAmmoStorageData data = new pAmmoStorageData();

            if (m_playerBackpack.IsLocal)
            {
                //LOCALplayers
                data.standardAmmo = GetClipAmmoFromSlot(InventorySlot.GearStandard) * StandardAmmo.CostOfBullet + StandardAmmo.AmmoInPack;
                data.specialAmmo = GetClipAmmoFromSlot(InventorySlot.GearSpecial) * SpecialAmmo.CostOfBullet + SpecialAmmo.AmmoInPack;
            }
            else
            {
                //REMOTE PLAYERS:
                //Needs TO BE SYNCED BEFORE CALLED; AmmoInPack is in-accurate, as it does NOT hold what is currently in the weapons clip
                data.standardAmmo = StandardAmmo.AmmoInPack;
                data.specialAmmo = SpecialAmmo.AmmoInPack;
            }

            data.classAmmo = ClassAmmo.AmmoInPack;
            data.resourcePackAmmo = ResourcePackAmmo.AmmoInPack;
            data.consumableAmmo = ConsumableAmmo.AmmoInPack;

            return data;
        }

        /// <summary>
        /// Looks up the map-page inventory for this player's slot index once and reuses it
        /// afterwards; it returns false when the lookup fails or yields null, and in that case no
        /// result is cached.
        /// </summary>
        public bool TryGetCMPageMapInventory(out PUI_Inventory inv)
        {
            if (!m_hasMappedCMPageMapInventory)
            {
                if (CM_PageMap.TryGetInventoryWithSlotIndex(m_playerBackpack.Owner.PlayerSlotIndex(), out m_cmPageMapInventory))
                {
                    //found, save ref for instant lookup
                    m_hasMappedCMPageMapInventory = m_cmPageMapInventory != null;
                    inv = m_cmPageMapInventory;
                    return m_hasMappedCMPageMapInventory;
                }
            }
            else
            {
                inv = m_cmPageMapInventory;
                return true;
            }

            inv = null;
            return false;
        }

        /// <summary>
        /// Reads the bullets loaded in the equippable item in the given slot, or 0 when the slot is
        /// empty or holds another item type.
        /// </summary>
        private float GetClipAmmoFromSlot(InventorySlot slot)
        {
            if(m_playerBackpack.TryGetBackpackItem(slot, out var item))
            {
                if(item.Instance is ItemEquippable ie && ie != null)
                {
                    return ie.GetCurrentClip();
                }
            }
            return 0.0f;
        }

        /// <summary>
        /// Resolves the ammo type from the slot and forwards to the private overload.
        /// </summary>
        public void SetClipAmmoInSlot(InventorySlot slot)
        {
            SetClipAmmoInSlot(slot, GetAmmoTypeFromSlot(slot), m_ammoStorage[(int)GetAmmoTypeFromSlot(slot)]);
        }

        /// <summary>
        /// Loads the weapon from the pack as if its clip were empty, since currentClip is passed as
        /// 0, and the result replaces whatever the clip held. A non-equippable item only refreshes
        /// the UI with a clip of 0, and an empty slot does nothing.
        /// </summary>
        private void SetClipAmmoInSlot(InventorySlot slot, AmmoType ammoType, InventorySlotAmmo ammo)
        {
            if (m_playerBackpack.TryGetBackpackItem(slot, out var item))
            {
                if (item.Instance is ItemEquippable ie && ie != null)
                {
                    ie.SetCurrentClip(GetClipBulletsFromPack(0, ammoType));
                    return;
                }
                UpdateSlotAmmoUI(ammo, 0);
            }
        }

        /// <summary>
        /// Refreshes the UI for whatever is in the slot; an item without an instance is shown with
        /// a clip of 0, and an empty slot leaves the UI as it is.
        /// </summary>
        public void UpdateSlotAmmoUI(InventorySlot slot)
        {
            if (m_playerBackpack.TryGetBackpackItem(slot, out var item))
            {
                var ammoType = GetAmmoTypeFromSlot(slot);
                var ammo = m_ammoStorage[(int)ammoType];

                if (item.Instance != null)
                {
                    UpdateSlotAmmoUI(slot, ammo, item.Instance);
                    return;
                }
                UpdateSlotAmmoUI(ammo, 0);
            }
        }

        /// <summary>
        /// Only the two gun slots read a live clip count; the class, resource and consumable slots
        /// show pack values only, and the remaining slots produce no update.
        /// </summary>
        public void UpdateSlotAmmoUI(InventorySlot slot, InventorySlotAmmo ammo, Item item)
        {
            switch (slot)
            {
                case InventorySlot.GearStandard:
                case InventorySlot.GearSpecial:

                    if (item is ItemEquippable ie && ie)
                    {
                        UpdateSlotAmmoUI(ammo, ie.GetCurrentClip());
                        return;
                    }
                    // A gun slot holding a non-equippable item is logged and not drawn.
                    Debug.LogError("ERROR : UpdateSlotAmmoUI " + item.name + " is wrong type");
                    break;

                case InventorySlot.GearClass:
                case InventorySlot.ResourcePack:
                case InventorySlot.Consumable:
                case InventorySlot.ConsumableHeavy:
                    UpdateSlotAmmoUI(ammo, 0);
                    break;

                case InventorySlot.None:
                case InventorySlot.InPocket:
                case InventorySlot.InLevelCarry:
                case InventorySlot.Pickup:
                case InventorySlot.GearMelee:
                case InventorySlot.HackingTool:
                    break;
            }
        }

        /// <summary>
        /// The relative fill counts pack and clip together: with AmmoMaxCap 100, cost 2 and clip
        /// size 10, BulletsMaxCap is 60, so 20 pack bullets plus 10 in the clip give 30 / 60 = 0.5.
        /// </summary>
        public void UpdateSlotAmmoUI(InventorySlotAmmo ammo, int clip = 0)
        {
            int bulletsInPack = ammo.BulletsInPack;
            float ammoRel =  (bulletsInPack + clip) * ammo.BulletsToRelConv;

            if (m_playerBackpack.IsLocal)
            {
                // Only the local player's HUD gets the bullet counts; the map inventory below gets
                // just the relative value, for local and remote players alike.
                GuiManager.PlayerLayer.Inventory.SetSlotAmmo(ammo.Slot, clip, bulletsInPack, ammoRel);
            }
            
            if(TryGetCMPageMapInventory(out var mapInv))
            {
                mapInv.SetSlotAmmo(ammo.Slot, 0, 0, ammoRel);
            }
        }

        /// <summary>
        /// Overwrites all five pack amounts with the snapshot as given, with no clamping to the
        /// caps, then redraws the UI.
        /// </summary>
        public void SetStorageData(pAmmoStorageData data)
        {
            StandardAmmo.AmmoInPack = data.standardAmmo;
            SpecialAmmo.AmmoInPack = data.specialAmmo;
            ClassAmmo.AmmoInPack = data.classAmmo;
            ResourcePackAmmo.AmmoInPack = data.resourcePackAmmo;
            ConsumableAmmo.AmmoInPack = data.consumableAmmo;

            UpdateAllAmmoUI();

            // Remote players notify listeners on the backpack; NeedsSync is not set here.
            if(!m_playerBackpack.IsLocal)
                m_playerBackpack.OnStorageUpdatedCallback?.Invoke(m_playerBackpack);
        }

        /// <summary>
        /// Reset to player start rel
        /// </summary>
        public void Reset(bool full = false)
        {
            // Restores pack amounts only; costs, clip sizes and caps set by SetupAmmoType stay as
            // they are.
            if (DEBUG_ENABLED)
                Debug.Log("AmmoStorage Reset");

            // Forces a fresh map inventory lookup, since the player's map entry may have changed.
            m_hasMappedCMPageMapInventory = false;
            m_cmPageMapInventory = null;

            GameData.PlayerDataBlock block = GameData.PlayerDataBlock.GetBlock(1);
            // full fills the weapon reserves to their data block caps, otherwise they return to
            // the block's initial amounts.
            if (full)
            {
                StandardAmmo.AmmoInPack = block.AmmoStandardMaxCap;
                SpecialAmmo.AmmoInPack = block.AmmoSpecialMaxCap;
                ClassAmmo.AmmoInPack = block.AmmoClassMaxCap;
            } else
            {
                StandardAmmo.AmmoInPack = block.AmmoStandardInitial;
                SpecialAmmo.AmmoInPack = block.AmmoSpecialInitial;
                ClassAmmo.AmmoInPack = block.AmmoClassInitial;
            }      
            
            // Resource pack and consumable amounts always return to empty.
            ResourcePackAmmo.AmmoInPack = 0.0f;
            ConsumableAmmo.AmmoInPack = 0.0f;

            UpdateAllAmmoUI();

            // A remote reset is announced through the backpack callback, while a local reset is
            // marked for the next sync instead.
            if(!m_playerBackpack.IsLocal)
                m_playerBackpack.OnStorageUpdatedCallback?.Invoke(m_playerBackpack);
            else
                NeedsSync = true;
        }

        /// <summary>
        /// The local player's gun slots go through the slot lookup so their live clip counts show;
        /// remote players, whose clips are not read here, are drawn with a clip of 0.
        /// </summary>
        private void UpdateAllAmmoUI()
        {
            if(m_playerBackpack.IsLocal)
            {
                UpdateSlotAmmoUI(InventorySlot.GearStandard);
                UpdateSlotAmmoUI(InventorySlot.GearSpecial);
                UpdateSlotAmmoUI(ClassAmmo, 0);
                UpdateSlotAmmoUI(ResourcePackAmmo, 0);
                UpdateSlotAmmoUI(ConsumableAmmo, 0);
            }
            else
            {
                UpdateSlotAmmoUI(StandardAmmo, 0);
                UpdateSlotAmmoUI(SpecialAmmo, 0);
                UpdateSlotAmmoUI(ClassAmmo, 0);
                UpdateSlotAmmoUI(ResourcePackAmmo, 0);
                UpdateSlotAmmoUI(ConsumableAmmo, 0);
            }
        }

        /// <summary>
        /// The amount is in ammo units and is capped at AmmoMaxCap by AddAmmo but not limited from
        /// below, so a negative amount can drive the pack under zero.
        /// </summary>
        public void PickupAmmo(AmmoType ammoType, float ammoAmount)
        {
            if (DEBUG_ENABLED)
                Debug.Log("AmmoStorage. PlayerBackpack picking up ammo rel: " + ammoAmount);

            m_ammoStorage[(int)ammoType].AddAmmo(ammoAmount);

            // ConsumableHeavy has no AmmoType of its own, so pickups for CurrentConsumable always
            // refresh the Consumable slot.
            var slot = GetSlotFromAmmoType(ammoType);
            UpdateSlotAmmoUI(slot);

            NeedsSync = true;
        }

        /// <summary>
        /// Both gun clips are drawn from the pack through the private overload, each starting from
        /// an empty clip.
        /// </summary>
        public void FillAllClips()
        {
            SetClipAmmoInSlot(InventorySlot.GearStandard, AmmoType.Standard, StandardAmmo);
            SetClipAmmoInSlot(InventorySlot.GearSpecial, AmmoType.Special, SpecialAmmo);
        }

        /// <summary>
        /// Moves as many whole bullets as fit into the clip and the pack can pay for. Example: clip
        /// size 30, currentClip 12, cost 2, pack 25: cap 18, requested cost 36, min(36, 25) / 2 =
        /// 12.5, floored to 12 bullets, pack drops to 1 and 24 is returned.
        /// </summary>
        public int GetClipBulletsFromPack(int currentClip, AmmoType ammoType)
        {
            var ammo = m_ammoStorage[(int)ammoType];
            float costOfBullet = ammo.CostOfBullet;

            var cap = ammo.BulletClipSize - currentClip;

            // A clip already full returns unchanged, with no callback, sync flag or UI update.
            if (cap < 1)
                return currentClip;

            var requestedCost = cap * ammo.CostOfBullet;
            var packBalance = ammo.AmmoInPack;
            var toBullets = Mathf.FloorToInt(Mathf.Min(requestedCost, packBalance) / costOfBullet);

            // Only whole bullets are charged, so a remainder below one bullet's cost stays in the
            // pack.
            ammo.AmmoInPack -= toBullets * costOfBullet;
            ammo.OnBulletsUpdateCallback?.Invoke(ammo.BulletsInPack);

            currentClip += toBullets;
            NeedsSync = true;
            UpdateSlotAmmoUI(ammo, currentClip);

            if (DEBUG_ENABLED)
                Debug.LogError($"AmmoStorage.GetClipFromPack cost: {costOfBullet} from storage: {packBalance} ret : {toBullets} currentClip:{currentClip}" + "inPack: " + m_ammoStorage[(int)ammoType].AmmoInPack);


            return currentClip;
        }

        /// <summary>
        /// Sets the raw pack amount with no clamping to zero or AmmoMaxCap.
        /// </summary>
        public void SetAmmo(AmmoType ammoType, float v)
        {
            if (DEBUG_ENABLED)
                Debug.Log($"AmmoStorage.SetAmmo type: {ammoType} v:{v}");

            var ammo = m_ammoStorage[(int)ammoType];
            ammo.AmmoInPack = v;
            ammo.OnBulletsUpdateCallback?.Invoke(ammo.BulletsInPack);

            NeedsSync = true;

            UpdateSlotAmmoUI(ammo, 0);

        }

        //delta as ammo amount
        public float UpdateAmmoInPack(AmmoType ammoType, float delta)
        {
            // Example: AmmoMaxCap 100, pack 90, delta 25 gives 100; pack 10, delta -25 gives 0.
            var ammo = m_ammoStorage[(int)ammoType];
            float newValue = Mathf.Clamp(ammo.AmmoInPack + delta, 0f, ammo.AmmoMaxCap);
            ammo.AmmoInPack = newValue;
            ammo.OnBulletsUpdateCallback?.Invoke(ammo.BulletsInPack);

            NeedsSync = true;

            UpdateSlotAmmoUI(ammo, 0);
            return newValue;
        }

        //delta as bullets
        public float UpdateBulletsInPack(AmmoType ammoType, int bulletCount)
        {
            var ammo = m_ammoStorage[(int)ammoType];
            // The bullet count is converted to ammo units first, so a negative count spends
            // bullets and the result is clamped like UpdateAmmoInPack.
            float delta = bulletCount * ammo.CostOfBullet;
            float newValue = Mathf.Clamp(ammo.AmmoInPack + delta, 0f, ammo.AmmoMaxCap);
            ammo.AmmoInPack = newValue;
            ammo.OnBulletsUpdateCallback?.Invoke(ammo.BulletsInPack);

            NeedsSync = true;

            UpdateSlotAmmoUI(ammo, 0);
            return newValue;
        }

        /// <summary>
        /// Returns raw ammo units, not bullets.
        /// </summary>
        public float GetAmmoInPack(AmmoType ammoType)
        {
            if (DEBUG_ENABLED)
                Debug.Log($"GetAmmoInPack, type: {ammoType} index: {(int)ammoType} inPack: {m_ammoStorage[(int)ammoType].AmmoInPack} costPerBullet: {m_ammoStorage[(int)ammoType].CostOfBullet} result: {Mathf.RoundToInt(m_ammoStorage[(int)ammoType].AmmoInPack / m_ammoStorage[(int)ammoType].CostOfBullet)}");

            return m_ammoStorage[(int)ammoType].AmmoInPack;
        }

        public int GetBulletsInPack(AmmoType ammoType)
        {
            if (DEBUG_ENABLED)
                Debug.Log($"GetAmmoInPack, type: {ammoType} index: {(int)ammoType} inPack: {m_ammoStorage[(int)ammoType].AmmoInPack} costPerBullet: {m_ammoStorage[(int)ammoType].CostOfBullet} result: {Mathf.RoundToInt(m_ammoStorage[(int)ammoType].AmmoInPack / m_ammoStorage[(int)ammoType].CostOfBullet)}");

            // Bullet counts truncate, so a pack of 7 at cost 2 reports 3 bullets.
            return m_ammoStorage[(int)ammoType].BulletsInPack;
        }


        public int GetBulletMaxCap(AmmoType ammoType)
        {
            if (DEBUG_ENABLED)
                Debug.Log($"GetAmmoInPack, type: {ammoType} index: {(int)ammoType} inPack: {m_ammoStorage[(int)ammoType].AmmoInPack} costPerBullet: {m_ammoStorage[(int)ammoType].CostOfBullet} result: {Mathf.RoundToInt(m_ammoStorage[(int)ammoType].AmmoInPack / m_ammoStorage[(int)ammoType].CostOfBullet)}");

            // The cap includes one clip's worth of bullets on top of what the pack can hold.
            return m_ammoStorage[(int)ammoType].BulletsMaxCap;
        }

        public bool HasAnyAmmo()
        {
            // HasBulletsLeft needs at least one bullet's cost in the pack; resource pack and
            // consumable amounts are not considered.
            return StandardAmmo.HasBulletsLeft || SpecialAmmo.HasBulletsLeft || ClassAmmo.HasBulletsLeft;
        }

        public bool NeedAnyAmmo()
        {
            // True when any of the three weapon reserves is below its pack cap.
            return !(StandardAmmo.IsFull && SpecialAmmo.IsFull && ClassAmmo.IsFull);
        }

        public bool NeedWeaponAmmo()
        {
            return !(StandardAmmo.IsFull && SpecialAmmo.IsFull);
        }

        public bool NeedClassAmmo()
        {
            return !ClassAmmo.IsFull;
        }

        public float GetBulletsRelInPack(AmmoType type)
        {
            return m_ammoStorage[(int)type].BulletsRelInPack;
        }

        /// <summary>
        /// A non-positive ammoMaxCap keeps the cap set in the constructor.
        /// </summary>
        public void SetupAmmoType(AmmoType type, float costOfBullet, int clipSize, float ammoMaxCap = -1.0f)
        {
            m_ammoStorage[(int)type].Setup(costOfBullet, clipSize, ammoMaxCap);
        }

        /// <summary>
        /// Slots other than the five ammo-carrying ones, including ConsumableHeavy, map to None.
        /// </summary>
        public static AmmoType GetAmmoTypeFromSlot(InventorySlot slot)
        {
            switch (slot)
            {
                case InventorySlot.GearStandard:
                    return AmmoType.Standard;
                case InventorySlot.GearSpecial:
                    return AmmoType.Special;
                case InventorySlot.GearClass:
                    return AmmoType.Class;
                case InventorySlot.ResourcePack:
                    return AmmoType.ResourcePackRel;
                case InventorySlot.Consumable:
                    return AmmoType.CurrentConsumable;
                default:
                    return AmmoType.None;
            }
        }

        /// <summary>
        /// Reverse of GetAmmoTypeFromSlot for the five mapped types; anything else maps to
        /// InventorySlot.None.
        /// </summary>
        public static InventorySlot GetSlotFromAmmoType(AmmoType ammoType)
        {
            switch (ammoType)
            {
                case AmmoType.Standard:
                    return InventorySlot.GearStandard;
                case AmmoType.Special:
                    return InventorySlot.GearSpecial;
                case AmmoType.Class:
                    return InventorySlot.GearClass;
                case AmmoType.ResourcePackRel:
                    return InventorySlot.ResourcePack;
                case AmmoType.CurrentConsumable:
                    return InventorySlot.Consumable;
                default:
                    return InventorySlot.None;
            }
        }
    }

    /// <summary>
    /// One ammo reserve: the pack amount in ammo units plus the settings that turn it into bullets
    /// and relative fill.
    /// </summary>
    public class InventorySlotAmmo
    {
        public AmmoType AmmoType;
        /// <summary>
        /// Assigned only in Setup, so UI calls made before setup pass the enum's default slot.
        /// </summary>
        public InventorySlot Slot;

        public float AmmoMaxCap;

        public float AmmoInPack;
        /// <summary>
        /// Defaults to 1 so BulletsInPack divides safely before Setup runs.
        /// </summary>
        public float CostOfBullet = 1.0f;
        public int BulletsMaxCap;
        public int BulletClipSize;
        /// <summary>
        /// Multiplier from bullets to a 0..1 fill, 1 / BulletsMaxCap; it stays 0 until Setup runs.
        /// </summary>
        public float BulletsToRelConv;
        /// <summary>
        /// Raised with the new whole-bullet count after each change the shown code makes through
        /// this class or the storage.
        /// </summary>
        public System.Action<int> OnBulletsUpdateCallback;
        public void AddAmmo(float ammoAmount)
        {
            // Capped above at AmmoMaxCap but with no lower limit.
            AmmoInPack = Mathf.Min(AmmoInPack + ammoAmount, AmmoMaxCap);
            OnBulletsUpdateCallback?.Invoke(BulletsInPack);
        }

        public void Setup(float costOfBullet, int bulletClipSize, float ammoMaxCap = -1.0f)
        {
            if (ammoMaxCap > 0.0f)
                AmmoMaxCap = ammoMaxCap;

            Slot = PlayerAmmoStorage.GetSlotFromAmmoType(AmmoType);

            CostOfBullet = costOfBullet;
            // Must use the bulletClipSize argument, since the field is assigned only on the next
            // line. Example: cap 100, cost 2, clip 10 gives 50 + 10 = 60 bullets.
            BulletsMaxCap = (int)(AmmoMaxCap / CostOfBullet) + bulletClipSize;
            BulletClipSize = bulletClipSize;
            BulletsToRelConv = 1.0f / BulletsMaxCap;
            OnBulletsUpdateCallback?.Invoke(BulletsInPack);
        }

        public int BulletsInPack => (int)(AmmoInPack / CostOfBullet);

        public bool HasBulletsLeft => AmmoInPack >= CostOfBullet;

        /// <summary>
        /// Compares pack bullets with the cap minus one clip, which is the pack's own limit: with
        /// 60 max and clip 10, 50 pack bullets count as full. Before Setup both fields are 0, so
        /// this reads as full.
        /// </summary>
        public bool IsFull => BulletsInPack >= BulletsMaxCap - BulletClipSize;

        /// <summary>
        /// Measures pack bullets only, without any clip contents; it uses the same formula as
        /// BulletsRelInPack.
        /// </summary>
        public float RelInPack => BulletsInPack * BulletsToRelConv;

        public float BulletsRelInPack => BulletsInPack * BulletsToRelConv;
    }

    /// <summary>
    /// Holds an item ID together with its network replicator reference.
    /// </summary>
    public class PocketItem
    {
        public uint itemID;
        public SNetwork.SNetStructs.pReplicator replicatorRef;
    }
}
