/*
 * Holds the tuning values of one weapon archetype as a game data block: damage and falloff, clip
 * size, reload, bullet cost, spread, equip and aim transitions, and burst, shotgun and special
 * settings. The constructor gives nonzero defaults, and the static Setup registers layout
 * descriptors for named properties, such as slider ranges, section headers and text areas.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace GameData
{
    public class ArchetypeDataBlock : GameDataBlockBase<ArchetypeDataBlock>
    {
        public string PublicName { get; set; }
        public string Description { get; set; }
        public eWeaponFireMode FireMode { get; set; }
        public uint RecoilDataID { get; set; }
        public float Damage { get; set; }
        public Vector2 DamageFalloff { get; set; }

        public int DefaultClipSize { get; set; }
        public float DefaultReloadTime { get; set; }
        public float CostOfBullet { get; set; }
        public float ShotDelay { get; set; }
        public float HipFireSpread { get; set; }
        public float AimSpread { get; set; }

        // Equip 
        public float EquipTransitionTime { get; set; }
        public List<WeaponAnimSequenceItem> EquipSequence { get; set; }

        // Aiming
        public float AimTransitionTime { get; set; }
        public List<WeaponAnimSequenceItem> AimSequence { get; set; }

        //Burst
        public float BurstDelay { get; set; }
        public int BurstShotCount { get; set; }

        //Shotgun
        public int ShotgunBulletCount { get; set; }
        public int ShotgunConeSize { get; set; }
        public int ShotgunBulletSpread { get; set; }

        //Special
        public float SpecialChargetupTime { get; set; }
        public float SpecialCooldownTime { get; set; }
        public float SpecialSemiBurstCountTimeout { get; set; }

        /// <summary>
        /// Defaults give a usable weapon without data (damage 1, clip 10, reload 1, transitions
        /// 0.4). Burst, shotgun, special and recoil fields stay 0, and both sequence lists stay
        /// null.
        /// </summary>
        public ArchetypeDataBlock()
        {
            Damage = 1f;
            CostOfBullet = 1f;
            HipFireSpread = 1f;
            AimSpread = 1f;
            DefaultClipSize = 10;
            DefaultReloadTime = 1;
            EquipTransitionTime = 0.4f;
            AimTransitionTime = 0.4f;
        }

        /// <summary>
        /// Calls BaseSetup before adding any descriptors. Each descriptor is keyed by a property
        /// name string, so renaming a property needs a matching change here.
        /// </summary>
        public static void Setup()
        {
            BaseSetup();
            // Lays out DamageFalloff's two components as a min/max pair with a slider from 0 to
            // 100.
            AddDescriptor("DamageFalloff", new DataDescriptor() { type = DataLayoutType.MinMaxVector, sliderMin = 0f, sliderMax = 100f });
            // Each header goes on the first property of its group (BurstDelay, ShotgunBulletCount,
            // EquipTransitionTime, SpecialChargetupTime), so the header starts the section above
            // that property.
            AddDescriptor("BurstDelay", new DataDescriptor() { hasHeader = true, headerText = "Burst Specifc", headerSize = DescHeaderSize.Medium });
            AddDescriptor("ShotgunBulletCount", new DataDescriptor() { hasHeader = true, headerText = "Shotgun Specifc", headerSize = DescHeaderSize.Medium });
            AddDescriptor("EquipTransitionTime", new DataDescriptor() { hasHeader = true, headerText = "Transitions", headerSize = DescHeaderSize.Medium });
            AddDescriptor("SpecialChargetupTime", new DataDescriptor() { hasHeader = true, headerText = "Special Specifc", headerSize = DescHeaderSize.Medium });
            AddDescriptor("RecoilDataID", new DataDescriptor() { type = DataLayoutType.RecoilDataList });
            // Passes both sequence property names in one key string with a horizontal class
            // layout.
            AddDescriptor("EquipSequence, AimSequence", new DataDescriptor() { type = DataLayoutType.ClassHorizontal });
            AddDescriptor("Description", new DataDescriptor() { type = DataLayoutType.TextArea });
        }
    }
}
