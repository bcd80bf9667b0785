/*
 * Represents one area inside a geomorph during level generation. Setup links the child gates and
 * plugs back to the area and collects them as zone expanders. SetupName gives the area a lettered
 * navigation label. CreateMarkerSpawners wraps each child marker producer into per-function
 * spawner groups, and those groups must exist before any add, remove, count or consume call, since
 * all of them index the array directly. Consuming a spawner removes it from every group, and for
 * signs it also thins nearby sign spawners through a voxel dictionary, which PopulateWithSigns
 * uses to place a few signs labelled with the zone and area suffix.
 */
using System;
using System.Collections.Generic;
using AIGraph;
using CullingSystem;
using GameData;
using Player;
using UnityEngine;

namespace LevelGeneration
{
    public class LG_Area : MonoBehaviour, iLG_BlockedZoneObject, IC_CullbucketOwner
    {
        public LG_Area() { }
        public LG_Area(System.IntPtr pointer) : base(pointer) { }

        public List<LG_Gate> m_gates;

        public List<LG_ZoneExpander> m_zoneExpanders;

        [HideInInspector]
        public LG_MarkerSpawnerGroup[] m_markerSpawnerGroups;

        [SoundEvent("")]
        public uint m_customAreaAmbience;

        public LG_AreaSize m_size;

        public LG_Geomorph m_geomorph;

        public LG_Light[] m_lights;

        public Bounds m_bounds;

        public LG_NavInfo m_navInfo;

        [HideInInspector]
        public int m_searchID;

        public AIG_CourseNode m_courseNode;

        private LG_AreaAIGraphSource m_groupSource;

        /// <summary>
        /// Indexed by area number modulo its length in SetupName.
        /// </summary>
        private static string[] m_areaChars = new string[25]
        {
            "a", "b", "c", "d", "e", "f", "g", "h", "i", "j",
            "k", "l", "m", "n", "o", "p", "q", "r", "s", "t",
            "u", "v", "x", "y", "z"
        };

        [NonSerialized]
        [HideInInspector]
        public LG_Zone m_zone;

        private LG_VoxelDictionary<LG_MarkerSpawner> m_voxelDictSigns;

        private bool m_isZoneBuildBlocked;

        /// <summary>
        /// Negative means not yet computed; the VoxelCoverage getter fills it on first read.
        /// </summary>
        private float m_voxelCoverage = -1f;

        public float PlacedPopScore { get; set; }

        public float VoxelCoverage
        {
            get
            {
                // Computed once: a result of 0 is cached too, including the fallback used when the
                // course node or its cluster data is missing. Only assigning a negative value
                // through the setter makes the next read recompute.
                if (m_voxelCoverage < 0f)
                {
                    if (m_courseNode != null && m_courseNode.m_nodeCluster != null && m_courseNode.m_nodeCluster.m_nodes != null)
                    {
                        m_voxelCoverage = m_courseNode.m_nodeCluster.CalculateVoxelCoverage(0.9f);
                    }
                    else
                    {
                        m_voxelCoverage = 0f;
                    }
                }
                return m_voxelCoverage;
            }
            set
            {
                m_voxelCoverage = value;
            }
        }

        public LG_AreaAIGraphSource GraphSource
        {
            get
            {
                // Looked up lazily from children. If none exists the field stays null, the search
                // repeats on each read, and Position would then throw a NullReferenceException.
                if (m_groupSource == null)
                {
                    m_groupSource = base.gameObject.GetComponentInChildren<LG_AreaAIGraphSource>();
                }
                return m_groupSource;
            }
        }

        public Vector3 Position => GraphSource.Position;

        public bool TaggedForRemoval { get; set; }
        GameObject IC_CullbucketOwner.gameObject => base.gameObject;
        public C_CullBucket CullBucket { get; set; }

        /// <summary>
        /// Maps the size category to a fixed coverage figure that grows with size, from 3 for Small
        /// to 32 for Huge.
        /// </summary>
        public float GetCoverage()
        {
            switch (m_size)
            {
                case LG_AreaSize.Small:
                    return 3f;
                case LG_AreaSize.Medium:
                    return 10f;
                case LG_AreaSize.Large:
                    return 20f;
                case LG_AreaSize.Huge:
                    return 32f;
                // Any other size value is reported as an error and falls back to 1, so callers
                // still get a usable number.
                default:
                    Debug.LogError("LG_Area " + GOUtil.GetHiearchyName(base.gameObject) + " does not have a valid LG_AreaSize set!");
                    return 1f;
            }
        }

        /// <summary>
        /// Follows the opposite trend to GetCoverage: smaller areas get a larger scale, from 10.7
        /// for Small down to 1 for Huge, and unknown sizes silently use 1.
        /// </summary>
        public float GetAreaDistributionScale()
        {
            return m_size switch
            {
                LG_AreaSize.Small => 10.7f,
                LG_AreaSize.Medium => 3.5f,
                LG_AreaSize.Large => 1.5f,
                LG_AreaSize.Huge => 1f,
                _ => 1f,
            };
        }

