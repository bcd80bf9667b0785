/*
 * Builds and holds one floor of a generated level: a square grid of cells, the tiles placed on it,
 * and the zones that grow across those tiles. Create and one of the Setup overloads prepare the
 * grid and the start tile. InjectJobs then queues zone, preparation, distribution, graph and
 * navigation jobs into named factory batches. Those jobs call back into CreateZone,
 * SetupZoneForExpansion, FindExternalArea and PrepZone. FindExternalArea grows the level one 1x1
 * tile at a time beyond a plug. The zone lists, tile list, alias map and Builder.BuildSeedRandom
 * form the state these steps share.
 */
using AIGraph;
using GameData;
using LevelGeneration.Core;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AI;


namespace LevelGeneration
{
    /// <summary>
    /// A MonoBehaviour that lives on the floor's root GameObject, so Root and the zone objects hang
    /// off its transform and CleanupAndDestroy removes the whole object.
    /// </summary>
    public class LG_Floor : MonoBehaviour
    {
        public LG_Floor() { }
        public LG_Floor(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Counter appended to the name of every geomorph created by FindExternalArea. It is
        /// static, so it keeps counting across all floors, and nothing in this class resets it.
        /// </summary>
        private static int m_geoStepID = 1;

        /// <summary>
        /// Every tile placed on this floor: the start tile from Setup plus each tile added by
        /// CreateTile.
        /// </summary>
        public List<LG_Tile> m_tiles = new List<LG_Tile>();

        /// <summary>
        /// Zones in creation order; a zone's index here is the id passed to LG_Zone.Create in
        /// CreateZone, and index 0 is treated specially by GetFirstNode and
        /// GetBestNodeAndPropagateHeat.
        /// </summary>
        public List<LG_Zone> m_zones = new List<LG_Zone>();

        public int ID = 0;

        private float presetMinCoverage = 20f;

        private float presetMaxCoverage = 100f;

        public Stack<LG_NavInfo> m_availableZoneNavInfos;
        public LG_FloorType m_floorType;

        public LG_FloorTransitionDirection m_floorTransitionDirection;

        public LG_Grid m_grid;

        public LG_FloorTransition m_startTransition;

        public LG_Tile m_startTile;

        public AIG_CourseGraph m_courseGraph;

        public LG_Area m_exitPlugArea;

        public GameObject m_exitPlugGO;

        public NavMeshDataInstance m_navmeshInstance;

        public AsyncOperation m_navmeshOperation;

        public NavMeshData m_navmeshData;

        /// <summary>
        /// Lazily built cache of course-node distribution data for GetBestNodeAndPropagateHeat;
        /// once filled it is reused and re-sorted on each call rather than rebuilt.
        /// </summary>
        private LG_CourseNodeDistribution[] m_sortedDistributionDatas;

        private int m_zoneCount;

        /// <summary>
        /// Search stamp written onto areas and expanders by ResetZoneForExpansion; it holds
        /// whatever value was last passed to SetSearchID.
        /// </summary>
        private int m_searchID;

        /// <summary>
        /// Messages collected by Log; ConvertLog copies them into m_debugLog.
        /// </summary>
        private List<string> m_debugLogList = new List<string>();

        public string[] m_debugLog;

        /// <summary>
        /// Maps each zone's alias to the zone; CreateZone keeps the keys unique by reassigning
        /// colliding aliases.
        /// </summary>
        public Dictionary<int, LG_Zone> m_zonesByAlias = new Dictionary<int, LG_Zone>();

        private List<LG_FailedZoneBuild> m_failedZoneBuilds = new List<LG_FailedZoneBuild>();

        /// <summary>
        /// Scratch vectors overwritten by every scorer call, so no value carries meaning between
        /// calls.
        /// </summary>
        private Vector3 m_tempOrgPos;

        private Vector3 m_tempExpanderPos;

        private Vector3 m_tempExpanderDir;

        /// <summary>
        /// Signature shared by the fringe scorers below: each writes a score (the built-in ones
        /// give values in 0..1) for expanding a zone through an expander and reports success.
        /// </summary>
        public delegate bool delegateFringeExpansionScorer(LG_Floor floor, LG_Zone zone, LG_ZoneExpander expander, LG_Area area, out float score);

        /// <summary>
        /// Instantiates the "StaticGameObject" resource at the position and attaches a new floor to
        /// it. Every floor made here gets ID 0 and the name "1st Floor", and becomes
        /// Builder.Current.m_currentFloor.
        /// </summary>
        public static LG_Floor Create(Vector3 position)
        {
            GameObject gameObject = global::UnityEngine.Object.Instantiate<GameObject>(Resources.Load<GameObject>("StaticGameObject"), position, Quaternion.identity);
            gameObject.name = LG_Floor.GetNiceName(0);
            LG_Floor lg_Floor = gameObject.AddComponent<LG_Floor>();
            lg_Floor.ID = 0;
            Builder.Current.m_currentFloor = lg_Floor;
            return lg_Floor;
        }

        /// <summary>
        /// Sets up a procedural floor around a start transition that is already placed at this
        /// object's position. The name gets the floor type and direction appended, and the
        /// transition becomes the start tile's geomorph in the middle of the grid.
        /// </summary>
        public void Setup(LG_FloorType floorType, LG_FloorTransitionDirection floorTransitionDirection, LG_FloorTransition startTransition)
        {
            GameObject gameObject = base.gameObject;
            gameObject.name = string.Concat(new string[]
            {
                gameObject.name,
                " ",
                floorType.ToString(),
                " ",
                floorTransitionDirection.ToString()
            });
            this.m_floorType = floorType;
            this.m_floorTransitionDirection = floorTransitionDirection;
            LevelGenConfig levelGenConfig = Builder.ComplexResourceSetBlock.LevelGenConfig;
            // Moves the grid origin back by half the grid's width, so the floor position sits in
            // the grid's centre. For example, with GridSize 10 and CellDimension 64 it moves back
            // 320 units on X and Z.
            Vector3 position = base.transform.position - new Vector3(levelGenConfig.CellDimension, 0f, levelGenConfig.CellDimension) * levelGenConfig.GridSize * 0.5f;
            LG_TileShape lg_TileShape = new LG_TileShape();
            // Adds a further shift by the start shape so the transition's position lands in the
            // middle of the start tile's cells. For a 1x1 tile the total is 320 + 32 = 352 units,
            // which is 5.5 cells, the middle of cell 5. For a 2x2 tile it is 384 units, 6 cells,
            // the middle of cells 5 and 6.
            switch (startTransition.m_shapeType)
            {
                case LG_TileShapeType.s2x2:
                    lg_TileShape.m_sizeX = 2;
                    lg_TileShape.m_sizeZ = 2;
                    position -= new Vector3(levelGenConfig.CellDimension, 0f, levelGenConfig.CellDimension);
                    break;
                case LG_TileShapeType.s2x1:
                    lg_TileShape.m_sizeX = 2;
                    lg_TileShape.m_sizeZ = 1;
                    position -= new Vector3(levelGenConfig.CellDimension, 0f, levelGenConfig.CellDimension * 0.5f);
                    break;
                case LG_TileShapeType.s1x2:
                    lg_TileShape.m_sizeX = 1;
                    lg_TileShape.m_sizeZ = 2;
                    position -= new Vector3(levelGenConfig.CellDimension * 0.5f, 0f, levelGenConfig.CellDimension);
                    break;
                case LG_TileShapeType.s1x1:
                    lg_TileShape.m_sizeX = 1;
                    lg_TileShape.m_sizeZ = 1;
                    position -= new Vector3(levelGenConfig.CellDimension, 0f, levelGenConfig.CellDimension) * 0.5f;
                    break;
            }
            this.m_grid = LG_Grid.Create(levelGenConfig.CellDimension, position);
            this.m_grid.SetupCells(levelGenConfig.GridSize, levelGenConfig.GridSize);
            this.m_grid.InititalizeCells();
            // Integer division puts the start tile at the middle cell index, e.g. 5 for GridSize
            // 10 and 4 for GridSize 9.
            lg_TileShape.m_gridPosition.x = levelGenConfig.GridSize / 2;
            lg_TileShape.m_gridPosition.z = levelGenConfig.GridSize / 2;
            lg_TileShape.m_type = startTransition.m_shapeType;
            this.m_startTile = LG_Tile.Create(this.m_grid, lg_TileShape);
            // Links the tile and its geomorph both ways so later code can reach the tile from the
            // area's geomorph, as FindExternalArea does through m_geomorph.m_tile.
            this.m_startTile.m_geoRoot = startTransition;
            this.m_startTile.m_geoRoot.m_tile = this.m_startTile;
            startTransition.transform.SetParent(base.transform);
            this.m_startTransition = startTransition;
            this.m_tiles.Add(this.m_startTile);
        }

        /// <summary>
        /// Creates a square grid of gridSize by gridSize cells with its origin at the given
        /// position; the other Setup overloads build on this or repeat it.
        /// </summary>
        public void Setup(Vector3 position, int gridSize = 10, float cellSize = 64f)
        {
            this.m_grid = LG_Grid.Create(cellSize, position);
            this.m_grid.SetupCells(gridSize, gridSize);
            this.m_grid.InititalizeCells();
        }

        /// <summary>
        /// Sets up a floor for a hand-built level: a single 256-unit cell whose centre is the
        /// level's position, holding one 1x1 tile whose geomorph is the level's own LG_Geomorph.
        /// The level's areas and gates are set up before the tile is registered as the start tile.
        /// </summary>
        public void Setup(GameObject staticLevel)
        {
            float cellSize = 256f;
            this.Setup(staticLevel.transform.position - new Vector3(cellSize * 0.5f, 0f, cellSize * 0.5f), 1, cellSize);
            LG_Geomorph geomorph = staticLevel.GetComponent<LG_Geomorph>();
            LG_Tile lg_Tile = new LG_Tile();
            lg_Tile.m_geoRoot = geomorph;
            geomorph.SetupAreas();
            geomorph.SetupGates();
            lg_Tile.m_shape = new LG_TileShape();
            lg_Tile.m_shape.m_gridPosition = new LG_GridPosition(0, 0);
            lg_Tile.m_shape.m_sizeX = 1;
            lg_Tile.m_shape.m_sizeZ = 1;
            lg_Tile.m_shape.m_type = LG_TileShapeType.s1x1;
            lg_Tile.AddCell(this.m_grid.GetCell(lg_Tile.m_shape.m_gridPosition));
            this.m_tiles.Add(lg_Tile);
            this.m_startTile = lg_Tile;
            geomorph.m_tile = lg_Tile;
        }

        /// <summary>
        /// Maps the floor type to the transition it needs. StartFloor and any unlisted type fall
        /// back to Up or Down from the transition direction.
        /// </summary>
        public LG_FloorTransitionType GetTransitionType()
        {
            Debug.LogError("m_floorType " + this.m_floorType.ToString());
            switch (this.m_floorType)
            {
                case LG_FloorType.LoopFloor:
                    return LG_FloorTransitionType.BossRoom;
                case LG_FloorType.EndFloor:
                    return LG_FloorTransitionType.Elevator;
                case LG_FloorType.NodeFloor:
                    return LG_FloorTransitionType.Node;
                case LG_FloorType.StartFloor:
                    return this.GetUpDownTransition();
                default:
                    return this.GetUpDownTransition();
            }
        }

        /// <summary>
        /// Only FloorDown gives Down; every other direction gives Up.
        /// </summary>
        private LG_FloorTransitionType GetUpDownTransition()
        {
            if (this.m_floorTransitionDirection == LG_FloorTransitionDirection.FloorDown)
            {
                return LG_FloorTransitionType.Down;
            }
            return LG_FloorTransitionType.Up;
        }

        public Transform Root
        {
            get
            {
                return base.transform;
            }
        }

        /// <summary>
        /// Queues the procedural generation pipeline for this floor. Nothing is queued when there
        /// is no expedition or no zone data. Zone creation jobs go into GenerateZones first,
        /// followed by jobs for preparation, distribution, the Unity graph, navigation info, enemy
        /// shards and debug.
        /// </summary>
        public void InjectJobs()
        {
            if (Builder.LevelGenExpedition == null)
            {
                Debug.LogError("LG_Floor.InjectJobs, no Builder.LevelGenExpedition set!");
                return;
            }
            if (Builder.LevelGenZones == null || Builder.LevelGenZones.Count < 1)
            {
                Debug.LogError("LG_Floor.InjectJobs, no Zones in expeditionData!");
                return;
            }
            this.BuildLayer(true, Builder.LevelGenZones, -1, "");
            LG_Factory.InjectJob(new LG_ZoneJob_PrepZones(this), LG_Factory.BatchName.PrepareZones);
            LG_Factory.InjectJob(new LG_CreateCourseGraphJob(this), LG_Factory.BatchName.PrepareZones);
            LG_Factory.InjectJob(new LG_GenerateAreaNames(this), LG_Factory.BatchName.Distribution);
            LG_Factory.InjectJob(new LG_GenerateDistributionDataJob(this), LG_Factory.BatchName.Distribution);
            LG_Factory.InjectJob(new LG_BuildUnityGraphJob(this), LG_Factory.BatchName.AIGraph_UnityAIGraph);
            LG_Factory.InjectJob(new LG_GenerateNavigationInfoJob(this), LG_Factory.BatchName.GenerateNavigationInfo);
            LG_Factory.InjectJob(new LG_LoadPopulationShards(), LG_Factory.BatchName.LoadResourcesShards_Enemies);
            LG_Factory.InjectJob(new LG_ZoneJob_DebugZones(this), LG_Factory.BatchName.DebugJobs);
        }

        /// <summary>
        /// Queues one LG_ZoneJob_CreateExpandFromData per zone entry, passing the entry's list
        /// index. Beyond the zone list, the parameters only take part in the signature.
        /// </summary>
        private void BuildLayer(bool firstLayer, List<ExpeditionZoneData> zones, int buildFromLayer, string buildFromZone)
        {
            if (zones == null || zones.Count < 1)
            {
                Debug.LogError("BuildLayer : Layer has no zones!");
                return;
            }
            int zoneCount = zones.Count;
            for (int i = 0; i < zoneCount; i++)
            {
                LG_Factory.InjectJob(new LG_ZoneJob_CreateExpandFromData(this, i, zones[i], null), LG_Factory.BatchName.GenerateZones);
            }
        }

        /// <summary>
        /// Requires Setup to have made a start tile whose geomorph has at least one area.
        /// </summary>
        public LG_Area GetStartArea()
        {
            return this.m_startTile.m_geoRoot.m_areas[0];
        }

        /// <summary>
        /// Indexes the first zone's first area, so it throws while there are no zones or that zone
        /// has no areas.
        /// </summary>
        public AIG_CourseNode GetFirstNode
        {
            get
            {
                return this.m_zones[0].m_areas[0].m_courseNode;
            }
        }

        /// <summary>
        /// Queues the pipeline for a hand-built level set up through Setup(GameObject). A single
        /// zone is created from the start area, and zone population is queued. Unlike the
        /// procedural path, no distribution data job is queued.
        /// </summary>
        public void InjectJobs(GameObject staticLevel)
        {
            LG_Area startArea = this.m_startTile.m_geoRoot.m_areas[0];
            LG_Factory.InjectJob(new LG_ZoneJob_CreateZoneForStaticLevel(this, startArea), LG_Factory.BatchName.GenerateZones);
            LG_Factory.InjectJob(new LG_ZoneJob_PrepZones(this), LG_Factory.BatchName.PrepareZones);
            LG_Factory.InjectJob(new LG_CreateCourseGraphJob(this), LG_Factory.BatchName.PrepareZones);
            LG_Factory.InjectJob(new LG_GenerateAreaNames(this), LG_Factory.BatchName.Distribution);
            LG_Factory.InjectJob(new LG_BuildUnityGraphJob(this), LG_Factory.BatchName.AIGraph_UnityAIGraph);
            LG_Factory.InjectJob(new LG_GenerateNavigationInfoJob(this), LG_Factory.BatchName.GenerateNavigationInfo);
            LG_Factory.InjectJob(new LG_PopulateZone(null), LG_Factory.BatchName.EnemiesPlacement);
            LG_Factory.InjectJob(new LG_LoadPopulationShards(), LG_Factory.BatchName.LoadResourcesShards_Enemies);
        }

        /// <summary>
        /// Picks the highest-priority course node under the given filters and can push heat out
        /// from it. The first call gathers distribution data from every zone, skipping course node
        /// 0 of the first zone. Zones or nodes added after that first call are not in the cache.
        /// Each call recomputes priorities and sorts, so index 0 is the best candidate.
        /// </summary>
        public void GetBestNodeAndPropagateHeat(HeatFilter[] filters, HeatType propagateHeatType, float heatAmount, out AIG_CourseNode node, int minZoneID = -1, int maxZoneID = -1, float heatFalloff = 0.3f)
        {
            if (this.m_sortedDistributionDatas == null)
            {
                List<LG_CourseNodeDistribution> distributions = new List<LG_CourseNodeDistribution>();
                for (int i = 0; i < this.m_zones.Count; i++)
                {
                    LG_Zone zone = this.m_zones[i];
                    for (int j = (i == 0) ? 1 : 0; j < zone.m_courseNodes.Count; j++)
                    {
                        distributions.Add(zone.m_courseNodes[j].m_distributionData);
                    }
                }
                this.m_sortedDistributionDatas = new LG_CourseNodeDistribution[distributions.Count];
                this.m_sortedDistributionDatas = distributions.ToArray();
                distributions.Clear();
                distributions = null;
            }
            LG_CourseNodeDistribution.CalculatePriority(filters, this.m_sortedDistributionDatas);
            LG_CourseNodeDistribution.SortByPriority(this.m_sortedDistributionDatas);
            // When a zone range is given, both bounds are inclusive and the first node in priority
            // order whose zone ID falls inside wins. For example, with min 2 and max 3 a node in
            // zone 4 is passed over even if it ranks first. The out node is null if no node
            // qualifies.
            if (minZoneID != -1 || maxZoneID != -1)
            {
                for (int i = 0; i < this.m_sortedDistributionDatas.Length; i++)
                {
                    LG_CourseNodeDistribution dist = this.m_sortedDistributionDatas[i];
                    if (dist.m_node.m_zone.ID >= minZoneID && dist.m_node.m_zone.ID <= maxZoneID)
                    {
                        node = dist.m_node;
                        if (propagateHeatType != HeatType.None)
                        {
                            node.m_distributionData.PropagateHeat(propagateHeatType, heatAmount, heatFalloff, false);
                        }
                        return;
                    }
                }
                node = null;
            }
            else
            {
                // Without a range the top-ranked node is taken directly, which needs at least one
                // cached entry.
                node = this.m_sortedDistributionDatas[0].m_node;
                if (propagateHeatType != HeatType.None)
                {
                    node.m_distributionData.PropagateHeat(propagateHeatType, heatAmount, heatFalloff, false);
                }
            }
        }

        /// <summary>
        /// Destroys every zone's GameObject, takes this floor's NavMesh data out of the NavMesh
        /// system if the instance is still valid, drops the NavMesh references, then destroys the
        /// floor object. Unity's Destroy takes effect at the end of the frame, so the objects still
        /// exist for the rest of the current one.
        /// </summary>
        public void CleanupAndDestroy()
        {
            for (int i = 0; i < this.m_zones.Count; i++)
            {
                LG_Zone lg_Zone = this.m_zones[i];
                if (lg_Zone != null)
                {
                    global::UnityEngine.Object.Destroy(lg_Zone.gameObject);
                }
            }
            this.m_zones.Clear();
            if (this.m_navmeshInstance.valid)
            {
                NavMesh.RemoveNavMeshData(this.m_navmeshInstance);
            }
            if (this.m_navmeshOperation != null)
            {
                this.m_navmeshOperation = null;
            }
            if (this.m_navmeshData != null)
            {
                this.m_navmeshData = null;
            }
            global::UnityEngine.Object.Destroy(base.gameObject);
        }

        /// <summary>
        /// Settles the status, link direction and rotation of every expander on the zone's areas. A
        /// fresh search ID marks each expander as visited, so one that is shared by two areas of
        /// the zone is handled only once. Suffixes appended to the expander name record which
        /// branch was taken.
        /// </summary>
        public void PrepZone(LG_Zone zone)
        {
            AIG_SearchID.IncrementSearchID();
            int searchID = AIG_SearchID.SearchID;
            for (int i = 0; i < zone.m_areas.Count; i++)
            {
                LG_Area lg_Area = zone.m_areas[i];
                for (int j = 0; j < lg_Area.m_zoneExpanders.Count; j++)
                {
                    LG_ZoneExpander expander = lg_Area.m_zoneExpanders[j];
                    if (expander.m_searchID != searchID)
                    {
                        expander.m_searchID = searchID;
                        // The zone's own entry expander is always Connected. Plugs only get an
                        // elevation rotation when they lead from a lower zone ID to a higher one.
                        // For gates, links from a higher zone ID to a lower one are swapped so the
                        // gate belongs to the lower zone.
                        if (expander.m_isZoneSource)
                        {
                            expander.ExpanderStatus = LG_ZoneExpanderStatus.Connected;
                            expander.name += "_0";
                            if (expander.ExpanderType == LG_ZoneExpanderType.Plug)
                            {
                                if (expander.m_linksFrom.m_zone.ID < expander.m_linksTo.m_zone.ID)
                                {
                                    float fromOffset = expander.m_linksFrom.m_geomorph.m_tile.GetAltitudeOffset();
                                    float toOffset = expander.m_linksTo.m_geomorph.m_tile.GetAltitudeOffset();
                                    // Equal tile altitudes leave the rotation as it is; a from
                                    // tile above the to tile flips the plug, a lower one keeps it
                                    // unchanged.
                                    if (fromOffset != toOffset)
                                    {
                                        if (fromOffset > toOffset)
                                        {
                                            expander.ExpanderRotation = LG_ZoneExpanderRotation.Plug_Elevation_Flipped;
                                        }
                                        else
                                        {
                                            expander.ExpanderRotation = LG_ZoneExpanderRotation.Plug_Elevation_Unchanged;
                                        }
                                    }
                                }
                            }
                            else if (expander.m_linksFrom.m_zone.ID > expander.m_linksTo.m_zone.ID)
                            {
                                // Reparenting with worldPositionStays true keeps the gate where it
                                // is in the world while moving it under the area that now counts
                                // as its source.
                                expander.transform.SetParent(expander.m_linksTo.transform, true);
                                LG_Area previousFrom = expander.m_linksFrom;
                                expander.m_linksFrom = expander.m_linksTo;
                                expander.m_linksTo = previousFrom;
                                expander.ExpanderRotation = LG_ZoneExpanderRotation.Gate_RelinkedAndFlipped;
                            }
                        }
                        else if (expander.m_isCustom)
                        {
                            expander.name += "_c";
                            if (expander.m_linksTo != null)
                            {
                                expander.ExpanderStatus = LG_ZoneExpanderStatus.Connected;
                            }
                            else
                            {
                                expander.ExpanderStatus = LG_ZoneExpanderStatus.Blocked;
                            }
                        }
                        else if (expander.m_linksTo != null)
                        {
                            expander.name += "_a";
                            // The from area belongs to no zone, so the link is reversed to start
                            // from the other side and the expander is Blocked.
                            if (expander.m_linksFrom.m_zone == null)
                            {
                                expander.name += "_s";
                                expander.transform.SetParent(expander.m_linksTo.transform, true);
                                LG_Area previousFrom = expander.m_linksFrom;
                                expander.m_linksFrom = expander.m_linksTo;
                                expander.m_linksTo = previousFrom;
                                expander.ExpanderStatus = LG_ZoneExpanderStatus.Blocked;
                                expander.name += "_InternalSwitched";
                            }
                            else
                            {
                                expander.name += "_d";
                                if (expander.m_linksTo.m_zone == null)
                                {
                                    expander.name += "_e";
                                    expander.ExpanderStatus = LG_ZoneExpanderStatus.Blocked;
                                }
                                else if (expander.m_linksFrom.m_zone != expander.m_linksTo.m_zone)
                                {
                                    if (expander.ExpanderType == LG_ZoneExpanderType.Plug)
                                    {
                                        if (expander.ExpanderType == LG_ZoneExpanderType.Plug && ((LG_Plug)expander).m_pariedWith.m_isZoneSource)
                                        {
                                            expander.ExpanderStatus = LG_ZoneExpanderStatus.Connected;
                                            expander.name += "_q";
                                        }
                                        else
                                        {
                                            expander.ExpanderStatus = LG_ZoneExpanderStatus.Blocked;
                                            expander.name += "_p";
                                        }
                                    }
                                    else
                                    {
                                        expander.ExpanderStatus = LG_ZoneExpanderStatus.Blocked;
                                        expander.name += "_g";
                                    }
                                }
                                else
                                {
                                    expander.ExpanderStatus = LG_ZoneExpanderStatus.Connected;
                                    expander.name += "_f";
                                    if (expander.ExpanderType == LG_ZoneExpanderType.Plug)
                                    {
                                        float fromOffset = expander.m_linksFrom.m_geomorph.m_tile.GetAltitudeOffset();
                                        float toOffset = expander.m_linksTo.m_geomorph.m_tile.GetAltitudeOffset();
                                        if (fromOffset != toOffset)
                                        {
                                            if (fromOffset > toOffset)
                                            {
                                                expander.ExpanderRotation = LG_ZoneExpanderRotation.Plug_Elevation_Flipped;
                                            }
                                            else
                                            {
                                                expander.ExpanderRotation = LG_ZoneExpanderRotation.Plug_Elevation_Unchanged;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            expander.name += "_i";
                            expander.ExpanderStatus = LG_ZoneExpanderStatus.Blocked;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns the display name of a floor index: 0, 1 and 2 give "1st", "2nd" and "3rd". Any
        /// other index is written with a "th" suffix, e.g. 5 gives "5th Floor".
        /// </summary>
        private static string GetNiceName(int index)
        {
            if (index == 0)
            {
                return "1st Floor";
            }
            if (index == 1)
            {
                return "2nd Floor";
            }
            if (index != 2)
            {
                return index.ToString() + "th Floor";
            }
            return "3rd Floor";
        }

        /// <summary>
        /// Each entry gets a tag drawn from Builder.BuildSeedRandom, the same source that
        /// FindExternalArea, the alias code and ScoreRandom draw from.
        /// </summary>
        public void Log(string message)
        {
            int rndLogId = Builder.BuildSeedRandom.Range(0, 9999, "LG_Floor_rndLogId");
            this.m_debugLogList.Add(message + " > " + rndLogId.ToString());
        }

        /// <summary>
        /// Takes a snapshot of the messages; later Log calls are not seen in m_debugLog until this
        /// runs again.
        /// </summary>
        public void ConvertLog()
        {
            this.m_debugLog = this.m_debugLogList.ToArray();
        }

        /// <summary>
        /// Creates a zone and registers it under its alias and in m_zones. If the alias is already
        /// taken, a random one is chosen, logged, and written back into zoneData, so the caller's
        /// data changes too. The zone id is the count before adding, so the first zone gets 0, and
        /// its expansion scorer comes from the settings' expansion type.
        /// </summary>
        public LG_Zone CreateZone(int id, ExpeditionZoneData zoneData, LG_Area sourceArea = null)
        {
            int alias = zoneData.Alias;
            if (this.m_zonesByAlias.ContainsKey(alias))
            {
                alias = this.GetUniqueTempAlias(this.m_zonesByAlias);
                Debug.LogError("CreateZone : Zone alias collision! " + zoneData.Alias.ToString() + " allready existed! Renamed zone to " + alias.ToString());
            }
            zoneData.Alias = alias;
            LG_ZoneSettings settings = new LG_ZoneSettings(zoneData, sourceArea);
            LG_Zone zone = LG_Zone.Create(this.m_zones.Count, settings);
            zone.m_expansionScorer = this.GetFringeExpansionScorer(settings.m_expansionType);
            this.m_zonesByAlias.Add(alias, zone);
            this.m_zones.Add(zone);
            return zone;
        }

        /// <summary>
        /// Draws random aliases in 1..999 until one is not a key: at most 101 draws, the first plus
        /// 100 retries. If every draw collides it logs and returns the last draw anyway.
        /// </summary>
        private int GetUniqueTempAlias(Dictionary<int, LG_Zone> existingAliases)
        {
            int alias = Builder.BuildSeedRandom.Range(1, 999, "GetUniqueTempAlias");
            int attemptsLeft = 100;
            while (existingAliases.ContainsKey(alias) && attemptsLeft > 0)
            {
                alias = Builder.BuildSeedRandom.Range(1, 999, "GetUniqueTempAlias");
                attemptsLeft--;
            }
            if (attemptsLeft == 0)
            {
                Debug.LogError("FATAL ZONE ALIAS ERROR! DID NOT MANAGE TO GENERATE A UNIQUE ALIAS TO ZONE WITH DUPLICATE ALIAS! THIS SHOULD NEVER HAPPEND!");
            }
            return alias;
        }

        /// <summary>
        /// Undoes SetupZoneForExpansion so a zone can be expanded again. Areas lose their zone and
        /// are stamped with the current m_searchID. The source expander loses its source and
        /// backtracking flags and is stamped the same way.
        /// </summary>
        public void ResetZoneForExpansion(LG_Zone zone)
        {
            if (zone.m_areas.Count > 0)
            {
                for (int i = 0; i < zone.m_areas.Count; i++)
                {
                    LG_Area lg_Area = zone.m_areas[i];
                    lg_Area.m_zone = null;
                    lg_Area.m_searchID = this.m_searchID;
                }
                zone.m_areas.Clear();
            }
            if (zone.m_sourceExpander != null)
            {
                zone.m_sourceExpander.m_isZoneSource = false;
                zone.m_sourceExpander.m_isPartOfBacktracking = false;
                zone.m_sourceExpander.m_searchID = this.m_searchID;
                // Cuts the last 11 characters of the name without checking them, which relies on
                // the name still ending in the "_sourceGate" suffix added by
                // SetupZoneForExpansion.
                string suffix = "_sourceGate";
                zone.m_sourceExpander.name = zone.m_sourceExpander.name.Remove(zone.m_sourceExpander.name.Length - suffix.Length, suffix.Length);
                zone.m_sourceExpander = null;
            }
        }

        /// <summary>
        /// Seeds a zone with its first area. With a source expander, the zone's position is the
        /// expander's position and the expander is marked as the zone source. Without one, the
        /// position comes from the area's graph source, so sourceArea must not be null then. The
        /// area is added in both cases.
        /// </summary>
        public void SetupZoneForExpansion(LG_Zone zone, LG_ZoneExpander sourceExpander, LG_Area sourceArea)
        {
            if (sourceExpander != null)
            {
                zone.m_sourceExpander = sourceExpander;
                zone.Position = zone.m_sourceExpander.GetPosition();
                sourceExpander.m_isZoneSource = true;
                sourceExpander.name += "_sourceGate";
            }
            else
            {
                zone.Position = sourceArea.GraphSource.Position;
            }
            zone.AddArea(sourceArea);
        }

        /// <summary>
        /// Sets the stamp that ResetZoneForExpansion writes onto released areas and expanders.
        /// </summary>
        public void SetSearchID(int searchID)
        {
            this.m_searchID = searchID;
        }

        public void RegisterFailedZoneBuild(LG_FailedZoneBuild failedZoneBuild)
        {
            this.m_failedZoneBuilds.Add(failedZoneBuild);
        }

        /// <summary>
        /// Returns the list itself, so callers that change it change the floor's record.
        /// </summary>
        public List<LG_FailedZoneBuild> GetFailedZoneBuilds()
        {
            return this.m_failedZoneBuilds;
        }

        /// <summary>
        /// Fades from black towards the given colour by score; Unity clamps the factor to 0..1. For
        /// example, 0.5 with pure red gives half-bright red.
        /// </summary>
        private Color GetScoreColor(float score, Color col)
        {
            return Color.Lerp(Color.black, col, score);
        }

        /// <summary>
        /// Ignores geometry and scores with a single draw from the build seed random.
        /// </summary>
        public bool ScoreRandom(LG_Floor floor, LG_Zone zone, LG_ZoneExpander expander, LG_Area area, out float score)
        {
            score = Builder.BuildSeedRandom.Value("LG_Floor.ScoreRandom");
            return true;
        }

        /// <summary>
        /// Favours expanders that lie along the zone's expansion direction, measured from the last
        /// added area (or the zone position when it has none). Y is zeroed first, so height is
        /// ignored. The dot product is mapped from -1..1 to 0..1: straight ahead scores 1, sideways
        /// 0.5 and behind 0. A zero offset normalises to zero and scores 0.5.
        /// </summary>
        public bool ScoreDirectional(LG_Floor floor, LG_Zone zone, LG_ZoneExpander expander, LG_Area area, out float score)
        {
            if (zone.m_areas.Count > 0)
            {
                this.m_tempOrgPos = zone.m_areas[zone.m_areas.Count - 1].GraphSource.Position;
            }
            else
            {
                this.m_tempOrgPos = zone.Position;
            }
            this.m_tempExpanderPos = expander.GetPosition();
            this.m_tempExpanderDir = this.m_tempExpanderPos - this.m_tempOrgPos;
            this.m_tempExpanderDir.y = 0f;
            this.m_tempExpanderDir.Normalize();
            score = Vector3.Dot(zone.m_settings.m_expansionDirection, this.m_tempExpanderDir) * 0.5f + 0.5f;
            return true;
        }

        /// <summary>
        /// Favours expanders near the zone's position, using the full 3D distance over a 256-unit
        /// range. Distance 0 scores 1, 128 scores 0.5, and 256 or more scores 0.
        /// </summary>
        public bool ScoreCollapsed(LG_Floor floor, LG_Zone zone, LG_ZoneExpander expander, LG_Area area, out float score)
        {
            this.m_tempOrgPos = zone.Position;
            this.m_tempExpanderPos = expander.GetPosition();
            this.m_tempExpanderDir = this.m_tempExpanderPos - this.m_tempOrgPos;
            score = 1f - Mathf.Clamp01(this.m_tempExpanderDir.magnitude / 256f);
            return true;
        }

        /// <summary>
        /// The inverse of ScoreCollapsed, favouring distant expanders. Distance 64 scores 0.25, and
        /// 256 or more scores 1.
        /// </summary>
        public bool ScoreExpansional(LG_Floor floor, LG_Zone zone, LG_ZoneExpander expander, LG_Area area, out float score)
        {
            this.m_tempOrgPos = zone.Position;
            this.m_tempExpanderPos = expander.GetPosition();
            this.m_tempExpanderDir = this.m_tempExpanderPos - this.m_tempOrgPos;
            score = Mathf.Clamp01(this.m_tempExpanderDir.magnitude / 256f);
            return true;
        }

        /// <summary>
        /// Collapsed and Expansional get their matching scorer; every other expansion type gets
        /// ScoreRandom.
        /// </summary>
        public LG_Floor.delegateFringeExpansionScorer GetFringeExpansionScorer(eZoneExpansionType type)
        {
            if (type == eZoneExpansionType.Collapsed)
            {
                return new LG_Floor.delegateFringeExpansionScorer(this.ScoreCollapsed);
            }
            if (type != eZoneExpansionType.Expansional)
            {
                return new LG_Floor.delegateFringeExpansionScorer(this.ScoreRandom);
            }
            return new LG_Floor.delegateFringeExpansionScorer(this.ScoreExpansional);
        }

        /// <summary>
        /// Finds the area a plug leads into, growing the level when needed. If the cell beyond the
        /// plug already holds a tile, that tile's geomorph is reused. Otherwise, when allowed, a
        /// 1x1 tile is created there with a chosen altitude and a placed geomorph. Either way the
        /// plug must then link to the geomorph, and the area it links to is returned.
        /// </summary>
        public bool FindExternalArea(LG_Zone zone, LG_Plug plug, LG_Area sourceArea, out LG_Area area, out bool createdGeoMorph, bool allowedToAddGeomorph = true)
        {
            LG_Factory.DEBUG_LOG(LG_Factory.eLogDatils.Deep, "LG_Floor.FindExternalArea. zone: " + zone.gameObject.name + " sourceArea: " + sourceArea.gameObject.name + " plug: " + plug.gameObject.name + " allowedToAddGeomorph: " + allowedToAddGeomorph, false);
            createdGeoMorph = false;
            area = null;
            LG_Cell lg_Cell;
            if (!this.GetExternalCell(plug, sourceArea, out lg_Cell))
            {
                Debug.LogError("no GetExternalCell");
                return false;
            }
            LG_Geomorph lg_Geomorph = null;
            // Custom plugs and plugs leaving the start tile keep the source tile's altitude.
            bool mayChangeAltitude = !plug.m_isCustom && sourceArea.m_geomorph.m_tile != this.m_startTile;
            LG_Tile lg_Tile = lg_Cell.m_grouping;
            if (lg_Tile != null)
            {
                lg_Geomorph = lg_Tile.m_geoRoot;
            }
            else
            {
                // The target cell is empty and no new geomorph may be added, so the search fails
                // without creating a tile.
                if (!allowedToAddGeomorph)
                {
                    return false;
                }
                LG_TileShape tileShape = this.GetTileShape(lg_Cell);
                lg_Tile = this.CreateTile(tileShape);
                // This roll is drawn even when the altitude may not change, so every new tile
                // takes one draw here.
                float value = Builder.BuildSeedRandom.Value("LG_Floor_ProbabilityCheck");
                LG_TileAltitude sourceAltitude = sourceArea.m_geomorph.m_tile.m_altitude;
                LG_TileAltitude tileAltitude = sourceAltitude;
                if (mayChangeAltitude)
                {
                    GameData.eWantedZoneHeighs wantedAltitude = zone.m_settings.m_zoneData.AltitudeData.AllowedZoneAltitude;
                    bool forceChange = false;
                    // Forces a change when the source altitude is outside the zone's allowed set.
                    // For example, LowMid forces a change only from High, and OnlyLow forces one
                    // from anything but Low.
                    switch (zone.m_settings.m_zoneData.AltitudeData.AllowedZoneAltitude)
                    {
                        case GameData.eWantedZoneHeighs.OnlyLow:
                            forceChange = (sourceAltitude != LG_TileAltitude.Low);
                            break;
                        case GameData.eWantedZoneHeighs.OnlyHigh:
                            forceChange = (sourceAltitude != LG_TileAltitude.High);
                            break;
                        case GameData.eWantedZoneHeighs.OnlyMid:
                            forceChange = (sourceAltitude != LG_TileAltitude.Mid);
                            break;
                        case GameData.eWantedZoneHeighs.LowMid:
                            forceChange = (sourceAltitude == LG_TileAltitude.High);
                            break;
                        case GameData.eWantedZoneHeighs.MidHigh:
                            forceChange = (sourceAltitude == LG_TileAltitude.Low);
                            break;
                        case GameData.eWantedZoneHeighs.LowHigh:
                            forceChange = (sourceAltitude == LG_TileAltitude.Mid);
                            break;
                        case GameData.eWantedZoneHeighs.LowMidHigh:
                        case GameData.eWantedZoneHeighs.Ascending:
                        case GameData.eWantedZoneHeighs.Descending:
                        case GameData.eWantedZoneHeighs.Unchanged:
                            break;
                        default:
                            Debug.LogError("ERROR : Implement forceChange for " + zone.m_settings.m_zoneData.AltitudeData.AllowedZoneAltitude);
                            break;
                    }
                    // Without a forced change, the altitude changes only when the roll is below
                    // ChanceToChange. For example, chance 0.3 and roll 0.2 means a change.
                    if (forceChange || value < zone.m_settings.m_zoneData.AltitudeData.ChanceToChange)
                    {
                        float altitudeRoll = Builder.BuildSeedRandom.Value("LG_Floor_FindExternalArea_Altitude");
                        switch (wantedAltitude)
                        {
                            // Moves one step up or down at random and wraps within 0..2. For
                            // example, 2 plus 1 gives 3, which wraps to 0, and 0 minus 1 gives -1,
                            // which wraps to 2.
                            case GameData.eWantedZoneHeighs.LowMidHigh:
                                {
                                    int step;
                                    if (altitudeRoll < 0.5f)
                                    {
                                        step = 1;
                                    }
                                    else
                                    {
                                        step = -1;
                                    }
                                    int newAltitude = (int)sourceAltitude + step;
                                    if (newAltitude < 0)
                                    {
                                        newAltitude = 2;
                                    }
                                    else if (newAltitude > 2)
                                    {
                                        newAltitude = 0;
                                    }
                                    tileAltitude = (LG_TileAltitude)newAltitude;
                                    break;
                                }
                            case GameData.eWantedZoneHeighs.OnlyLow:
                                tileAltitude = LG_TileAltitude.Low;
                                break;
                            case GameData.eWantedZoneHeighs.OnlyHigh:
                                tileAltitude = LG_TileAltitude.High;
                                break;
                            case GameData.eWantedZoneHeighs.OnlyMid:
                                tileAltitude = LG_TileAltitude.Mid;
                                break;
                            // Picks the integer 0 or 1 depending on whether the source is Low, so
                            // the result always differs from the source within that pair.
                            case GameData.eWantedZoneHeighs.LowMid:
                                {
                                    int lowMidAltitude;
                                    if (sourceAltitude != LG_TileAltitude.Low)
                                    {
                                        lowMidAltitude = 0;
                                    }
                                    else
                                    {
                                        lowMidAltitude = 1;
                                    }
                                    tileAltitude = (LG_TileAltitude)lowMidAltitude;
                                    break;
                                }
                            case GameData.eWantedZoneHeighs.MidHigh:
                                if (sourceAltitude != LG_TileAltitude.Mid)
                                {
                                    tileAltitude = LG_TileAltitude.Mid;
                                }
                                else
                                {
                                    tileAltitude = LG_TileAltitude.High;
                                }
                                break;
                            case GameData.eWantedZoneHeighs.LowHigh:
                                if (sourceAltitude != LG_TileAltitude.Low)
                                {
                                    tileAltitude = LG_TileAltitude.Low;
                                }
                                else
                                {
                                    tileAltitude = LG_TileAltitude.High;
                                }
                                break;
                            // Ascending and Descending move one step and stop at the ends of 0..2.
                            // For example, 2 ascending stays 2.
                            case GameData.eWantedZoneHeighs.Ascending:
                                tileAltitude = (LG_TileAltitude)Mathf.Min(2, (int)sourceAltitude + 1);
                                break;
                            case GameData.eWantedZoneHeighs.Descending:
                                tileAltitude = (LG_TileAltitude)Mathf.Max(0, (int)sourceAltitude - 1);
                                break;
                            case GameData.eWantedZoneHeighs.Unchanged:
                                tileAltitude = sourceAltitude;
                                break;
                            default:
                                Debug.LogError("ERROR : Implement altitude pick for " + zone.m_settings.m_zoneData.AltitudeData.AllowedZoneAltitude);
                                tileAltitude = sourceAltitude;
                                break;
                        }
                    }
                }
                lg_Tile.m_altitude = tileAltitude;
                this.Log("FindExternalArea zone.m_allowedToChangeAltitude " + zone.ID.ToString());
                // A custom prefab is placed facing the plug's forward direction, and every
                // iLG_CustomGeomorphLogic in it is told it was spawned. Otherwise a geomorph tile
                // matching the shape is taken from the resource set for all sub-complexes.
                if (zone.m_settings.HasCustomGeomorphPrefab)
                {
                    zone.m_settings.CustomGeomorphInstance = LG_LevelBuilder.Current.PlaceRoot(this, lg_Tile, zone.m_settings.CustomGeomorphPrefab, true, plug.transform.forward).gameObject;
                    foreach (iLG_CustomGeomorphLogic component in zone.m_settings.CustomGeomorphInstance.GetComponentsInChildren<iLG_CustomGeomorphLogic>())
                    {
                        component.SpawnedOnFloor();
                    }
                    Debug.DrawRay(plug.transform.position, plug.transform.forward * 10f, Color.magenta, 1000f, false);
                }
                else
                {
                    LG_LevelBuilder.Current.PlaceRoot(this, lg_Tile, Builder.ComplexResourceSetBlock.GetGeomorphTile(lg_Tile.m_shape.m_type, Expedition.SubComplex.All), false, Vector3.zero);
                }
                this.Log("FindExternalArea PlaceRoot " + lg_Tile.m_geoRoot.name);
                LG_Factory.DEBUG_LOG(LG_Factory.eLogDatils.Deep, "LG_Floor.FindExternalArea. PlaceRoot: " + lg_Tile.m_geoRoot.name, false);
                lg_Geomorph = lg_Tile.m_geoRoot;
                lg_Geomorph.m_tile = lg_Tile;
                // The new geomorph's internal gates are registered on both of their areas before
                // the plug is linked.
                this.LinksAllGates(lg_Geomorph);
                createdGeoMorph = true;
                lg_Geomorph.name = lg_Geomorph.name + "_ID_" + LG_Floor.m_geoStepID.ToString();
                LG_Floor.m_geoStepID++;
            }
            // If linking fails the method returns false, but createdGeoMorph stays true and the
            // new tile remains on the grid.
            if (!lg_Geomorph.TryLink(plug))
            {
                return false;
            }
            area = plug.m_linksTo;
            return true;
        }

        /// <summary>
        /// Makes each gate visible from both of its areas. A gate is counted only from the area it
        /// links from, so it is not added twice. It is then appended to the target area's gate and
        /// expander lists. A gate that links back to its own area is logged and skipped.
        /// </summary>
        public void LinksAllGates(LG_Geomorph geo)
        {
            int linkedCount = 0;
            for (int i = 0; i < geo.m_areas.Length; i++)
            {
                LG_Area lg_Area = geo.m_areas[i];
                for (int j = 0; j < lg_Area.m_gates.Count; j++)
                {
                    LG_Gate lg_Gate = lg_Area.m_gates[j];
                    if (lg_Gate.m_linksFrom == lg_Area && lg_Gate.m_linksTo != null)
                    {
                        if (lg_Gate.m_linksTo.gameObject == lg_Area.gameObject)
                        {
                            Debug.LogError("LG_Floor.LinksAllGates Error. Gate " + lg_Gate.gameObject.name + " in area " + lg_Area.gameObject.name + " links to its parent area, creating a loop, this is now allowed!");
                        }
                        else
                        {
                            lg_Gate.m_linksTo.m_gates.Add(lg_Gate);
                            lg_Gate.m_linksTo.m_zoneExpanders.Add(lg_Gate);
                            linkedCount++;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Finds the grid cell a plug opens into. If the cell at the plug's position already
        /// belongs to the source geomorph's tile, the result is the neighbour one cell away in the
        /// plug's direction: Up is +z, Down is -z, Right is +x, Left is -x. Otherwise the plug's
        /// own cell is returned as is. It fails when the position is off the grid, the direction is
        /// none of the four, or no neighbour cell comes back.
        /// </summary>
        public bool GetExternalCell(LG_Plug sourcePlug, LG_Area sourceArea, out LG_Cell cell)
        {
            cell = null;
            if (!this.m_grid.GetCell(sourcePlug.m_position, out cell))
            {
                Debug.LogError("here!");
                return false;
            }
            if (cell.m_grouping != null && cell.m_grouping.m_geoRoot == sourceArea.m_geomorph)
            {
                switch (sourcePlug.m_dir)
                {
                    case LG_PlugDir.Up:
                        cell = this.m_grid.GetCell(cell.x, cell.z + 1);
                        break;
                    case LG_PlugDir.Down:
                        cell = this.m_grid.GetCell(cell.x, cell.z - 1);
                        break;
                    case LG_PlugDir.Right:
                        cell = this.m_grid.GetCell(cell.x + 1, cell.z);
                        break;
                    case LG_PlugDir.Left:
                        cell = this.m_grid.GetCell(cell.x - 1, cell.z);
                        break;
                    default:
                        return false;
                }
                if (cell == null)
                {
                    Debug.LogError("here!");
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// New tiles grown by FindExternalArea are always a 1x1 shape at the chosen cell.
        /// </summary>
        private LG_TileShape GetTileShape(LG_Cell cell)
        {
            return new LG_TileShape
            {
                m_gridPosition = new LG_GridPosition(cell.x, cell.z),
                m_sizeX = 1,
                m_sizeZ = 1,
                m_type = LG_TileShapeType.s1x1
            };
        }

        /// <summary>
        /// Creates the tile, marks the shape's cells as belonging to it (which lets GetExternalCell
        /// and FindExternalArea find it through m_grouping), and records it in m_tiles.
        /// </summary>
        private LG_Tile CreateTile(LG_TileShape tileShape)
        {
            LG_Tile lg_Tile = LG_Tile.Create(this.m_grid, tileShape);
            tileShape.AddCells(this.m_grid, lg_Tile);
            this.m_tiles.Add(lg_Tile);
            return lg_Tile;
        }
    }
}
