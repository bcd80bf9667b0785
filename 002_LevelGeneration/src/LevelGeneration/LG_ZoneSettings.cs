/*
 * Per-zone build settings: the zone's game data, its source zone and area, where to build from,
 * coverage limits and expansion rules. The data constructor copies the creation type, expansion
 * type and coverage range out of the zone data. The parameterless one creates empty zone data, so
 * code reading m_zoneData, such as LG_Zone.Alias, still finds an object. The custom geomorph
 * properties look up a prefab from the zone data through the builder's resource set. They also
 * track whether an instance has been assigned.
 */
using AssetShards;
using GameData;
using System;
using AIGraph;
using Expedition;
using UnityEngine;

namespace LevelGeneration
{
    [Serializable]
    public class LG_ZoneSettings
    {
        public bool m_isFirstZone;
        public int m_layer;
        // GameData
        public ExpeditionZoneData m_zoneData;
        // Source
        public LG_Zone m_sourceZone;
        public LG_Area m_sourceArea;
        // Build
        public eZoneBuildFromType m_buildFromType;
        public Vector3 SourcePos_Start;
        public Vector3 SourcePos_Middle;
        public Vector3 SourcePos_End;
        // Expander
        public float m_minCoverage = 20f;
        public float m_maxCoverage = 100f;
        public eZoneExpansionType m_expansionType;
        public bool m_allowedToChangeAltitude = true;
        public Vector3 m_expansionDirection = Vector3.forward;
        // Other
        public bool HasCustomGeomorphInstance;
        GameObject m_customGeomorphInstance;

        public LG_ZoneSettings(ExpeditionZoneData data, LG_Area sourceArea = null)
        {
            m_zoneData = data;
            m_sourceArea = sourceArea;
            m_buildFromType = data.CreationType;
            m_expansionType = data.ExpansionType;
            m_minCoverage = data.CoverageMinMax.x;
            m_maxCoverage = data.CoverageMinMax.y;
        }
        public LG_ZoneSettings()
        {
            m_zoneData = new ExpeditionZoneData();
        }
        public bool HasCustomGeomorphPrefab
        {
            get
            {
                // False when there is no zone data, no custom geomorph entry, or its type is None.
                if (m_zoneData == null || m_zoneData.CustomGeomorph == null || m_zoneData.CustomGeomorph.CustomGeomorphType == eCustomGeomorphType.None)
                {
                    return false;
                }
                return true;
            }
        }
        public GameObject CustomGeomorphPrefab
        {
            get
            {
                if (HasCustomGeomorphPrefab)
                {
                    // The lookup uses the type and content index from the zone data and
                    // SubComplex.All.
                    GameObject geomorph = Builder.ComplexResourceSetBlock.GetCustomGeomorph(m_zoneData.CustomGeomorph.CustomGeomorphType, m_zoneData.CustomGeomorph.ContentIndex, Expedition.SubComplex.All);
                    if (geomorph != null)
                    {
                        return geomorph;
                    }
                }
                // Also reached when the lookup finds nothing for a configured type.
                return null;
            }
        }
        public GameObject CustomGeomorphInstance
        {
            get => m_customGeomorphInstance;
            set
            {
                m_customGeomorphInstance = value;
                HasCustomGeomorphInstance = value != null;
            }
        }
    }
}