        /// <summary>
        /// Replaces any previous nav info with an area label that has no number, and appends its
        /// full text to the GameObject name, so repeated calls keep lengthening the name.
        /// </summary>
        public void SetupName(int areaIndex)
        {
            m_navInfo = new LG_NavInfo();
            m_navInfo.PrefixLong = "Area";
            m_navInfo.PrefixShort = "A";
            // Example: areaIndex 27 gives 27 % 25 = 2, the entry "c", stored as "C", so indexes
            // past the list wrap around. A negative index gives a negative remainder and fails the
            // array lookup.
            m_navInfo.Suffix = m_areaChars[areaIndex % m_areaChars.Length].ToUpper();
            m_navInfo.UseNumber = false;
            base.name = base.name + "_NavInfo:" + m_navInfo.GetFormattedText(LG_NavInfoFormat.Full_And_Number_No_Formatting);
        }

        /// <summary>
        /// Rebuilds both lists from scratch and points every child gate and plug back at this area
        /// through m_linksFrom. Plugs are also appended to the caller's shared plugList, which is
        /// not cleared here.
        /// </summary>
        public void Setup(LG_Geomorph geomorph, Vector3 pos, List<LG_Plug> plugList, int areaIndex)
        {
            _ = geomorph.transform;
            m_geomorph = geomorph;
            m_zoneExpanders = new List<LG_ZoneExpander>();
            m_gates = new List<LG_Gate>();
            LG_Gate[] gates = base.gameObject.GetComponentsInChildren<LG_Gate>();
            foreach (LG_Gate gate in gates)
            {
                gate.m_linksFrom = this;
                // Only m_gates is guarded against duplicates; m_zoneExpanders receives each gate
                // found.
                if (!m_gates.Contains(gate))
                {
                    m_gates.Add(gate);
                }
                m_zoneExpanders.Add(gate);
            }

            LG_Plug[] plugs = base.gameObject.GetComponentsInChildren<LG_Plug>();
            foreach (LG_Plug plug in plugs)
            {
                plug.m_linksFrom = this;
                plugList.Add(plug);
                m_zoneExpanders.Add(plug);
            }
        }

        /// <summary>
        /// Must run before any other marker spawner method, because they all index
        /// m_markerSpawnerGroups without a null check.
        /// </summary>
        public void CreateMarkerSpawners()
        {
            LG_MarkerProducer[] markerProducers = base.gameObject.GetComponentsInChildren<LG_MarkerProducer>();
            int valueLength = EnumUtil.GetValueLength<ExpeditionFunction>();
            // One group per ExpeditionFunction value, with the value cast to int as the array
            // index, so this indexing needs the enum's values to run from 0 up without gaps.
            m_markerSpawnerGroups = new LG_MarkerSpawnerGroup[valueLength];
            for (int i = 0; i < valueLength; i++)
            {
                m_markerSpawnerGroups[i] = new LG_MarkerSpawnerGroup((ExpeditionFunction)i);
                m_markerSpawnerGroups[i].DebugName = ((ExpeditionFunction)i).ToString() + base.name;
                m_markerSpawnerGroups[i].DebugNameLong = ((ExpeditionFunction)i).ToString() + " --- " + GOUtil.GetHiearchyName(base.gameObject);
            }
            for (int j = 0; j < markerProducers.Length; j++)
            {
                markerProducers[j].gameObject.name += "_areaAdd";
                // A spawner joins every group whose function it reports, so one producer can sit
                // in several groups at once.
                AddMarkerSpawnerToGroups(new LG_MarkerSpawner(markerProducers[j]));
            }
            // Spawners of the group at index 9 are registered here by world position;
            // GetAndConsumeRandomMarkerSpawner reads this dictionary when consuming a sign.
            m_voxelDictSigns = new LG_VoxelDictionary<LG_MarkerSpawner>(16);
            List<LG_MarkerSpawner> allSpawners = m_markerSpawnerGroups[9].GetAllSpawners();
            for (int k = 0; k < allSpawners.Count; k++)
            {
                // The world position is the spawner's local offset transformed by its parent.
                Vector3 position = allSpawners[k].m_parent.transform.TransformPoint(allSpawners[k].m_localPosition);
                m_voxelDictSigns.AddItem(allSpawners[k], position);
            }
        }

        public void AddMarkerSpawnerToGroups(LG_MarkerSpawner spawner)
        {
            int valueLength = EnumUtil.GetValueLength<ExpeditionFunction>();
            for (int i = 0; i < valueLength; i++)
            {
                if (spawner.HasFunction((ExpeditionFunction)i))
                {
                    m_markerSpawnerGroups[i].AddSpawner(spawner);
                }
            }
        }

