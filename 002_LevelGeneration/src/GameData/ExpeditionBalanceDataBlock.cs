/*
 * Holds balance values for zone distribution, doors, resource containers, static enemies and glue.
 * DistributionAmountData turns a distribution amount enum into a count through its Some, Many and
 * Tons fields. StaticEnemyData groups health, damage and area caps for one static enemy kind.
 * Setup attaches header text to four members and one shared descriptor to every member of the two
 * nested types.
 */
using Enemies;
using Expedition;
using GameData;
using LevelGeneration;
using System;
using System.Collections.Generic;
using UnityEngine;
using static LevelGeneration.LG_DistributionGraph;

namespace GameData
{
    [Serializable]
    public class StaticEnemyData
    {
        public StaticEnemyData()
        {
        }

        /// <summary>
        /// No defaults are set, so every value starts at 0.
        /// </summary>
        public float Health { get; set; }
        public float AttackDamage { get; set; }
        public int MaxPerZone { get; set; }
        public int MaxSmallArea { get; set; }
        public int MaxMediumArea { get; set; }
        public int MaxLargeArea { get; set; }
        public int MaxHugeArea { get; set; }
    }

    [Serializable]
    public class DistributionAmountData
    {
        public DistributionAmountData()
        {
            // Some, Many and Tons default to 5, 20 and 40.
            Some = 5;
            Many = 20;
            Tons = 40;
        }

        public int Some { get; set; }
        public int Many { get; set; }
        public int Tons { get; set; }

        public int GetAmountForEnum(eZoneDistributionAmount e)
        {
            // Starting at 0 makes None, and any value outside the four cases, return 0. With
            // defaults, Many returns 20. If Some is set to 3, passing Some returns 3.
            int returnAmount = 0;
            switch (e)
            {
                case (eZoneDistributionAmount.None):
                    returnAmount = 0;
                    break;
                case (eZoneDistributionAmount.Some):
                    returnAmount = Some;
                    break;
                case (eZoneDistributionAmount.Many):
                    returnAmount = Many;
                    break;
                case (eZoneDistributionAmount.Tons):
                    returnAmount = Tons;
                    break;
            }
            return returnAmount;
        }

        public override string ToString()
        {
            // With defaults this prints "DistributionAmountData - Some: 5 Many: 20 Tons: 40".
            return "DistributionAmountData - Some: " + Some + " Many: " + Many + " Tons: " + Tons;
        }
    }

    /// <summary>
    /// The block sets only defaults and descriptors; it computes nothing from its fields.
    /// </summary>
    [Serializable]
    public class ExpeditionBalanceDataBlock : GameDataBlockBase<ExpeditionBalanceDataBlock>
    {
        /// <summary>
        /// These six, along with TentacleTraps, ParasiteNests and ResourcePackSizes, are not
        /// created by the constructor. They stay null until assigned or loaded, so GetAmountForEnum
        /// cannot be called on them before then.
        /// </summary>
        public DistributionAmountData HSUsPerZone { get; set; }
        public DistributionAmountData DeconsPerZone { get; set; }
        public DistributionAmountData CorpsesPerZone { get; set; }
        public DistributionAmountData HibernationGroupsPerZone { get; set; }
        public DistributionAmountData PatrolsPerZone { get; set; }
        public DistributionAmountData StaticTrapsPerZone { get; set; }
        public float HealthPerZone { get; set; }
        public float WeaponAmmoPerZone { get; set; }
        public float ToolAmmoPerZone { get; set; }
        public float CommodityValuePerZone { get; set; }
        /// <summary>
        /// The chance fields have no default and start at 0.
        /// </summary>
        public float ChanceToPutCommodityInResourceContainer { get; set; }
        public float ChanceToPutConsumableInResourceContainer { get; set; }
        public float ChanceToSpawnCommodityLargePack { get; set; }
        public float ChanceToSpawnCommodityMediumPack { get; set; }
        public float ChanceToReUseResourceContainer { get; set; }
        public int MaxPacksPerResourceContainer { get; set; }
        public float EmptyWeakResourceContainersPerZone { get; set; }
        public float EmptySecureResourceContainersPerZone { get; set; }
        public float LootPerZone { get; set; }
        public float AirPerZone { get; set; }
        public float AirPerZoneInNoAir { get; set; }
        public float TerminalsPerZone { get; set; }
        public StaticEnemyData TentacleTraps { get; set; }
        public StaticEnemyData ParasiteNests { get; set; }
        public int EnemyPatrolGroupsPerZone { get; set; }
        public int StaticEnemiesMaxPerZone { get; set; }
        public int StaticEnemiesMaxSmallArea { get; set; }
        public int StaticEnemiesMaxMediumArea { get; set; }
        public int StaticEnemiesMaxLargeArea { get; set; }
        public int StaticEnemiesMaxHugeArea { get; set; }
        public float VoxelCoverageToEnemyPopulationPerZoneMultipler { get; set; }
        public float VoxelCoverageAreaMultiplier { get; set; }
        public float VoxelCoverageAreaScoringRandomMultiplier { get; set; }
        public int ArtifactsPerSegment { get; set; }
        public float WeakDoor4x4Health { get; set; }
        public float WeakDoor8x4Health { get; set; }
        public float WeakDoorChanceForLocked { get; set; }
        public float WeakDoorLockedChanceForAlarm { get; set; }
        public float WeakDoorUnlockedChanceForOpen { get; set; }
        public float WeakDoorOpenChanceForWallRemoverUsed { get; set; }
        public float WeakDoorLockHealth { get; set; }
        public float WeakResourceContainerWithPackChanceForLocked { get; set; }
        public float WeakResourceContainerLockHealth { get; set; }
        public float ResourcePackHealthRelAmount { get; set; }
        public float ResourcePackAmmoRelAmount { get; set; }
        public List<float> ResourcePackSizes { get; set; }

