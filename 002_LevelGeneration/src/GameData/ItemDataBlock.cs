using System;
using System.Collections.Generic;
using Player;

namespace GameData
{
    /// <summary>
    /// One kind of item: its name, the inventory slot it goes into, the prefabs for each item mode,
    /// the hand grip aligns and animations, and the first person settings used when no gear data
    /// overrides them. listIndex is set at runtime by ItemSpawnManager (1 for the first enabled
    /// block) and is not part of the data.
    /// </summary>
    public class ItemDataBlock : GameDataBlockBase<ItemDataBlock>
    {
        public ItemDataBlock()
        {
            publicName = "";
            InstancePrefabs = new List<string>();
            PickupPrefabs = new List<string>();
            ThirdPersonPrefabs = new List<string>();
            FirstPersonPrefabs = new List<string>();
            LeftHandGripAlign = "LeftHand";
            RightHandGripAlign = "RightHand";
            LeftHandGripAnim = "";
            RightHandGripAnim = "";
            SightLookAlign = "SightLook";
            MuzzleAlign = "Muzzle";
            FPSArmsAnim = "";
            audioEventEquip = "";
            EquipTransitionTime = 0.4f;
            AimTransitionTime = 0.4f;
            ClassAmmoCostFactor = 1f;
        }

        public ItemDataBlock(IntPtr pointer) : base(pointer)
        {
        }

        public string publicName { get; set; }
        public InventorySlot inventorySlot { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public int listIndex { get; set; }

        public List<string> InstancePrefabs { get; set; }
        public List<string> PickupPrefabs { get; set; }
        public List<string> ThirdPersonPrefabs { get; set; }
        public List<string> FirstPersonPrefabs { get; set; }

        public string LeftHandGripAlign { get; set; }
        public string RightHandGripAlign { get; set; }
        public string LeftHandGripAnim { get; set; }
        public string RightHandGripAnim { get; set; }
        public string SightLookAlign { get; set; }
        public string MuzzleAlign { get; set; }

        public uint FPSSettings { get; set; }
        public string FPSArmsAnim { get; set; }
        public eFullbodyPlayerMovementSet ThirdPersonFullbodyMovementSet { get; set; }
        public string audioEventEquip { get; set; }
        public float EquipTransitionTime { get; set; }
        public float AimTransitionTime { get; set; }
        public bool ShowCrosshairWhenAiming { get; set; }
        public bool canMoveQuick { get; set; }

        public float ClassAmmoCostFactor { get; set; }
        public int ConsumableAmmoMin { get; set; }
        public int ConsumableAmmoMax { get; set; }

        public static void Setup()
        {
            BaseSetup();
            AddDescriptor("FPSSettings", new DataDescriptor() { type = DataLayoutType.ItemFPSSettingsDataList });
            AddDescriptor("InstancePrefabs", new DataDescriptor() { hasHeader = true, headerText = "Prefabs", headerSize = DescHeaderSize.Medium });
        }
    }
}