        /// <summary>
        /// Picks a spawner from the group for func using randVal and removes it from every group,
        /// so it cannot be handed out again for any function. Returns null when the group yields
        /// none.
        /// </summary>
        public LG_MarkerSpawner GetAndConsumeRandomMarkerSpawner(ExpeditionFunction func, float randVal, bool zeroIsOk = false)
        {
            LG_MarkerSpawner randomSpawner = m_markerSpawnerGroups[(int)func].GetRandomSpawner(randVal, zeroIsOk);
            if (randomSpawner != null)
            {
                RemoveMarkerSpawner(randomSpawner);
                UnityEngine.Object producer = randomSpawner.m_producerSource;
                // Tags the producer's name with the function it was used for.
                producer.name = producer.name + "_ConsumedFor_" + func;
                Vector3 position = randomSpawner.m_parent.transform.TransformPoint(randomSpawner.m_localPosition);
                // For signs, every other spawner sharing a voxel key with the chosen one is
                // removed from the sign group only. This keeps later signs apart, while those
                // spawners stay available to other functions.
                if (func == ExpeditionFunction.Sign)
                {
                    for (int i = 0; i < randomSpawner.VoxelKeys.Count; i++)
                    {
                        List<LG_MarkerSpawner> voxelItems = m_voxelDictSigns.GetVoxelItems(randomSpawner.VoxelKeys[i]);
                        for (int j = 0; j < voxelItems.Count; j++)
                        {
                            if (!voxelItems[j].Equals(randomSpawner))
                            {
                                RemoveMarkerSpawner(voxelItems[j], ExpeditionFunction.Sign);
                                Vector3 removedPosition = voxelItems[j].m_parent.transform.TransformPoint(voxelItems[j].m_localPosition);
                            }
                        }
                    }
                }
            }

            return randomSpawner;
        }

        public void PopulateWithSigns(int areaIndex)
        {
            int signCount = 0;
            // The update step consumes the next spawner before the count check, so after four
            // signs a fifth spawner is still taken from the groups. The loop also ends early once
            // no spawner is left.
            for (LG_MarkerSpawner signSpawner = GetAndConsumeRandomMarkerSpawner(ExpeditionFunction.Sign, Builder.BuildSeedRandom.Value("PopulateWithSigns"), zeroIsOk: true); signSpawner != null && signCount < 4; signSpawner = GetAndConsumeRandomMarkerSpawner(ExpeditionFunction.Sign, Builder.BuildSeedRandom.Value("PopulateWithSigns"), zeroIsOk: true), signCount++)
            {
                bool placedAsBigPickup = false;
                GameObject signObject = LG_MarkerFactory.InstantiateMarkerGameObject(signSpawner, ExpeditionFunction.Sign, Builder.BuildSeedRandom.Value("PopulateWithSigns"), Builder.BuildSeedRandom.Value("PopulateWithSigns"), Builder.BuildSeedRandom.Range(-1f, 1f, "PopulateWithSigns"), ref placedAsBigPickup);
                if (signObject != null)
                {
                    LG_Sign sign = signObject.GetComponent<LG_Sign>();
                    // Selectors and spawners inside the sign are built whether or not it carries
                    // an LG_Sign component.
                    LG_Factory.FindAndBuildSelectorsAndSpawners(signObject);
                    if (sign != null)
                    {
                        // The sign shows the zone's nav info with this area's letter as suffix, so
                        // SetupName and m_zone must be set first.
                        LG_NavInfo signNavInfo = new LG_NavInfo(m_zone.NavInfo);
                        signNavInfo.Suffix = m_navInfo.Suffix;
                        sign.SetZoneInfo(signNavInfo);
                    }
                }
                else
                {
                    Debug.LogError("PopulateWithSigns, signSpawner marker: " + signSpawner + " did not return a gameObject! This should probably not happend");
                }
            }
        }

        public List<LG_MarkerSpawner> GetAllMarkerSpawners(ExpeditionFunction func)
        {
            return m_markerSpawnerGroups[(int)func].GetAllSpawners();
        }

        public int GetMarkerSpawnerCount(ExpeditionFunction func)
        {
            return m_markerSpawnerGroups[(int)func].GetSpawnerCount();
        }

        /// <summary>
        /// Removes from one group only; the overload without func removes from all.
        /// </summary>
        public void RemoveMarkerSpawner(LG_MarkerSpawner spawner, ExpeditionFunction func)
        {
            m_markerSpawnerGroups[(int)func].RemoveSpawner(spawner);
        }

        public void RemoveMarkerSpawner(LG_MarkerSpawner spawner)
        {
            int valueLength = EnumUtil.GetValueLength<ExpeditionFunction>();
            for (int i = 0; i < valueLength; i++)
            {
                m_markerSpawnerGroups[i].RemoveSpawner(spawner);
            }
        }

        /// <summary>
        /// Activation follows mode, but the component's enabled flag is cleared in both cases.
        /// </summary>
        public void SetEnabled(bool mode)
        {
            base.gameObject.SetActive(mode);
            base.enabled = false;
        }

        public void SetZoneBuildBlocked(bool mode)
        {
            m_isZoneBuildBlocked = mode;
        }

        public bool IsZoneBuildBlocked()
        {
            return m_isZoneBuildBlocked;
        }
    }
}
