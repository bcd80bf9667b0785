/*
 * A zone: a MonoBehaviour on its own GameObject that owns a list of areas and tracks its build
 * status and settings. Create makes the object, names it from its ID and alias, and sets up its
 * distribution data and navigation label. The alias is read from the settings' zone data, so that
 * data must be present. AddArea links areas to the zone without duplicates and records them as
 * expansion candidates. Static helpers hand out debug colors in rotation and pick horizontal
 * expansion directions from the build's seeded random source.
 */
using AIGraph;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.Assertions;
using GameData;
using Globals;
using Expedition;

namespace LevelGeneration
{
    public class LG_Zone : MonoBehaviour
    {
        public LG_Zone() { }
        public LG_Zone(System.IntPtr pointer) : base(pointer) { }

        public enum ZoneBuildStatus
        {
            Setup,
            ExpandOnZone,
            FailedToExpandOnZone,
            Build,
            Failed,
            Done
        }

        /// <summary>
        /// Starts at Setup in Create; zone jobs advance it, for example to Done.
        /// </summary>
        public ZoneBuildStatus m_buildStatus;

        public int ID;

        [HideInInspector]
        public int SearchID;

        [HideInInspector]
        public LG_ZoneDistribution m_distributionData;

        [HideInInspector]
        public LG_ZoneDistribution m_distributionDataFallback;

        [Space(10f)]
        public LG_ZoneSettings m_settings;

        /// <summary>
        /// Course nodes belonging to this zone.
        /// </summary>
        [Space(10f)]
        public List<AIG_CourseNode> m_courseNodes = new List<AIG_CourseNode>();

        public List<LG_Zone> GeographicalChildZones = new List<LG_Zone>();

        [Space(10f)]
        public LG_ZoneExpander m_sourceExpander;

        public LG_Gate m_sourceGate;

        [Space(10f)]
        public List<LG_Area> m_areas = new List<LG_Area>();

        /// <summary>
        /// Filled alongside m_areas by AddArea, so each area added there is also an expansion
        /// candidate.
        /// </summary>
        [HideInInspector]
        public List<LG_Area> m_potentialExpansionAreas = new List<LG_Area>();

        [HideInInspector]
        public LG_Floor.delegateFringeExpansionScorer m_expansionScorer;

        [Space(10f)]
        public float m_coverage;

        private LG_NavInfo m_navInfo;

        public TextMeshPro m_debugID;

        /// <summary>
        /// Twelve colors handed out in a cycle by GetDebugColor.
        /// </summary>
        static Color[] m_debugColorArray = new Color[] {
            ColorExt.GreenBright(),
            ColorExt.BrightBlue(),
            ColorExt.Orange(),
            Color.cyan,
            Color.magenta,
            Color.white,
            Color.red,
            Color.white,
            Color.yellow,
            Color.blue,
            Color.green,
            Color.white
        };

        public LightSettingsDataBlock m_lightSettings;
        
        /// <summary>
        /// Shared by all zones, so colors keep cycling across zones and levels rather than
        /// restarting per zone.
        /// </summary>
        private static int m_debugColorIndex;

        public static LG_Zone Create(int id, LG_ZoneSettings zoneSettings)
        {
            GameObject gameObject = new GameObject();
            LG_Zone lG_Zone = gameObject.AddComponent<LG_Zone>();
            lG_Zone.m_buildStatus = ZoneBuildStatus.Setup;
            lG_Zone.m_settings = zoneSettings;
            lG_Zone.ID = id;
            // Reading Alias here goes through m_settings.m_zoneData, which must be non-null at
            // this point.
            gameObject.name = "ZONE (ID:" + lG_Zone.ID + " ALIAS:" + lG_Zone.Alias + ")";
            lG_Zone.m_distributionData = new LG_ZoneDistribution(lG_Zone);
            lG_Zone.m_distributionDataFallback = new LG_ZoneDistribution(lG_Zone);
            // Nav labels combine the alias number with the short prefix "Z" or the long prefix
            // "ZONE".
            lG_Zone.NavInfo = new LG_NavInfo();
            lG_Zone.NavInfo.Number = lG_Zone.Alias;
            lG_Zone.NavInfo.PrefixShort = "Z";
            lG_Zone.NavInfo.PrefixLong = "ZONE";
            return lG_Zone;
        }

