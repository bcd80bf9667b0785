/*
 * Keeps one player's inventory. It holds a fixed array of slots indexed by InventorySlot value, a
 * flat list of the same entries, and pocket items grouped by item ID. Items are spawned, either
 * synchronously or through asynchronous gear assembly, then parented under a per-backpack root
 * object and stored through CreateAndStoreBackpackItem and AddBackpackItem, which first clears the
 * slot's previous occupant. Ammo storage is configured from the item and slot when an item is
 * stored. Status changes go over the network and adjust wielding for the local player, but only
 * show or hide the instance for remote players.
 */
using System;
using System.Collections.Generic;
using Gear;
using GameData;
using LevelGeneration;
using SNetwork;
using UnityEngine;

namespace Player
{
    public class PlayerBackpack : Il2CppSystem.Object
    {
        /// <summary>
        /// Field initializers still run on this path, but Slots, AmmoStorage, m_root and Owner stay
        /// unset because only the other constructor fills them.
        /// </summary>
        public PlayerBackpack(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// SpawnAndEquipGearAsync uses this to hand back the entry once the gear has finished
        /// assembling.
        /// </summary>
        public delegate void delBackpackItemCallback(BackpackItem backpackItem);

        /// <summary>
        /// IsLocal, the root object's name and the owner written into reconstruct data all read
        /// from this player.
        /// </summary>
        public SNet_Player Owner;

        /// <summary>
        /// Every stored instance is parented under this object. It becomes null after OnDestroy,
        /// and CreateAndStoreBackpackItem then refuses to store anything.
        /// </summary>
        private GameObject m_root;

        /// <summary>
        /// Indexed by (int)InventorySlot and sized to s_slotCount; a null entry means the slot is
        /// empty.
        /// </summary>
        public BackpackItem[] Slots;

        public PlayerAmmoStorage AmmoStorage;

        public Action<PlayerBackpack> OnCleanupCallback;

        public Action<PlayerBackpack> OnStorageUpdatedCallback;

        public int DebugID;

        /// <summary>
        /// HasItem(uint) scans this list by ID. AddBackpackItem adds each stored entry, and
        /// TryClearSlot removes an entry only when it still has an instance.
        /// </summary>
        public List<BackpackItem> BackpackItems = new List<BackpackItem>();

        /// <summary>
        /// Holds the same list objects as the values of ItemIDToPocketItemGroup, in order of each
        /// ID's first add; AddItemsForReconstruct walks this list.
        /// </summary>
        public List<List<PocketItem>> PocketItemsGroups = new List<List<PocketItem>>();

        /// <summary>
        /// An ID's group is removed from this map, and from PocketItemsGroups, once its last item
        /// is taken out.
        /// </summary>
        public Dictionary<uint, List<PocketItem>> ItemIDToPocketItemGroup = new Dictionary<uint, List<PocketItem>>();

        /// <summary>
        /// -1 marks "not yet computed". The first constructor fills it, and every later backpack
        /// reuses the value.
        /// </summary>
        private static int s_slotCount = -1;

        public bool IsLocal => Owner.IsLocal;

        public PlayerBackpack(SNet_Player owningPlayer)
        {
            Owner = owningPlayer;
            // Unity's integer Range excludes the maximum, so the ID falls in 0 to int.MaxValue -
            // 1.
            DebugID = UnityEngine.Random.Range(0, int.MaxValue);
            // The slot count is the largest underlying value (as a byte) among the enum's names,
            // plus one. For example, if the highest value is 11, Slots gets 12 entries, so any
            // slot value can index it directly.
            if (s_slotCount == -1)
            {
                string[] names = Enum.GetNames(typeof(InventorySlot));
                int maxSlotValue = 0;
                for (int i = 0; i < names.Length; i++)
                {
                    if (Enum.TryParse<InventorySlot>(names[i], out var result))
                    {
                        maxSlotValue = Mathf.Max(maxSlotValue, (int)(byte)result);
                    }
                }
                s_slotCount = maxSlotValue + 1;
            }
            Slots = new BackpackItem[s_slotCount];
            AmmoStorage = new PlayerAmmoStorage(this);
            // The root sits 1000 units above the origin. Stored items are placed at its local
            // zero, so they sit there too.
            m_root = new GameObject();
            m_root.transform.position = new Vector3(0f, 1000f, 0f);
            m_root.name = "PlayerBackpack > " + owningPlayer.NickName + " " + (owningPlayer.IsLocal ? "Local" : "Synched");
            // Constructing the local player's backpack makes it the manager's LocalBackpack.
            if (owningPlayer.IsLocal)
            {
                PlayerBackpackManager.LocalBackpack = this;
            }
        }

        /// <summary>
        /// Unity destroys child objects along with their parent, so instances still under the root
        /// are removed with it.
        /// </summary>
        public void OnDestroy()
        {
            if (m_root != null)
            {
                UnityEngine.Object.Destroy(m_root);
                m_root = null;
            }
        }

        /// <summary>
        /// Appends a snapshot of the current slot items and of every pocket item to the caller's
        /// two lists, each tagged with this backpack's owner, and logs a trace of what it found.
        /// </summary>
        public void AddItemsForReconstruct(List<pItemData_WithOwner> itemList, List<pItemData_WithOwner> pocketItemList)
        {
            pItemData_WithOwner slotItemData = default(pItemData_WithOwner);
            slotItemData.owningPlayer.SetPlayer(Owner);
            string debugText = "AddItemsForReconstruct " + Owner.NickName + "\n";
            debugText += "\n";
            debugText += "Items \n";
            // Walks slot values 1 through 11, skipping 0; the bound is fixed and does not follow
            // Slots.Length.
            for (int i = 1; i < 12; i++)
            {
                InventorySlot inventorySlot = (InventorySlot)i;
                if (TryGetBackpackItem(inventorySlot, out var backpackItem) && backpackItem.Instance != null)
                {
                    slotItemData.data = backpackItem.Instance.Get_pItemData();
                    // The slot field is overwritten with the slot the item actually occupies,
                    // whatever the instance reported.
                    slotItemData.data.slot = inventorySlot;
                    debugText = debugText + inventorySlot + " has " + backpackItem.Instance.name + " repID" + slotItemData.data.replicatorRef.keyPlusOne + " \n";
                    // For resource packs and consumables, the ammo count comes from the shared
                    // AmmoStorage instead of the item's own data.
                    switch (inventorySlot)
                    {
                        case InventorySlot.ResourcePack:
                            slotItemData.data.ammo = AmmoStorage.ResourcePackAmmo.AmmoInPack;
                            break;
                        case InventorySlot.Consumable:
                            slotItemData.data.ammo = AmmoStorage.ConsumableAmmo.AmmoInPack;
                            break;
                    }
                    // pItemData_WithOwner is a struct, so each Add stores a copy and reusing
                    // slotItemData on the next iteration does not alter entries already added.
                    itemList.Add(slotItemData);
                }
                else
                {
                    debugText = debugText + inventorySlot + " was empty (item:" + backpackItem + " itemInstance:" + ((backpackItem != null) ? $"{backpackItem.Instance}" : "null") + ") \n";
                }
            }
            debugText += "\n";
            debugText += "Pocket items \n";
            // All pocket entries share the owner and the InPocket slot; only the item ID and
            // replicator reference change per item.
            pItemData_WithOwner pocketItemData = default(pItemData_WithOwner);
            pocketItemData.owningPlayer.SetPlayer(Owner);
            pocketItemData.data.slot = InventorySlot.InPocket;
            for (int j = 0; j < PocketItemsGroups.Count; j++)
            {
                List<PocketItem> pocketGroup = PocketItemsGroups[j];
                for (int k = 0; k < pocketGroup.Count; k++)
                {
                    PocketItem pocketItem = pocketGroup[k];
                    pocketItemData.data.itemID_gearCRC = pocketItem.itemID;
                    pocketItemData.data.replicatorRef = pocketItem.replicatorRef;
                    pocketItemList.Add(pocketItemData);
                    debugText = debugText + pocketItem.itemID + " \n";
                }
            }
            // The whole trace is written at error level.
            Debug.LogError(debugText);
        }

        /// <summary>
        /// Empties ResourcePack, Consumable, InPocket, InLevelCarry and Pickup, and returns the
        /// GearClass item to InBackpack. Standard, special, melee and hacking-tool gear are kept,
        /// and all pocket items are dropped.
        /// </summary>
        public void Reset()
        {
            for (int i = 0; i < Slots.Length; i++)
            {
                InventorySlot inventorySlot = (InventorySlot)i;
                switch (inventorySlot)
                {
                    // Any slot value not named below is also kept untouched.
                    default:
                        continue;
                    case InventorySlot.GearClass:
                        if (TryGetBackpackItem(InventorySlot.GearClass, out var backpackItem))
                        {
                            UpdateItemStatus(inventorySlot, eInventoryItemStatus.InBackpack);
                        }
                        continue;
                    case InventorySlot.ResourcePack:
                    case InventorySlot.Consumable:
                    case InventorySlot.InPocket:
                    case InventorySlot.InLevelCarry:
                    case InventorySlot.Pickup:
                        break;
                    case InventorySlot.None:
                    case InventorySlot.GearStandard:
                    case InventorySlot.GearSpecial:
                    case InventorySlot.GearMelee:
                    case InventorySlot.HackingTool:
                        continue;
                }
                // Reached only through the break cases above.
                TryClearSlot(inventorySlot);
            }
            // The inner lists are also the dictionary's values, so each is emptied before both
            // containers are cleared.
            for (int j = 0; j < PocketItemsGroups.Count; j++)
            {
                PocketItemsGroups[j].Clear();
            }
            PocketItemsGroups.Clear();
            ItemIDToPocketItemGroup.Clear();
            if (IsLocal)
            {
                PlayerBackpackManager.UpdatePocketItemGUI();
            }
        }

        public void SetDeployed(InventorySlot slot, bool mode)
        {
            UpdateItemStatus(slot, mode ? eInventoryItemStatus.Deployed : eInventoryItemStatus.InBackpack);
        }

        public bool IsDeployed(InventorySlot slot)
        {
            if (TryGetBackpackItem(slot, out var backpackItem) && backpackItem.Status == eInventoryItemStatus.Deployed)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Resolves the live item through the instance's replicator reference and its supplier. It
        /// logs an error when the replicator or supplier is missing, and returns true only for a
        /// deployed slot whose supplier casts to a non-null Item.
        /// </summary>
        public bool TryGetDeployedItem(InventorySlot slot, out Item deployedItem)
        {
            if (TryGetBackpackItem(slot, out var backpackItem) && backpackItem.Status == eInventoryItemStatus.Deployed && backpackItem.Instance != null)
            {
                pItemData pItemData = backpackItem.Instance.Get_pItemData();
                if (pItemData.replicatorRef.TryGetID(out var replicator))
                {
                    if (replicator.ReplicatorSupplier != null)
                    {
                        deployedItem = (Item)replicator.ReplicatorSupplier;
                        return deployedItem != null;
                    }
                    Debug.LogError((object)"ERROR : TryGetDeployedItem : Non replication supplier found!");
                }
                else
                {
                    Debug.LogError("ERROR : TryGetDeployedItem: Non replicatior found with key " + pItemData.replicatorRef.keyPlusOne);
                }
            }
            deployedItem = null;
            return false;
        }

        /// <summary>
        /// The slot value must be below Slots.Length, or the array access throws.
        /// </summary>
        public bool TryGetBackpackItem(InventorySlot slot, out BackpackItem backpackItem)
        {
            backpackItem = Slots[(int)slot];
            return backpackItem != null;
        }

        public bool HasBackpackItem(InventorySlot slot)
        {
            return Slots[(int)slot] != null;
        }

        /// <summary>
        /// Picks a slot to wield in priority order. First melee, when preferMelee is set and melee
        /// is present. Then lastWanted, when it is nonzero, occupied and still InBackpack.
        /// Otherwise, the first occupied slot among standard, special, class and melee, regardless
        /// of status. For example, with lastWanted GearSpecial deployed and a standard weapon
        /// present, the result is GearStandard. On false, slot is left unchanged.
        /// </summary>
        public bool GetFirstGearSlot(ref InventorySlot slot, InventorySlot lastWanted, bool preferMelee = false)
        {
            if (preferMelee && HasBackpackItem(InventorySlot.GearMelee))
            {
                slot = InventorySlot.GearMelee;
                return true;
            }
            if (lastWanted != 0 && TryGetBackpackItem(lastWanted, out var backpackItem) && backpackItem.Status == eInventoryItemStatus.InBackpack)
            {
                slot = lastWanted;
                return true;
            }
            InventorySlot[] gearSlots = new InventorySlot[4]
            {
                InventorySlot.GearStandard,
                InventorySlot.GearSpecial,
                InventorySlot.GearClass,
                InventorySlot.GearMelee
            };
            foreach (InventorySlot inventorySlot in gearSlots)
            {
                if (HasBackpackItem(inventorySlot))
                {
                    slot = inventorySlot;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Every slot ends up null, but BackpackItems is not touched here.
        /// </summary>
        public void DestroyAllInstance()
        {
            for (int i = 0; i < Slots.Length; i++)
            {
                BackpackItem backpackItem = Slots[i];
                if (backpackItem != null && backpackItem.Instance != null)
                {
                    if (backpackItem.Instance is ItemEquippable itemEquippable)
                    {
                        itemEquippable.OnUnWield();
                    }
                    backpackItem.Instance.transform.SetParent(null);
                    // Instance is typed Item, so this calls the overload that only destroys the
                    // GameObject. The OnUnWield above is the only equippable cleanup on this path.
                    DestroyInstance(backpackItem.Instance);
                }
                Slots[i] = null;
            }
        }

        /// <summary>
        /// Moves instances to the scene root and deactivates them. Slots keep their references, and
        /// the implicit bool conversion skips Unity objects that are already destroyed.
        /// </summary>
        public void ReturnAllInstancesToRoot()
        {
            for (int i = 0; i < Slots.Length; i++)
            {
                BackpackItem backpackItem = Slots[i];
                if (backpackItem != null && (bool)backpackItem.Instance)
                {
                    backpackItem.Instance.transform.SetParent(null);
                    backpackItem.Instance.gameObject.SetActive(value: false);
                }
            }
        }

        /// <summary>
        /// Returns true whenever the slot held an entry; the slot is nulled even if the entry had
        /// no instance. Equippable instances go to the overload that also unwields them and clears
        /// their owner before destruction.
        /// </summary>
        public bool TryClearSlot(InventorySlot slot)
        {
            if (TryGetBackpackItem(slot, out var backpackItem))
            {
                if (backpackItem.Instance != null)
                {
                    BackpackItems.Remove(backpackItem);
                    if (backpackItem.Instance is ItemEquippable item)
                    {
                        DestroyInstance(item);
                    }
                    else
                    {
                        DestroyInstance(backpackItem.Instance);
                    }
                }
                Slots[(int)slot] = null;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Unwields the item and clears its owner before destroying its GameObject.
        /// </summary>
        private void DestroyInstance(ItemEquippable item)
        {
            if (item != null)
            {
                item.OnUnWield();
                item.SetOwner((PlayerAgent)null);
                UnityEngine.Object.Destroy(item.gameObject);
            }
        }

        private void DestroyInstance(Item item)
        {
            if (item != null)
            {
                UnityEngine.Object.Destroy(item.gameObject);
            }
        }

        /// <summary>
        /// Deactivates every stored instance. A slot whose instance or GameObject is gone,
        /// including Unity objects that compare equal to null after native destruction, is emptied
        /// instead.
        /// </summary>
        public void HideAllInstances()
        {
            for (int i = 0; i < Slots.Length; i++)
            {
                BackpackItem backpackItem = Slots[i];
                if (backpackItem != null)
                {
                    if (backpackItem.Instance != null && !backpackItem.Instance.Equals(null) && backpackItem.Instance.gameObject != null && !backpackItem.Instance.gameObject.Equals(null))
                    {
                        backpackItem.Instance.gameObject.SetActive(value: false);
                    }
                    else
                    {
                        Slots[i] = null;
                    }
                }
            }
        }

        /// <summary>
        /// Does nothing when the instance or its GameObject no longer exists.
        /// </summary>
        public void ShowHideInstance(BackpackItem bpItem, bool visible)
        {
            if (bpItem.Instance != null && !bpItem.Instance.Equals(null) && bpItem.Instance.gameObject != null && !bpItem.Instance.gameObject.Equals(null))
            {
                bpItem.Instance.gameObject.SetActive(visible);
            }
        }

        /// <summary>
        /// Builds the replicator reference from the pickup's replicator, then stores it through the
        /// overload below.
        /// </summary>
        public void AddPocketItem(uint itemID, iPickupItemSync pickupItemSync)
        {
            SNetwork.SNetStructs.pReplicator replicatorIDRef = default(SNetwork.SNetStructs.pReplicator);
            replicatorIDRef.SetID(pickupItemSync.GetReplicator());
            AddPocketItem(itemID, replicatorIDRef);
        }

        /// <summary>
        /// Appends the item to its ID's group. The first item with a new ID creates the group and
        /// registers it in both the dictionary and PocketItemsGroups.
        /// </summary>
        public void AddPocketItem(uint itemID, SNetwork.SNetStructs.pReplicator replicatorIDRef)
        {
            PocketItem pocketItem = new PocketItem();
            pocketItem.itemID = itemID;
            pocketItem.replicatorRef = replicatorIDRef;
            Debug.Log("DEBUG : " + Owner.NickName + " AddPocketItem > " + itemID + " " + replicatorIDRef.keyPlusOne);
            if (!ItemIDToPocketItemGroup.TryGetValue(itemID, out var value))
            {
                value = new List<PocketItem>();
                ItemIDToPocketItemGroup.Add(itemID, value);
                PocketItemsGroups.Add(value);
            }
            value.Add(pocketItem);
            // Only the local player's backpack refreshes the pocket GUI.
            if (IsLocal)
            {
                PlayerBackpackManager.UpdatePocketItemGUI();
            }
        }

        public bool HasPocketItem(uint itemID)
        {
            if (ItemIDToPocketItemGroup.TryGetValue(itemID, out var value) && value.Count > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Unlike HasPocketItem, this returns the group size, and 0 for an unknown ID.
        /// </summary>
        public int CountPocketItem(uint itemID)
        {
            if (ItemIDToPocketItemGroup.TryGetValue(itemID, out var value))
            {
                return value.Count;
            }
            return 0;
        }

        /// <summary>
        /// Removes the oldest item of that ID; unknown or empty IDs are ignored. For example, with
        /// two items of ID 5, the first call leaves one, and the second drops the group, so
        /// CountPocketItem(5) then returns 0.
        /// </summary>
        public void RemovePocketItem(uint itemID)
        {
            if (ItemIDToPocketItemGroup.TryGetValue(itemID, out var value) && value.Count > 0)
            {
                value.RemoveAt(0);
                if (value.Count < 1)
                {
                    ItemIDToPocketItemGroup.Remove(itemID);
                    PocketItemsGroups.Remove(value);
                }
                if (IsLocal)
                {
                    PlayerBackpackManager.UpdatePocketItemGUI();
                }
            }
        }

        /// <summary>
        /// Looks up the item's configured slot in its data block. Pocket items are checked through
        /// the dictionary; any other item matches any entry in BackpackItems with that ID, whatever
        /// its slot or instance.
        /// </summary>
        public bool HasItem(uint itemID)
        {
            if (GameDataBlockBase<ItemDataBlock>.GetBlock(itemID).inventorySlot == InventorySlot.InPocket)
            {
                return HasPocketItem(itemID);
            }
            for (int i = 0; i < BackpackItems.Count; i++)
            {
                if (BackpackItems[i].ItemID == itemID)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Outside pockets, this also requires the slot's entry to still have an instance.
        /// </summary>
        public bool HasItem(uint itemID, InventorySlot slot)
        {
            if (slot == InventorySlot.InPocket)
            {
                return HasPocketItem(itemID);
            }
            if (TryGetBackpackItem(slot, out var backpackItem) && backpackItem.ItemID == itemID && backpackItem.Instance != null)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Clears the slot when it is occupied and either its instance is gone or the instance's
        /// ID/CRC matches.
        /// </summary>
        public void RemoveItem(InventorySlot slot, uint itemID_gearCRC)
        {
            if (TryGetBackpackItem(slot, out var backpackItem) && (!(backpackItem.Instance != null) || backpackItem.Instance.Get_pItemData().itemID_gearCRC == itemID_gearCRC))
            {
                TryClearSlot(slot);
            }
        }

        /// <summary>
        /// Compares the stored GearIDRange with IsEqual; slots without a gear range never match.
        /// </summary>
        public bool HasGear(GearIDRange gearSetup, InventorySlot slot)
        {
            if (TryGetBackpackItem(slot, out var backpackItem) && backpackItem.GearIDRange != null && backpackItem.GearIDRange.IsEqual(gearSetup))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Spawns gear in LocalFPS mode for the local player and Sentry mode otherwise. The shared
        /// bpItem is created by whichever comes first: the assembly callback or the check after the
        /// call returns. If the return comes first, the entry is stored with IsLoaded false, and
        /// the later callback skips creation and sets IsLoaded true.
        /// </summary>
        public void SpawnAndEquipGearAsync(InventorySlot slot, GearIDRange gearIDRange, delBackpackItemCallback onBackpackItemCreated = null)
        {
            ItemMode pickupMode = ((!IsLocal) ? ItemMode.Sentry : ItemMode.LocalFPS);
            BackpackItem bpItem = null;
            ItemEquippable itemEquippable = GearManager.AssembleGearAsync(gearIDRange, pickupMode, delegate(ItemEquippable gearItem)
            {
                if (gearItem != null)
                {
                    GearManager.PostIconJobs(gearIDRange);
                    CheckAndCreateBackpackItem(ref bpItem, slot, gearItem, gearIDRange);
                    PlayerBackpackManager.SetFPSRendering(gearItem.gameObject, IsLocal);
                    // Set after creation, because the entry may have been stored earlier as not
                    // loaded.
                    bpItem.IsLoaded = true;
                    SetupAmmoStorageForItem(gearItem, slot);
                    onBackpackItemCreated?.Invoke(bpItem);
                }
                else
                {
                    Debug.LogError("PlayerBackpack SpawnAndEquipGear, did not get a ItemEquippable from GearManager.AssembleGearAsync, pickupMode: " + pickupMode + " gearSetup: " + gearIDRange);
                }
            });
            // A true result means this call created the entry, so assembly has not reported back
            // yet.
            if (CheckAndCreateBackpackItem(ref bpItem, slot, itemEquippable, gearIDRange))
            {
                bpItem.IsLoaded = false;
            }
        }

        /// <summary>
        /// Creates and stores the entry only while bpItem is still null. A slot of None is resolved
        /// from the item's data block; that change stays local to this method.
        /// </summary>
        private bool CheckAndCreateBackpackItem(ref BackpackItem bpItem, InventorySlot slot, ItemEquippable gearItem, GearIDRange gearIDRange)
        {
            if (bpItem == null)
            {
                if (slot == InventorySlot.None)
                {
                    slot = GetBackpackSlot(gearItem);
                }
                bpItem = CreateAndStoreBackpackItem(gearItem, slot, gearIDRange);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Spawns synchronously at the origin and throws if no item comes back. The item is then
        /// stored and its ammo configured.
        /// </summary>
        public BackpackItem SpawnAndEquipItem(uint itemID, InventorySlot slot = InventorySlot.None)
        {
            ItemMode pickupMode = ((!IsLocal) ? ItemMode.Sentry : ItemMode.LocalFPS);
            Item item = ItemSpawnManager.SpawnItem(itemID, pickupMode, Vector3.zero, Quaternion.identity, true, default(pItemData));
            if (item == null)
            {
                throw new InvalidOperationException(string.Concat("ERROR : PlayerBackpack SpawnAndEquipItem, did not get an item from ItemManager, itemID: ", itemID, " ", pickupMode));
            }
            if (slot == InventorySlot.None)
            {
                slot = GetBackpackSlot(item);
            }
            BackpackItem result = CreateAndStoreBackpackItem(item, slot);
            SetupAmmoStorageForItem(item, slot);
            return result;
        }

        /// <summary>
        /// Works out cost per bullet, clip size and maximum clips for the slot's ammo type, with
        /// defaults of 1, 0 and -1. For example, a class item with archetype CostOfBullet 2 and
        /// ClassAmmoCostFactor 0.5 costs 2 × 0.5 = 1 per bullet. Slots without an ammo type leave
        /// the storage untouched.
        /// </summary>
        private void SetupAmmoStorageForItem(Item item, InventorySlot slot)
        {
            AmmoType ammoTypeFromSlot = PlayerAmmoStorage.GetAmmoTypeFromSlot(slot);
            if (ammoTypeFromSlot == AmmoType.None)
            {
                return;
            }
            float costPerBullet = 1f;
            int clipSize = 0;
            float maxClips = -1f;
            switch (ammoTypeFromSlot)
            {
                case AmmoType.Standard:
                case AmmoType.Special:
                    {
                        // Standard and special ammo take cost and clip size from the equippable; a
                        // missing archetype means a cost of 1.
                        ItemEquippable itemEquippable = item as ItemEquippable;
                        costPerBullet = ((itemEquippable.ArchetypeData != null) ? itemEquippable.ArchetypeData.CostOfBullet : 1f);
                        clipSize = itemEquippable.ClipSize;
                        break;
                    }
                case AmmoType.Class:
                    {
                        ItemEquippable itemEquippable = item as ItemEquippable;
                        costPerBullet = ((!(itemEquippable.ArchetypeData != null)) ? item.ItemData.ClassAmmoCostFactor : (itemEquippable.ArchetypeData.CostOfBullet * item.ItemData.ClassAmmoCostFactor));
                        break;
                    }
                case AmmoType.ResourcePackRel:
                    // Resource pack ammo is always costed at 20 per bullet.
                    costPerBullet = 20f;
                    break;
                case AmmoType.CurrentConsumable:
                    // Only the maximum clips changes for consumables; cost and clip size keep
                    // their defaults.
                    maxClips = item.ItemData.ConsumableAmmoMax;
                    break;
            }
            AmmoStorage.SetupAmmoType(ammoTypeFromSlot, costPerBullet, clipSize, maxClips);
        }

        /// <summary>
        /// The slot comes from the data block for the item's persistent ID.
        /// </summary>
        private InventorySlot GetBackpackSlot(Item item)
        {
            InventorySlot inventorySlot = GameDataBlockBase<ItemDataBlock>.GetBlock(item.ItemData.persistentID).inventorySlot;
            if (PlayerBackpackManager.DEBUG_ENABLED)
            {
                Debug.Log("PlayerBackPack.CreateAndStoreBackpackItem, slot: " + inventorySlot + " equippable: " + item.name);
            }
            return inventorySlot;
        }

        /// <summary>
        /// Returns null without storing when the root object is gone. Otherwise it wraps the item
        /// as loaded, moves it under the root at local zero, and puts it in its slot.
        /// </summary>
        private BackpackItem CreateAndStoreBackpackItem(Item item, InventorySlot slot, GearIDRange gearID = null)
        {
            if (m_root == null)
            {
                Debug.LogError((object)"PlayerBackpack.CreateAndStoreBackpackItem FAIL! No m_root object!!");
                return null;
            }
            BackpackItem backpackItem = new BackpackItem
            {
                Name = item.PublicName,
                GearIDRange = gearID,
                ItemID = item.ItemData.persistentID,
                Instance = item,
                IsLoaded = true
            };
            item.transform.SetParent(m_root.transform);
            item.transform.localPosition = Vector3.zero;
            AddBackpackItem(slot, backpackItem);
            return backpackItem;
        }

        /// <summary>
        /// Clearing first destroys any previous occupant's instance, so each slot holds one entry.
        /// </summary>
        private void AddBackpackItem(InventorySlot slot, BackpackItem item)
        {
            TryClearSlot(slot);
            Slots[(int)slot] = item;
            BackpackItems.Add(item);
        }

        /// <summary>
        /// Does nothing when the slot is empty or already has this status. For the local player it
        /// broadcasts the change and adjusts wielding: an item returning to the backpack is
        /// requested for wielding, and a deployed item that is currently wielded is unwielded
        /// before the first local gear is wielded. Remote backpacks only show or hide the instance.
        /// </summary>
        public void UpdateItemStatus(InventorySlot slot, eInventoryItemStatus status)
        {
            if (!TryGetBackpackItem(slot, out var backpackItem) || backpackItem.Status == status)
            {
                return;
            }
            backpackItem.Status = status;
            if (IsLocal)
            {
                pInventoryItemStatus pInventoryItemStatus = default(pInventoryItemStatus);
                // The status is stamped with the local network player as its source.
                pInventoryItemStatus.sourcePlayer.SetPlayer(SNet.LocalPlayer);
                pInventoryItemStatus.slot = slot;
                pInventoryItemStatus.status = status;
                PlayerBackpackManager.InventoryItemStatusChange(pInventoryItemStatus, null);
                if (SNet.LocalPlayer.HasPlayerAgent)
                {
                    PlayerAgent playerAgent = SNet.LocalPlayer.PlayerAgent as PlayerAgent;
                    playerAgent.Sync.GetWieldedSlot();
                    switch (status)
                    {
                        case eInventoryItemStatus.InBackpack:
                            playerAgent.Sync.WantsToWieldSlot(slot, false);
                            break;
                        case eInventoryItemStatus.Deployed:
                            if (playerAgent.Inventory.WieldedSlot == slot)
                            {
                                playerAgent.Inventory.UnWield();
                                PlayerBackpackManager.WieldFirstLocalGear(false);
                            }
                            break;
                    }
                }
                return;
            }
            switch (status)
            {
                case eInventoryItemStatus.InBackpack:
                    ShowHideInstance(backpackItem, visible: true);
                    break;
                case eInventoryItemStatus.Deployed:
                    ShowHideInstance(backpackItem, visible: false);
                    break;
            }
        }
    }
    public partial class BackpackItem
    {
        /// <summary>
        /// Taken from the item's PublicName when stored.
        /// </summary>
        public string Name { get; internal set; }

        /// <summary>
        /// The item data's persistent ID, which HasItem compares.
        /// </summary>
        public uint ItemID { get; internal set; }

        /// <summary>
        /// Null for items stored through SpawnAndEquipItem.
        /// </summary>
        public GearIDRange GearIDRange { get; internal set; }

        public Item Instance { get; internal set; }

        /// <summary>
        /// Stays false while asynchronously assembled gear has not reported back yet.
        /// </summary>
        public bool IsLoaded { get; internal set; }

        public eInventoryItemStatus Status { get; internal set; }

        public override string ToString()
        {
            return "BackpackItem, Name: " + Name + " ItemID: " + ItemID + " Instance: " + Instance + " IsLoaded: " + IsLoaded + " Status: " + Status + " GearIDRange: " + GearIDRange;
        }
    }
}
