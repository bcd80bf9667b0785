using System;
using System.Collections.Generic;
using Gear;

namespace GameData
{
    /// <summary>
    /// Which parts may provide an align, best first. A part missing from PartPrio never takes the
    /// align from a part that is listed.
    /// </summary>
    [Serializable]
    public class GearPartAlignPriority
    {
        public GearPartAlignPriority()
        {
            PartPrio = new List<eGearComponent>();
        }

        public eGearPartAlign AlignType { get; set; }
        public List<eGearComponent> PartPrio { get; set; }
    }

    /// <summary>
    /// A gear category (a kind of weapon or tool): its public name, the item it is built on, the
    /// archetype for each fire mode, the arm pose and movement set, and the align priorities.
    /// </summary>
    public class GearCategoryDataBlock : GameDataBlockBase<GearCategoryDataBlock>
    {
        public GearCategoryDataBlock()
        {
            PublicName = "";
            FPSArmPoseName = "";
            PartAlignPriority = new List<GearPartAlignPriority>();
        }

        public string PublicName { get; set; }
        public uint BaseItem { get; set; }
        public uint SemiArchetype { get; set; }
        public uint BurstArchetype { get; set; }
        public uint AutoArchetype { get; set; }
        public uint SemiBurstArchetype { get; set; }
        public string FPSArmPoseName { get; set; }
        public eFullbodyPlayerMovementSet ThirdPersonFullbodyMovement { get; set; }
        public List<GearPartAlignPriority> PartAlignPriority { get; set; }

        public static void Setup()
        {
            BaseSetup();
            AddDescriptor("BaseItem", new DataDescriptor() { type = DataLayoutType.ItemDataList });
            AddDescriptor("SemiArchetype, BurstArchetype, AutoArchetype, SemiBurstArchetype", new DataDescriptor() { type = DataLayoutType.ArchetypeDataList });
        }
    }
}
