/*
 * A slot whose prefab comes from an ItemPartDataBlock chosen by id, loaded through Resources and
 * cached. SpawnPrefab instantiates the prefab and hands the same data block to the spawned
 * ItemPart.
 */
using UnityEngine;
using GameData;

namespace ItemSetup
{
    public class ItemSlot : ItemSlotBase
    {
        /// <summary>
        /// Zero means no part; SpawnPrefab and Prefab then both return null.
        /// </summary>
        [GameDataSelectorAtttribute(GameDataSelectorType.ItemPartData)]
        public uint m_itemPartDataID;

        /// <summary>
        /// The spawned prefab must carry an ItemPart component, which receives the data block
        /// fetched by the same id.
        /// </summary>
        public override GameObject SpawnPrefab()
        {
            if (m_itemPartDataID > 0)
            {
                var tempObj = base.SpawnPrefab();
                var itemPart = tempObj.GetComponent<ItemPart>();
                itemPart.ItemPartData = GameDataBlockBase<ItemPartDataBlock>.GetBlock(m_itemPartDataID);
                return tempObj;
            } 
            return null;
        }

        private GameObject m_loadedPrefab;
        /// <summary>
        /// On first use, loads the prefab from the data block's PartPrefab path and keeps it while
        /// the id stays above zero. An id of zero clears the cache. A missing block leaves the
        /// cache null, so the next read tries the lookup again.
        /// </summary>
        public override GameObject Prefab
        {
            get
            {
                if (m_itemPartDataID > 0)
                {
                    if (m_loadedPrefab == null)
                    {
                        var itemPartData = GameDataBlockBase<ItemPartDataBlock>.GetBlock(m_itemPartDataID);

                        if (itemPartData != null)
                        {
                            m_loadedPrefab = Resources.Load(itemPartData.PartPrefab) as GameObject;
                        }
                    }
                } else
                {
                    m_loadedPrefab = null;
                }

                return m_loadedPrefab;
            }
        }
    }
}
