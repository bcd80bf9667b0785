using System;
using System.Collections.Generic;
using LevelGeneration;
using UnityEngine;

namespace GameData
{
    /// <summary>
    /// How high a zone may build. ChanceToChange is the chance, 0 to 1, that the zone changes
    /// altitude when the wanted altitude allows it.
    /// </summary>
    [Serializable]
    public class ZoneAltitudeData
    {
        public eWantedZoneHeighs AllowedZoneAltitude { get; set; }
        public float ChanceToChange { get; set; }
    }

    /// <summary>
    /// A custom geomorph the zone starts with; None builds from the complex's normal tiles.
    /// ContentIndex -1 lets the resource set pick one.
    /// </summary>
    [Serializable]
    public class ZoneCustomGeomorphData
    {
        public ZoneCustomGeomorphData()
        {
            ContentIndex = -1;
        }

        public eCustomGeomorphType CustomGeomorphType { get; set; }
        public int ContentIndex { get; set; }
    }

    /// <summary>
    /// One zone of a level layout. Alias is the zone's number within the expedition, and a zone
    /// builds out from the zone named by BuildFromZoneAlias (0 or less: from the start).
    /// CoverageMinMax holds the minimum coverage in x and the maximum in y.
    /// </summary>
    [Serializable]
    public class ExpeditionZoneData
    {
        public ExpeditionZoneData()
        {
            CoverageMinMax = new Vector2(20f, 100f);
            AltitudeData = new ZoneAltitudeData();
            CustomGeomorph = new ZoneCustomGeomorphData();
            EnemySpawningInZone = new List<EnemySpawningData>();
            ProgressionPuzzleToEnter = new ProgressionPuzzleData();
            TerminalsInZone = new List<ZonePlacementWeights>();
            HealthMulti = 1f;
            WeaponAmmoMulti = 1f;
            ToolAmmoMulti = 1f;
            HealthPlacement = new ZonePlacementWeights();
            WeaponAmmoPlacement = new ZonePlacementWeights();
        }

        public int Alias { get; set; }
        public int BuildFromZoneAlias { get; set; }
        public eZoneBuildFromType CreationType { get; set; }
        public eZoneExpansionType ExpansionType { get; set; }
        public Vector2 CoverageMinMax { get; set; }
        public ZoneAltitudeData AltitudeData { get; set; }
        public ZoneCustomGeomorphData CustomGeomorph { get; set; }
        public uint LightSettings { get; set; }

        public List<EnemySpawningData> EnemySpawningInZone { get; set; }

        public ProgressionPuzzleData ProgressionPuzzleToEnter { get; set; }
        public uint ChainedPuzzleToEnter { get; set; }
        public bool UseApexGateToEnter { get; set; }

        public bool ForbidTerminalsInZone { get; set; }
        public List<ZonePlacementWeights> TerminalsInZone { get; set; }

        public float HealthMulti { get; set; }
        public ZonePlacementWeights HealthPlacement { get; set; }
        public float WeaponAmmoMulti { get; set; }
        public ZonePlacementWeights WeaponAmmoPlacement { get; set; }
        public float ToolAmmoMulti { get; set; }
        public uint ConsumableDistributionInZone { get; set; }

        public eZoneDistributionAmount HSUsInZone { get; set; }
        public eZoneDistributionAmount DeconUnitsInZone { get; set; }
        public eZoneDistributionAmount CorpsesInZone { get; set; }
    }
}
