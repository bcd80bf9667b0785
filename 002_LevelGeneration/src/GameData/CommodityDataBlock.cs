/*
 * Defines commodity entries, each with a type, pack size, linked item ID and Playfab currency
 * price. It also keeps a static index of all blocks grouped by type and pack size. Setup builds
 * this index from GetAllBlocks, so it must run before GetAllBlocksForTypeAndSize.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GameData
{
    [Serializable]
    public class CommodityDataBlock : GameDataBlockBase<CommodityDataBlock>
    {
        /// <summary>
        /// Jagged index [type][packSize] holding one list per pair of enum values. A list is empty
        /// when no block matches its pair.
        /// </summary>
        private static List<CommodityDataBlock>[][] m_commoditiesPerTypeAndSize;
        
        public string PublicName { get; set; }
        public eCommodityType Type { get; set; }
        public eCommodityPackSize PackSize { get; set; }
        public uint Item { get; set; }
        public ePlayfabCurrency PlayfabCurrency { get; set; }
        public int PlayfabCurrencyValue { get; set; }


        public override void OnPostSetup()
        {
        }

        public override void OnPostLoad()
        {
        }

        public static void Setup()
        {
            BaseSetup();
            AddDescriptor("Prefab", new DataDescriptor() { type = DataLayoutType.String_AssetObject });
            AddDescriptor("Item", new DataDescriptor() { type = DataLayoutType.ItemDataList });
            
            // Each Setup call builds a new index from scratch, replacing the previous one.
            SetupCommoditiesPerTypeAndSize();
        }

        private static void SetupCommoditiesPerTypeAndSize()
        {
            int typeValues = EnumUtil.GetValueLength<eCommodityType>();
            int sizeValues = EnumUtil.GetValueLength<eCommodityPackSize>();

            m_commoditiesPerTypeAndSize = new List<CommodityDataBlock>[typeValues][];

            for (int i = 0; i < typeValues; i++)
            {
                m_commoditiesPerTypeAndSize[i] = new List<CommodityDataBlock>[sizeValues];
                for (int j = 0; j < sizeValues; j++)
                {
                    m_commoditiesPerTypeAndSize[i][j] = new List<CommodityDataBlock>();
                }
            }

            var dataBlocks = GetAllBlocks();
            for (int i = 0; i < dataBlocks.Length; i++)
            {
                // Each block is filed by casting its enums to ints, so both enums need values
                // running from 0 to count-1. A block whose value falls outside that range throws
                // here.
                m_commoditiesPerTypeAndSize[(int)dataBlocks[i].Type][(int)dataBlocks[i].PackSize].Add(dataBlocks[i]);
            }
        }

        public static CommodityDataBlock[] GetAllBlocksForTypeAndSize(eCommodityType type, eCommodityPackSize size)
        {
            // ToArray returns a new array, so callers cannot alter the index. A pair with no
            // blocks gives an empty array.
            return m_commoditiesPerTypeAndSize[(int)type][(int)size].ToArray();
        }
    }
}