        public float GlueVolumeToDoorHealthConversion { get; set; }
        public float GlueVolumeForDoorGlueMaxState { get; set; }

        public ExpeditionBalanceDataBlock()
        {

            // Per-zone amounts start at 1, except AirPerZone, which starts at 0.5. Patrol groups
            // and artifacts start at 1, and the two weak door healths at 7 and 12. Every other
            // number starts at 0.
            HealthPerZone = 1.0f;
            WeaponAmmoPerZone = 1.0f;
            ToolAmmoPerZone = 1.0f;
            CommodityValuePerZone = 1.0f;
            LootPerZone = 1.0f;
            AirPerZone = 0.5f;
            AirPerZoneInNoAir = 1.0f;
            TerminalsPerZone = 1.0f;
            EnemyPatrolGroupsPerZone = 1;
            ArtifactsPerSegment = 1;
            WeakDoor4x4Health = 7f;
            WeakDoor8x4Health = 12f;
        }

        public static void Setup()
        {
            BaseSetup();

            // Each header is keyed by nameof to one member: HealthPerZone, WeakDoor4x4Health,
            // WeakResourceContainerWithPackChanceForLocked or GlueVolumeToDoorHealthConversion.
            // Renaming one of these members carries its header with it.
            AddDescriptor(nameof(HealthPerZone), new DataDescriptor
            {
                hasHeader = true,
                headerText = "Distribution"
            });

            AddDescriptor(nameof(WeakDoor4x4Health), new DataDescriptor
            {
                hasHeader = true,
                headerText = "Door Setup"
            });

            AddDescriptor(nameof(WeakResourceContainerWithPackChanceForLocked), new DataDescriptor
            {
                hasHeader = true,
                headerText = "Resource Containers"
            });
            // The comma-joined string names both StaticEnemyData members and all six
            // DistributionAmountData members, so they share one descriptor.
            AddDescriptor(nameof(TentacleTraps) + ", " + nameof(ParasiteNests) + ", " +
                nameof(HSUsPerZone) + ", " +
                nameof(DeconsPerZone) + ", " +
                nameof(CorpsesPerZone) + ", " +
                nameof(HibernationGroupsPerZone) + ", " +
                nameof(PatrolsPerZone) + ", " +
                nameof(StaticTrapsPerZone), new DataDescriptor
                {
                    type = DataLayoutType.ClassHorizontal
                });

            // The glue conversion fields are declared last and get the final header.
            AddDescriptor(nameof(GlueVolumeToDoorHealthConversion), new DataDescriptor
            {
                hasHeader = true,
                headerText = "Misc"
            });
        }
    }
}
