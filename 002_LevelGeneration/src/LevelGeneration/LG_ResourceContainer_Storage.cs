/*
 * Places pickups into a container's storage slots from a list of spawn descriptions, then switches
 * their interactions on or off as the container opens and closes. Setup must run first, because it
 * creates the lists and stores the core that supplies the spawn node. SpawnContent reseeds Unity's
 * global random generator and takes one slot per entry, in order. It dispatches on the entry type
 * to a helper that puts a pickup at that slot's transform for the type. Each helper tags the
 * pickup with the core's spawn node and records its interaction in a disabled state.
 * EnablePickupInteractions and DisablePickupInteractions later toggle every recorded interaction
 * from a coroutine.
 */
using AIGraph;
using AssetShards;
using Player;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace LevelGeneration
{
    public class ResourceContainerSpawnData
    {
        public eResourceContainerSpawnType m_type;
        public GameData.eCommodityType m_comType;
        /// <summary>
        /// Amount for resource packs; SpawnResourcePack multiplies it by 100 and rounds up to a
        /// multiple of 20.
        /// </summary>
        public float m_ammo;
        public GateKeyItem m_keyItem;
        
        public GameData.ConsumableDistributionDataBlock m_consumableData;
        
        public override string ToString()
        {
            return "ReourcePack, type: " + m_type + " amount: " + m_ammo;
        }
    }

    [System.Serializable]
    public class StorageSlot
    {
        public Transform ResourcePack;
        public Transform CommoditySmall;
        public Transform CommodityMedium;
        public Transform CommodityLarge;
        public Transform Consumable;
        public Transform Keycard;
    }

    public class LG_ResourceContainer_Storage : MonoBehaviour, iResourceContainerStorage
    {
        public LG_ResourceContainer_Storage() { }
        public LG_ResourceContainer_Storage(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Filled front to back through m_slotIndex; its length caps how many entries a container
        /// can hold.
        /// </summary>
        public StorageSlot[] m_storageSlots;
        /// <summary>
        /// Every interaction recorded by DisableInteraction; the enable and disable coroutines walk
        /// this list by index.
        /// </summary>
        protected List<Interact_Base> m_pickupInteractions;
        protected List<Collider> m_pickupColliders;
        /// <summary>
        /// Index of the next unused slot; it is never reset, so a second SpawnContent call
        /// continues after the slots already used.
        /// </summary>
        int m_slotIndex = 0;

        /// <summary>
        /// Prefab used for commodity, consumable, personnel ID and partial decoder pickups;
        /// GetLoadedAsset expects it to be loaded already.
        /// </summary>
        string m_pickupAssetPath = "Assets/AssetPrefabs/Complex/Generic/FunctionMarkers/Pickup_Item.prefab";

        private iLG_ResourceContainer_Core m_core;


        /// <summary>
        /// Must run before SpawnContent or the toggles; calling it again drops every interaction
        /// recorded so far.
        /// </summary>
        public void Setup(iLG_ResourceContainer_Core core)
        {
            m_pickupInteractions = new List<Interact_Base>();
            m_pickupColliders = new List<Collider>();
            m_core = core;
        }

        public void SpawnContent(List<ResourceContainerSpawnData> spawnDatas, int randomSeed)
        {
            // Resets Unity's shared random state, so the per-entry seeds drawn below repeat for
            // the same randomSeed.
            UnityEngine.Random.InitState(randomSeed);
            for (int i = 0; i < spawnDatas.Count; i++)
            {
                // Drawn before the slot check, so the seed for entry i depends only on i and not
                // on how many slots were left.
                int seed = UnityEngine.Random.Range(0, int.MaxValue);

                // Entries past the last slot are skipped, though a seed is still drawn for each
                // one.
                if(m_slotIndex >= m_storageSlots.Length)
                    continue;

                // The slot is used up even when it has no transform for this entry's type. For
                // example, a Consumable entry in a slot whose Consumable is null leaves that slot
                // empty.
                StorageSlot tempSlot = m_storageSlots[m_slotIndex];
                m_slotIndex++;
                
                switch (spawnDatas[i].m_type)
                {
                    case eResourceContainerSpawnType.Health:
                    case eResourceContainerSpawnType.AmmoWeapon:
                    case eResourceContainerSpawnType.AmmoTool:
                        if (tempSlot.ResourcePack != null)
                        {
                            SpawnResourcePack(spawnDatas[i], tempSlot.ResourcePack, seed);
                        }
                        break;

                    case eResourceContainerSpawnType.CommoditySmall:
                        if (tempSlot.CommoditySmall != null)
                        {
                            SpawnCommodity(spawnDatas[i], tempSlot.CommoditySmall, seed);
                        }
                        break;

                    case eResourceContainerSpawnType.CommodityMedium:
                        if (tempSlot.CommodityMedium != null)
                        {
                            SpawnCommodity(spawnDatas[i], tempSlot.CommodityMedium, seed);
                        }
                        break;

                    case eResourceContainerSpawnType.CommodityLarge:
                        if (tempSlot.CommodityLarge != null)
                        {
                            SpawnCommodity(spawnDatas[i], tempSlot.CommodityLarge, seed);
                        }
                        break;

                    case eResourceContainerSpawnType.Consumable:
                        if (tempSlot.Consumable != null)
                        {
                            SpawnConsumable(spawnDatas[i], tempSlot.Consumable, seed);
                        }
                        break;

                    case eResourceContainerSpawnType.Keycard:
                        if (tempSlot.Keycard != null)
                        {
                            PlaceKeyCard(spawnDatas[i], tempSlot.Keycard, randomSeed);
                        }
                        break;

                    // Personnel IDs and partial decoders share the Keycard alignment transform
                    // with keycards.
                    case eResourceContainerSpawnType.PersonnelID:
                        if (tempSlot.Keycard != null)
                        {
                            PlacePersonnelID(spawnDatas[i], tempSlot.Keycard, seed);
                        }
                        break;

                    case eResourceContainerSpawnType.PartialDecoder:
                        if (tempSlot.Keycard != null)
                        {
                            PlacePartialDecoder(spawnDatas[i], tempSlot.Keycard, seed);
                        }
                        break;
                }
            }
        }

        public void EnablePickupInteractions()
        {
            // Enabling waits 1 second before it runs; disabling passes a wait of 0.
            StartCoroutine(SetPickupInteractions(1, true));
        }

        public void DisablePickupInteractions()
        {
            StartCoroutine(SetPickupInteractions(0, false));
        }

        IEnumerator SetPickupInteractions(float wait, bool active)
        {
            yield return new WaitForSeconds(wait);

            // A null entry means a recorded pickup was destroyed; it is logged and skipped, and
            // the rest are still toggled.
            for (int i = 0; i < m_pickupInteractions.Count; i++)
            {
                if (m_pickupInteractions[i] != null)
                {
                    m_pickupInteractions[i].SetActive(active);
                }
                else
                {
                    Debug.LogError("ERROR : SetPickupInteractions : Pickup with index " + i + " was missing! This is bad sync!");
                }
            }
        }

        /// <summary>
        /// Only the first Interact_Base found under the pickup is disabled and recorded; pickups
        /// without one are never toggled later.
        /// </summary>
        void DisableInteraction(GameObject pickupGO)
        {
            if (pickupGO != null)
            {
                var interact = pickupGO.GetComponentInChildren<Interact_Base>();
                var col = pickupGO.GetComponentInChildren<Collider>();
                if (interact != null)
                {
                    interact.SetActive(false);
                    m_pickupInteractions.Add(interact);
                }
            }
        }

        void SpawnCommodity(ResourceContainerSpawnData pack, Transform align, int randomSeed)
        {
            GameObject pickupPrefab = AssetShardManager.GetLoadedAsset<GameObject>(m_pickupAssetPath);
            // Defaults to Small; the switch below overrides it only for the three commodity types.
            GameData.eCommodityPackSize commoditySize = GameData.eCommodityPackSize.Small;

            switch (pack.m_type)
            {
                case eResourceContainerSpawnType.CommoditySmall: commoditySize = GameData.eCommodityPackSize.Small; break;
                case eResourceContainerSpawnType.CommodityMedium: commoditySize = GameData.eCommodityPackSize.Medium; break;
                case eResourceContainerSpawnType.CommodityLarge: commoditySize = GameData.eCommodityPackSize.Large; break;
            }

            // The pickup is created as a child of the slot's alignment transform.
            var item = GOUtil.SpawnChildAndGetComp<LG_PickupItem>(pickupPrefab, align);
            item.SetupAsCommodity(pack.m_comType, commoditySize, randomSeed);
            SetSpawnNode(item.gameObject, m_core.SpawnNode);
            DisableInteraction(item.gameObject);
        }

        void SpawnResourcePack(ResourceContainerSpawnData pack, Transform align, int randomSeed)
        {
            // An ammo of 0.35 becomes 35, then Ceil(35/20)*20 = 40. An ammo of 0.2 becomes exactly
            // 20. Any type outside the three branches leaves itemID at 0 and reaches the error
            // log.
            uint itemID = 0;
            float ammo = pack.m_ammo;

            if (pack.m_type == eResourceContainerSpawnType.AmmoWeapon)
            {
                itemID = 101;
                ammo *= 100f;
                ammo = Mathf.Ceil(ammo / 20f) * 20f;
            }
            else if (pack.m_type == eResourceContainerSpawnType.AmmoTool)
            {
                itemID = 127;
                ammo *= 100f;
                ammo = Mathf.Ceil(ammo / 20f) * 20f;
            }
            else if (pack.m_type == eResourceContainerSpawnType.Health)
            {
                itemID = 102;
                ammo *= 100f;
                ammo = Mathf.Ceil(ammo / 20f) * 20f;
            }


            if (itemID > 0)
            {
                Player.pItemData itemState = new Player.pItemData();
                itemState.itemID_gearCRC = itemID;
                itemState.ammo = ammo;

                // The item spawns at the alignment's position and rotation, under this container's
                // transform, carrying the computed ammo in its item state.
                var item = ItemSpawnManager.SpawnItem(itemID, ItemMode.Pickup, align.position, align.rotation, true, itemState, this.transform);
                SetSpawnNode(item.gameObject, m_core.SpawnNode);
                DisableInteraction(item.gameObject);
            }
            else
            {
                Debug.LogError("LG_ResourceContainer.SpawnResourcesAtAligns, itemID is 0!");
            }
        }

        void SpawnConsumable(ResourceContainerSpawnData pack, Transform align, int randomSeed)
        {
            GameObject pickupPrefab = AssetShardManager.GetLoadedAsset<GameObject>(m_pickupAssetPath);

            LG_PickupItem item = GOUtil.SpawnChildAndGetComp<LG_PickupItem>(pickupPrefab, align);

            item.SetupAsConsumable(pack.m_consumableData, randomSeed, 0);
            SetSpawnNode(item.gameObject, m_core.SpawnNode);
            DisableInteraction(item.gameObject);

        }

        /// <summary>
        /// No new object is created here: the existing key item is moved onto the alignment by its
        /// pickup core, so m_keyItem must be set for Keycard entries.
        /// </summary>
        void PlaceKeyCard(ResourceContainerSpawnData pack, Transform align, int randomSeed)
        {
            Debug.Log(Deb.LG("Spawning KEYCARD (" + pack.m_keyItem + ") in countainer: " + this.name, 0));
            pack.m_keyItem.keyPickupCore.SetPlacementFromFactory(align, m_core.SpawnNode);
            SetSpawnNode(pack.m_keyItem.SpawnedItem.gameObject, m_core.SpawnNode);
            DisableInteraction(pack.m_keyItem.SpawnedItem.gameObject);
        }

        void PlacePersonnelID(ResourceContainerSpawnData pack, Transform align, int randomSeed)
        {
            GameObject pickupPrefab = AssetShardManager.GetLoadedAsset<GameObject>(m_pickupAssetPath);
            LG_PickupItem item = GOUtil.SpawnChildAndGetComp<LG_PickupItem>(pickupPrefab, align);
            Debug.Log(Deb.LG("Spawning Personnel ID in countainer: " + this.name, 0));
            item.SetupAsPersonnelID(randomSeed, 0);
            SetSpawnNode(item.gameObject, m_core.SpawnNode);
            DisableInteraction(item.gameObject);
        }

        void PlacePartialDecoder(ResourceContainerSpawnData pack, Transform align, int randomSeed)
        {
            GameObject pickupPrefab = AssetShardManager.GetLoadedAsset<GameObject>(m_pickupAssetPath);
            LG_PickupItem item = GOUtil.SpawnChildAndGetComp<LG_PickupItem>(pickupPrefab, align);
            Debug.Log(Deb.LG("Spawning Partial Decoder in countainer: " + this.name, 0));
            item.SetupAsPartialDecoder(randomSeed, 0);
            SetSpawnNode(item.gameObject, m_core.SpawnNode);
            DisableInteraction(item.gameObject);
        }

        /// <summary>
        /// Every iLG_SpawnedInNodeHandler anywhere under the object gets the same node, so nested
        /// components agree on where the item lies.
        /// </summary>
        private void SetSpawnNode(GameObject obj, AIG_CourseNode spawnNode)
        {
            iLG_SpawnedInNodeHandler[] handlers = obj.GetComponentsInChildren<iLG_SpawnedInNodeHandler>();
            foreach (iLG_SpawnedInNodeHandler spawnHandler in handlers)
            {
                spawnHandler.SpawnNode = spawnNode;
            }
        }
    }
}
