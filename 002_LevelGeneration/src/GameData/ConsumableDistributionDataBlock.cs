/*
 * Defines per-zone consumable spawn settings as a data block: a spawn count per zone and a list of
 * weighted item entries. Setup runs the base setup first, then attaches descriptors to the block's
 * members and to the nested entry's ItemID.
 */
using global::Utils.AssetDB;
using System;
using System.Collections.Generic;

namespace GameData
{
    [Serializable]
    public class ConsumableSpawnData
    {
        public uint ItemID { get; set; }
        public float Weight { get; set; }
        public ConsumableSpawnData()
        {
            // New entries get a weight of 1 unless one is set.
            Weight = 1;
        }
    }

    [Serializable]
    public class ConsumableDistributionDataBlock : GameDataBlockBase<ConsumableDistributionDataBlock>
    {
        public ConsumableDistributionDataBlock(IntPtr pointer) : base(pointer) { }
        public override void OnPostSetup()
        {
        }

        public override void OnPostLoad()
        {
        }

        public int SpawnsPerZone { get; set; }
        public List<ConsumableSpawnData> SpawnData { get; set; }
        public ConsumableDistributionDataBlock()
        {
            // Only the parameterless constructor creates the list; the pointer constructor leaves
            // SpawnData null.
            SpawnData = new List<ConsumableSpawnData>();
        }

        public static void Setup()
        {
            BaseSetup();
            AddDescriptor(nameof(SpawnsPerZone), new DataDescriptor { manualWidth = 200 });
            AddDescriptor(nameof(ConsumableSpawnData.ItemID), new DataDescriptor { type = DataLayoutType.ItemDataList });
            AddDescriptor(nameof(SpawnData), new DataDescriptor { type = DataLayoutType.ClassHorizontal });
        }
    }
}