        public int Alias => m_settings.m_zoneData.Alias;

        public static Color GetDebugColor()
        {
            Color result = m_debugColorArray[m_debugColorIndex];
            m_debugColorIndex++;
            // Wraps back to the first color after the twelfth.
            if (m_debugColorIndex >= m_debugColorArray.Length)
            {
                m_debugColorIndex = 0;
            }

            return result;
        }

        public LG_NavInfo NavInfo
        {
            get
            {
                return this.m_navInfo;
            }
            set
            {
                this.m_navInfo = value;
            }
        }

        private Vector3 m_position;

        public Vector3 Position
        {
            get
            {
                return this.m_position;
            }
            set
            {
                this.m_position = value;
                // The setter keeps the cached value and the transform in step; writing m_position
                // directly would skip the transform.
                base.transform.position = value;
            }
        }

        public Vector3 CenterPosition;

        public void CalculateCenterPosition()
        {
            Vector3 positionSum = Vector3.zero;
            for (int i = 0; i < this.m_areas.Count; i++)
            {
                positionSum += this.m_areas[i].transform.position;
            }
            // The mean of the area positions raised 32 units. Example: areas at (0,0,0) and
            // (10,0,0) give (5, 32, 0).
            this.CenterPosition = positionSum * (1f / this.m_areas.Count) + Vector3.up * 32f;
        }

        public static Vector3 GetExpansionDirection(Vector3 refDirection, float randomness, bool allowBackfacing = false)
        {
            // For refDirection (0,0,1) this cross product is (-1,0,0); a seeded coin flip then
            // keeps it or negates it.
            Vector3 sideVector = Vector3.Cross(refDirection, Vector3.up);
            Vector3 sideDirection;
            if (Builder.BuildSeedRandom.Value("GetExpansionDirection") > 0.5f)
            {
                sideDirection = sideVector;
            }
            else
            {
                sideDirection = sideVector * -1f;
            }

            // randomness 0 returns refDirection, 1 returns the chosen side, and 0.5 lies halfway
            // between them (45 degrees for unit vectors at right angles).
            return Vector3.Slerp(refDirection, sideDirection, randomness);
        }

        public static Vector3 GetExpansionDirection()
        {
            Vector3 sideDirection;
            // Draws up to three seeded values: left or right, forward or back, and the slerp
            // amount. The result is a horizontal direction in one of four quadrants.
            if (Builder.BuildSeedRandom.Value("GetExpansionDirection") > 0.5f)
            {
                sideDirection = Vector3.right;
                if (Builder.BuildSeedRandom.Value("GetExpansionDirection") > 0.5f)
                {
                    return Vector3.Slerp(Vector3.forward, sideDirection, Builder.BuildSeedRandom.Value("GetExpansionDirection"));
                }
                return Vector3.Slerp(Vector3.back, sideDirection, Builder.BuildSeedRandom.Value("GetExpansionDirection"));
            }
            else
            {
                sideDirection = Vector3.left;
                if (Builder.BuildSeedRandom.Value("GetExpansionDirection") > 0.5f)
                {
                    return Vector3.Slerp(Vector3.forward, sideDirection, Builder.BuildSeedRandom.Value("GetExpansionDirection"));
                }
                return Vector3.Slerp(Vector3.back, sideDirection, Builder.BuildSeedRandom.Value("GetExpansionDirection"));
            }
        }

        public void AddArea(LG_Area area)
        {
            // Duplicates are ignored, so an area is never listed twice or re-linked.
            if (this.m_areas.Contains(area))
            {
                return;
            }
            area.m_zone = this;
            this.m_areas.Add(area);
            this.m_potentialExpansionAreas.Add(area);
        }
    }
}
