using System;
using UnityEngine;

namespace GameData
{
    /// <summary>
    /// An animation state of the first person item animator and the speed it is played at.
    /// </summary>
    [Serializable]
    public class ItemFPSAnimData
    {
        public ItemFPSAnimData()
        {
            Anim = "";
            Speed = 1f;
        }

        public string Anim { get; set; }
        public float Speed { get; set; }
    }

    /// <summary>
    /// How a wielded item is held in first person: its local position and rotation when hipped,
    /// zoomed (aiming) and relaxed, the camera fields of view and depth of field for hip and aim.
    /// Gear can name its own block; otherwise the item's block (ItemDataBlock.FPSSettings) is used.
    /// </summary>
    public class ItemFPSSettingsDataBlock : GameDataBlockBase<ItemFPSSettingsDataBlock>
    {
        public ItemFPSSettingsDataBlock()
        {
            canAim = true;
            canRelax = true;
            ItemCameraFOVDefault = 50f;
            ItemCameraFOVZoom = 40f;
            LookCameraFOVZoom = 50f;
            DofDefault = new DOFSettingsData();
            DofAim = new DOFSettingsData();
            idleAnimData = new ItemFPSAnimData();
            walkAnimData = new ItemFPSAnimData();
            runAnimData = new ItemFPSAnimData();
        }

        public Vector3 localPosHip { get; set; }
        public Vector3 localRotHip { get; set; }
        public Vector3 localPosZoom { get; set; }
        public Vector3 localRotZoom { get; set; }
        public Vector3 localPosRelaxed { get; set; }
        public Vector3 localRotRelaxed { get; set; }
        public Vector3 bodyOffsetLocal { get; set; }

        public bool canAim { get; set; }
        public bool onlyStartAimOnPressed { get; set; }
        public bool canRelax { get; set; }
        public float customDelayUntilRelax { get; set; }
        public bool allowRotToAimPos { get; set; }
        public float rotToAimPosMinDis { get; set; }

        public float ItemCameraFOVDefault { get; set; }
        public float ItemCameraFOVZoom { get; set; }
        public float LookCameraFOVZoom { get; set; }

        public DOFSettingsData DofDefault { get; set; }
        public DOFSettingsData DofAim { get; set; }

        public ItemFPSAnimData idleAnimData { get; set; }
        public ItemFPSAnimData walkAnimData { get; set; }
        public ItemFPSAnimData runAnimData { get; set; }

        public bool debugForceHip { get; set; }
        public bool debugForceZoom { get; set; }
        public bool debugForceRelaxed { get; set; }

        public static void Setup()
        {
            BaseSetup();
            AddDescriptor("DofDefault", new DataDescriptor() { hasHeader = true, headerText = "Depth of field", headerSize = DescHeaderSize.Medium });
            AddDescriptor("debugForceHip", new DataDescriptor() { hasHeader = true, headerText = "Debug", headerSize = DescHeaderSize.Small });
        }
    }
}
