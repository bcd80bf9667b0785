/*
 * Spawns one pickup item under a child root of this GameObject; the Setup method called decides
 * which item. A consumable comes from an ID override or is drawn by weight from distribution data.
 * A commodity is picked at random among the blocks for a type and size. A personnel ID or partial
 * decoder is the active objective's gather item. Every Setup path first calls SetupCommon to
 * create the root, and the spawned item is parented to it. The consumable and commodity paths seed
 * Unity's global Random, so the same seed gives the same pick and ammo.
 */
using GameData;
using GameplayItems_Manual;
using UnityEngine;

namespace LevelGeneration
{
    public class LG_PickupItem : MonoBehaviour
    {
        public LG_PickupItem() { }
        public LG_PickupItem(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Child transform created by SetupCommon; spawned items take its position and rotation and
        /// become its children. It stays null until a Setup method runs, and a second Setup call
        /// creates another root.
        /// </summary>
        private Transform m_root;

        private void SetupCommon()
        {
            m_root = GOUtil.CreateStaticChild(gameObject, "itemRoot").transform;
        }

        public void SetupAsConsumable(int randomSeed, uint itemIDOverride = 0u)
        {
            // Passes null distribution data, so an item spawns only when itemIDOverride is
            // non-zero; otherwise two errors are logged and nothing spawns.
            SetupAsConsumable(null, randomSeed, itemIDOverride);
        }

        public void SetupAsConsumable(ConsumableDistributionDataBlock consumableData, int randomSeed, uint itemIDOverride = 0u)
        {
            SetupCommon();
            // Seeding makes the weighted pick and the ammo roll below repeat for the same seed; it
            // also reseeds Unity's shared Random for anything that draws from it later.
            Random.InitState(randomSeed);
            uint itemID = 0u;
            // A non-zero override wins over the distribution data and skips the weighted draw, so
            // the ammo roll then uses the first random value after seeding.
            if (itemIDOverride > 0)
            {
                itemID = itemIDOverride;
            }
            else if (consumableData != null)
            {
                // Weights are copied in SpawnData order, so the index returned by the weighted
                // pick maps straight back into SpawnData.
                float[] weights = new float[consumableData.SpawnData.Count];
                for (int i = 0; i < consumableData.SpawnData.Count; i++)
                {
                    weights[i] = consumableData.SpawnData[i].Weight;
                }
                BuilderWeightedRandom builderWeightedRandom = new BuilderWeightedRandom();
                builderWeightedRandom.Setup(weights);
                itemID = consumableData.SpawnData[builderWeightedRandom.GetRandomIndex(Random.value)].ItemID;
            }
            else
            {
                Debug.LogError("LG_PickupItem.SetupAsConsumable got called without a consumableDistributionData, cannot spawn");
            }
            // itemID stays 0 when neither an override nor distribution data is given, and then
            // nothing spawns.
            if (itemID > 0)
            {
                Debug.Log(Deb.LG("LG_PickupItem Spawning CONSUMABLE with ID " + itemID), gameObject);
                ItemDataBlock block = GameDataBlockBase<ItemDataBlock>.GetBlock(itemID);
                // The result is stored in an int, so this is the int overload with an exclusive
                // max: min 2 and max 5 give 2, 3 or 4 ammo.
                int ammo = Random.Range(block.ConsumableAmmoMin, block.ConsumableAmmoMax);
                Player.pItemData itemData = default(Player.pItemData);
                itemData.itemID_gearCRC = itemID;
                itemData.ammo = ammo;
                // The item ID also goes into itemData as itemID_gearCRC, along with the rolled
                // ammo, and both are passed to the spawn.
                Item spawnedItem = ItemSpawnManager.SpawnItem(itemID, ItemMode.Pickup, m_root.position, m_root.rotation, true, itemData);
                spawnedItem.transform.SetParent(m_root);
            }
            else
            {
                Debug.LogError("LG_PickupItem, consumableId was 0, this should not happend!");
            }
        }

        public void SetupAsCommodity(eCommodityType type, eCommodityPackSize size, int randomSeed)
        {
            SetupCommon();
            Random.InitState(randomSeed);
            CommodityDataBlock[] allBlocksForTypeAndSize = CommodityDataBlock.GetAllBlocksForTypeAndSize(type, size);
            if (allBlocksForTypeAndSize.Length != 0)
            {
                // Random.Range with ints excludes the top, so with three blocks the index is 0, 1
                // or 2.
                CommodityDataBlock commodityDataBlock = allBlocksForTypeAndSize[Random.Range(0, allBlocksForTypeAndSize.Length)];
                Item commodityItem = ItemSpawnManager.SpawnItem(commodityDataBlock.Item, ItemMode.Pickup, m_root.position, m_root.rotation);
                commodityItem.transform.SetParent(m_root);
                // The item and its pickup interaction get the same prefixed name, so the two
                // agree.
                string commodityName = "Warden Commodity: " + commodityDataBlock.PublicName;
                commodityItem.PublicName = commodityName;
                iInteractPickup interactPickup = commodityItem.GetComponentInChildren<iInteractPickup>();
                if (interactPickup != null)
                {
                    interactPickup.SetName(commodityName);
                }
                else
                {
                    Debug.LogError("LG_PickupItem Spawned a commodity that did not have a iInteractPickup, you won't be able to pick it up. Check the prefabs in the itemDataBlock");
                }
            }
            else
            {
                Debug.LogError($"LG_PickupItem.SetupAsCommodity, got no blocks for type {type} and size: {size}");
            }
        }

        public void SetupAsPersonnelID(int randomSeed, uint itemIDOverride = 0u)
        {
            SetupCommon();
            Player.pItemData itemData = default(Player.pItemData);
            // The item ID comes from the active Warden objective's Gather_ItemId. Unity's Random
            // is not reseeded here; randomSeed goes only to SetupPersonnelID on the spawned item,
            // which is expected to be a PersonnelIdPickup_Core.
            itemData.itemID_gearCRC = WardenObjectiveManager.ActiveWardenObjective.Gather_ItemId;
            Item pickupItem = ItemSpawnManager.SpawnItem(WardenObjectiveManager.ActiveWardenObjective.Gather_ItemId, ItemMode.Pickup, m_root.position, m_root.rotation, true, itemData);
            (pickupItem as PersonnelIdPickup_Core).SetupPersonnelID(randomSeed);
            pickupItem.transform.SetParent(m_root);
        }

        public void SetupAsPartialDecoder(int randomSeed, uint itemIDOverride = 0u)
        {
            SetupCommon();
            Player.pItemData itemData = default(Player.pItemData);
            itemData.itemID_gearCRC = WardenObjectiveManager.ActiveWardenObjective.Gather_ItemId;
            // This is the same spawn as SetupAsPersonnelID; only the setup call made on the
            // spawned item differs.
            Item pickupItem = ItemSpawnManager.SpawnItem(WardenObjectiveManager.ActiveWardenObjective.Gather_ItemId, ItemMode.Pickup, m_root.position, m_root.rotation, true, itemData);
            (pickupItem as PersonnelIdPickup_Core).SetupPartialDecoder(randomSeed);
            pickupItem.transform.SetParent(m_root);
        }
    }
}
