/*
 * Holds one level-generation geomorph and prepares its children in a set order. SetupAreas runs
 * the random area selectors, collects the LG_Area children and has each area add its plugs to one
 * shared list. SetupGates then registers every child gate with the areas it links. TryLink and
 * SetPlaced both work on that plug list, so SetupAreas must run before them. Both setup methods
 * set a flag on their first call, so later calls return at once.
 */
using System;
using System.Collections.Generic;
using AIGraph;
using LevelGeneration;
using UnityEngine;

[RequireComponent(typeof(AIG_GeomorphNodeVolume))]
public class LG_Geomorph : MonoBehaviour
{
    public LG_Geomorph() { }
    public LG_Geomorph(System.IntPtr pointer) : base(pointer) { }

    protected virtual bool ShowMapMarker => true;

    /// <summary>
    /// Each geomorph overwrites the static s_last with itself when it wakes, and starts out
    /// unplaced.
    /// </summary>
    public void Awake()
    {
        LG_Geomorph.s_last = this;
        this.m_placed = false;
    }

    public LG_GeomorphShapeType m_goShapeType;

    public static LG_Geomorph s_last;

    [DisplayWithoutEdit]
    public GameObject m_geoPrefab;

    public LG_Area[] m_areas;

    /// <summary>
    /// Created and filled during SetupAreas, where every area adds its plugs to this one list.
    /// </summary>
    public List<LG_Plug> m_plugs;

    [NonSerialized]
    [HideInInspector]
    public AIG_NodeVolume m_nodeVolume;

    [HideInInspector]
    public LG_Tile m_tile;

    public bool m_drawBounds = true;

    public bool m_drawWalls = true;

    public bool m_drawPlugs = true;

    private GameObject m_mapMarker;

    private bool m_areasSetup;

    private bool m_gatesSetup;

    [NonSerialized]
    [HideInInspector]
    public bool m_placed;

    public LG_PrefabSpawner[] m_prefabSpawners;

    public LG_RandomSelectorBase[] m_randomSelectors;

    public void SetupAreas()
    {
        if (this.m_areasSetup)
        {
            return;
        }
        this.m_areasSetup = true;
        // Selectors are found with inactive children included and run before the area scan, so the
        // area list reflects the hierarchy as they leave it. The area scan below passes no
        // includeInactive flag, so it collects only active areas.
        LG_RandomAreaSelector[] areaSelectors = base.gameObject.GetComponentsInChildren<LG_RandomAreaSelector>(true);
        if (areaSelectors.Length != 0)
        {
            for (int i = 0; i < areaSelectors.Length; i++)
            {
                areaSelectors[i].OnBuild();
            }
        }
        this.m_areas = base.gameObject.GetComponentsInChildren<LG_Area>();
        this.m_plugs = new List<LG_Plug>();
        Vector3 position = base.transform.position;
        for (int j = 0; j < this.m_areas.Length; j++)
        {
            // Each area receives the geomorph, the geomorph's world position, the shared plug list
            // to add to, and its own index in m_areas.
            this.m_areas[j].Setup(this, position, this.m_plugs, j);
        }
    }

    public void SetupGates()
    {
        if (this.m_gatesSetup)
        {
            return;
        }
        this.m_gatesSetup = true;
        foreach (LG_Gate gate in base.gameObject.GetComponentsInChildren<LG_Gate>())
        {
            // A gate with no from-area is skipped entirely, even if m_linksTo is set. The Contains
            // checks keep a gate from being listed twice on the same area.
            if (!(gate.m_linksFrom == null))
            {
                if (!gate.m_linksFrom.m_gates.Contains(gate))
                {
                    gate.m_linksFrom.m_gates.Add(gate);
                }
                if (!(gate.m_linksTo == null) && !gate.m_linksTo.m_gates.Contains(gate))
                {
                    gate.m_linksTo.m_gates.Add(gate);
                }
            }
        }
    }

    /// <summary>
    /// Tries this geomorph's plugs from the last one added back to the first and stops at the first
    /// TryPair that succeeds. m_plugs exists only after SetupAreas has run.
    /// </summary>
    public bool TryLink(LG_Plug plug)
    {
        for (int i = this.m_plugs.Count - 1; i > -1; i--)
        {
            LG_Plug ownPlug = this.m_plugs[i];
            if (ownPlug.TryPair(plug))
            {
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// Marks the geomorph as placed and passes each plug the geomorph's world position as it is at
    /// the time of the call.
    /// </summary>
    public virtual void SetPlaced()
    {
        this.m_placed = true;
        Vector3 position = base.transform.position;
        for (int i = 0; i < this.m_plugs.Count; i++)
        {
            this.m_plugs[i].SetPlaced(position);
        }
    }

    public void ScanChildrenAreas()
    {
        this.ScanPrefabSpawners();
    }

    /// <summary>
    /// Overwrites both arrays on every call. Neither scan includes inactive children.
    /// </summary>
    private void ScanPrefabSpawners()
    {
        this.m_prefabSpawners = base.gameObject.GetComponentsInChildren<LG_PrefabSpawner>();
        this.m_randomSelectors = base.gameObject.GetComponentsInChildren<LG_RandomSelectorBase>();
    }
}
