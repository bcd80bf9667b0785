/*
 * Builds the level markers that carry expedition functions such as armories, terminals, resource
 * containers and pickups, and queues the per-floor jobs that distribute those functions, name
 * areas and spread navigation info. LG_FunctionMarkerBuilder walks a tree of marker spawners,
 * instantiating marker objects until one of them carries the requested function. It then hands the
 * unused producers back to the area as ordinary spawners. Subclasses override SetupFunctionGO to
 * configure the spawned object. Four navigation IDs are static and shared by every builder: the
 * first builder constructed after LevelCleanup reserves them, and InjectNavData reads them. The
 * factory jobs inject further jobs into named LG_Factory batches, and the navigation job also
 * feeds zone and area data to MapDataManager before generating the map.
 */
using System;
using System.Collections.Generic;
using AIGraph;
using CellMenu;
using GameData;
using LevelGeneration;
using UnityEngine;
namespace LevelGeneration
{
    public class LG_FunctionMarkerBuilder
    {
        /// <summary>
        /// Clears the reservation flag so that the next builder constructed reserves a new set of
        /// navigation IDs. Without this call, the IDs reserved for an earlier level keep being
        /// reused.
        /// </summary>
        public static void LevelCleanup()
        {
            LG_FunctionMarkerBuilder.s_navIDsSetup = false;
        }

        /// <summary>
        /// Stores the node, the function and the warden objective settings that SetupFunctionGO
        /// reads later. Only the first construction since LevelCleanup reserves the static
        /// navigation IDs; every later builder reuses them.
        /// </summary>
        public LG_FunctionMarkerBuilder(AIG_CourseNode node, ExpeditionFunction function, bool isWardenObjective, eWardenObjectiveType wardenObjectiveType)
        {
            this.m_node = node;
            this.m_function = function;
            this.m_isWardenObjective = isWardenObjective;
            this.m_wardenObjectiveType = wardenObjectiveType;
            // Each field is read right after its own IncrementNavigationID call, so each of the
            // four functions takes the value produced by a separate increment. The flag is set
            // last, which keeps later constructors from reserving again.
            if (!LG_FunctionMarkerBuilder.s_navIDsSetup)
            {
                LG_PropagateNavigationInfoJob.IncrementNavigationID();
                LG_FunctionMarkerBuilder.s_navIDArmory = LG_PropagateNavigationInfoJob.CurrentNavigationID;
                LG_PropagateNavigationInfoJob.IncrementNavigationID();
                LG_FunctionMarkerBuilder.s_navIDMedStation = LG_PropagateNavigationInfoJob.CurrentNavigationID;
                LG_PropagateNavigationInfoJob.IncrementNavigationID();
                LG_FunctionMarkerBuilder.s_navIDSecurity = LG_PropagateNavigationInfoJob.CurrentNavigationID;
                LG_PropagateNavigationInfoJob.IncrementNavigationID();
                LG_FunctionMarkerBuilder.s_navIDStrongbox = LG_PropagateNavigationInfoJob.CurrentNavigationID;
                LG_FunctionMarkerBuilder.s_navIDsSetup = true;
            }
        }

        /// <summary>
        /// Entry point for a spawner that already exists in an area. It runs the recursive build in
        /// normal mode, so the function may end up in any descendant producer. deepestSpawner
        /// reports the spawner at which that recursion finished.
        /// </summary>
        public void BuildMarkerSpawner(LG_MarkerSpawner markerSpawner, out LG_MarkerSpawner deepestSpawner, bool debug = false)
        {
            this.BuildMarkerSpawnerRec(markerSpawner, this.m_function, out deepestSpawner, false, debug);
        }

        /// <summary>
        /// Creates a spawner directly on a valid spawn node of the course node, then builds the
        /// function there in fallback mode. In fallback mode there is no descent into children, and
        /// failures are logged instead of being retried.
        /// </summary>
        public void BuildFloorFallback()
        {
            // If the complex type matches none of the three cases, the producer type stays 0 and
            // the block type stays Mining.
            uint producerType = 0U;
            LG_MarkerDataBlockType blockType = LG_MarkerDataBlockType.Mining;
            switch (Builder.ComplexResourceSetBlock.ComplexType)
            {
                case Expedition.Complex.Mining:
                    blockType = LG_MarkerDataBlockType.Mining;
                    producerType = 66U;
                    break;
                case Expedition.Complex.Tech:
                    blockType = LG_MarkerDataBlockType.Tech;
                    producerType = 13U;
                    break;
                case Expedition.Complex.Service:
                    blockType = LG_MarkerDataBlockType.Service;
                    producerType = 3U;
                    break;
            }
            AIG_INode aig_INode;
            // When no valid spawn node exists, the method logs an error and returns without
            // creating any spawner, so the function is not placed by this call.
            if (!this.m_node.TryGetValidSpawnNode(out aig_INode))
            {
                Debug.LogError("LG_FunctionMarkerBuilder.BuildFloorFallback Wanted to spawn floor fallback with function " + this.m_function.ToString() + " in m_node " + this.m_node.Name + " but could not find a random node!");
                return;
            }
            Vector3 position = aig_INode.Position;
            // The node position is passed by ref to PhysicsUtil.SlamPos with a downward direction
            // and a distance of 3, and the adjusted position becomes the spawner's location.
            PhysicsUtil.SlamPos(ref position, Vector3.down, 3f, false, 0f, 1f);
            LG_MarkerSpawner fallbackSpawner = new LG_MarkerSpawner(producerType, blockType, this.m_node.m_area.gameObject, position);
            LG_MarkerSpawner lg_MarkerSpawner;
            // The fallback path does not use the deepest spawner, so the out value is discarded.
            this.BuildMarkerSpawnerRec(fallbackSpawner, this.m_function, out lg_MarkerSpawner, true, false);
        }

        /// <summary>
        /// Returns true when the function was spawned by this spawner or by a descendant. It
        /// instantiates the marker object for the spawner. If that object carries the function, the
        /// object is set up, navigation data is injected, and every child producer is registered
        /// with the area. Otherwise, outside fallback mode, it recurses into the shuffled children
        /// until the first one spawns the function, then registers the siblings after that child.
        /// Each spawner visited overwrites deepestSpawner.
        /// </summary>
        private bool BuildMarkerSpawnerRec(LG_MarkerSpawner markerSpawner, ExpeditionFunction function, out LG_MarkerSpawner deepestSpawner, bool floorFallback = false, bool debug = false)
        {
            // deepestSpawner stays null only when the spawner passed in is null.
            deepestSpawner = null;
            ExpeditionFunction expeditionFunction = function;
            bool functionSpawned = false;
            if (markerSpawner == null)
            {
                Debug.LogError("LG_FunctionMarkerBuilder.BuildMarkerSpawner, markerSpawner is null!");
                return functionSpawned;
            }
            deepestSpawner = markerSpawner;
            // A spawner that disallows functions instantiates with ExpeditionFunction.None.
            // Because expeditionFunction is the value passed down, every recursion below this
            // spawner also receives None.
            if (!markerSpawner.AllowFunction())
            {
                // Renaming the producer source marks the rejection in the scene hierarchy.
                UnityEngine.Object producerSource = markerSpawner.m_producerSource;
                producerSource.name += "_FuncNotAllowed";
                expeditionFunction = ExpeditionFunction.None;
            }
            // All three random values use the same key string, which includes the function.
            // InstantiateMarkerGameObject receives functionSpawned by ref and is what sets it when
            // the instantiated marker carries the function.
            GameObject gameObject = LG_MarkerFactory.InstantiateMarkerGameObject(markerSpawner, expeditionFunction, Builder.BuildSeedRandom.Value("BuildMarkerSpawnerRec_" + expeditionFunction), Builder.BuildSeedRandom.Value("BuildMarkerSpawnerRec_" + expeditionFunction), Builder.BuildSeedRandom.Range(-1f, 1f, "BuildMarkerSpawnerRec_" + expeditionFunction), ref functionSpawned, false);
            // With no object instantiated, there is nothing to set up or recurse into, so the flag
            // is returned as the factory left it.
            if (gameObject == null)
            {
                if (floorFallback)
                {
                    Debug.LogError("LG_FunctionMarkerBuilder.BuildMarkerSpawnerRec Wanted to spawn floor fallback with function " + expeditionFunction.ToString() + " but did not get any GO back, make sure the fallback marker is setup correctly.");
                }
                return functionSpawned;
            }
            if (floorFallback)
            {
                gameObject.name += "_floorFallback";
            }
            // Nested selectors and spawners inside the new object are built before its children
            // are scanned for node handlers and producers below.
            LG_Factory.FindAndBuildSelectorsAndSpawners(gameObject, true);
            iLG_SpawnedInNodeHandler[] nodeHandlers = gameObject.GetComponentsInChildren<iLG_SpawnedInNodeHandler>();
            for (int i = 0; i < nodeHandlers.Length; i++)
            {
                // Every spawned-in-node handler in the new subtree is bound to this builder's
                // course node, whether or not the function spawned.
                nodeHandlers[i].SpawnNode = this.m_node;
            }
            LG_MarkerProducer[] childProducers = gameObject.GetComponentsInChildren<LG_MarkerProducer>();
            // The seeded shuffle makes the order in which children are tried depend on the build
            // seed. That order decides which child gets the function and which producers become
            // siblings.
            Builder.BuildSeedRandom.ShuffleArray<LG_MarkerProducer>(childProducers);
            // The function landed on this object, so none of the children are needed for it. They
            // are all renamed and added to the area's marker spawner groups.
            if (functionSpawned)
            {
                this.SetupFunctionGO(gameObject);
                LG_FunctionMarkerBuilder.InjectNavData(expeditionFunction, this.m_node, gameObject.transform.position);
                for (int j = 0; j < childProducers.Length; j++)
                {
                    childProducers[j].gameObject.name += "_AddedAsChild";
                    this.m_node.m_area.AddMarkerSpawnerToGroups(new LG_MarkerSpawner(childProducers[j], true));
                }
            }
            else if (floorFallback)
            {
                // Fallback mode never recurses, so when the fallback object does not carry the
                // function, the failure is only logged.
                Debug.LogError("LG_FunctionMarkerBuilder.BuildMarkerSpawnerRec Wanted to spawn floor fallback with function " + expeditionFunction.ToString() + " but failed spawning function using the fallback! Make sure the fallback is setup for all functions.", gameObject);
            }
            else
            {
                // Children are tried in shuffled order, and the first success ends the search.
                // Each recursive call overwrites deepestSpawner. For example, with children
                // shuffled to [B, A, C], B fails, A succeeds, deepestSpawner comes from A's
                // recursion, and C is registered as a sibling.
                for (int k = 0; k < childProducers.Length; k++)
                {
                    functionSpawned = this.BuildMarkerSpawnerRec(new LG_MarkerSpawner(childProducers[k], true), expeditionFunction, out deepestSpawner, false, debug);
                    if (functionSpawned)
                    {
                        UnityEngine.Object winnerObject = childProducers[k].gameObject;
                        winnerObject.name = string.Concat(new string[]
                        {
                            winnerObject.name,
                            "_SubWithFunction_",
                            expeditionFunction.ToString()
                        });
                        // When the winning child is the last one, there are no later siblings to
                        // register.
                        if (k >= childProducers.Length - 1)
                        {
                            break;
                        }
                        // Only the children after the winner are handed to the area here. Children
                        // tried before it are left as they are, since they already went through
                        // the recursion.
                        for (int l = k + 1; l < childProducers.Length; l++)
                        {
                            this.m_node.m_area.AddMarkerSpawnerToGroups(new LG_MarkerSpawner(childProducers[l], true));
                            childProducers[l].TryGetBlockName(out LG_FunctionMarkerBuilder.s_tempBlockName);
                            childProducers[l].gameObject.name += "_AddedAsSibling";
                        }
                        break;
                    }
                }
            }
            // Appends the function and the spawn result to the object name, so the outcome of each
            // spawner can be read in the hierarchy.
            gameObject.name = string.Concat(new object[]
            {
                gameObject.name,
                "_func:",
                expeditionFunction.ToString(),
                "_funcWasSpawned:",
                functionSpawned.ToString()
            });
            return functionSpawned;
        }

        /// <summary>
        /// Only Armory, Medstation, Security and Strongbox produce navigation data; any other
        /// function returns without injecting a job. The job uses the static ID reserved by the
        /// constructor, so a builder must have been constructed since the last LevelCleanup for the
        /// ID to belong to the current level.
        /// </summary>
        public static void InjectNavData(ExpeditionFunction func, AIG_CourseNode node, Vector3 worldPos)
        {
            LG_NavigationData lg_NavigationData = null;
            // The -1 default never reaches a job, because a job is created only when one of the
            // four branches assigned navigation data.
            int navID = -1;
            if (func == ExpeditionFunction.Armory)
            {
                lg_NavigationData = new LG_NavigationData(new LG_NavInfo("Armory", false), true);
                navID = LG_FunctionMarkerBuilder.s_navIDArmory;
            }
            else if (func == ExpeditionFunction.Medstation)
            {
                lg_NavigationData = new LG_NavigationData(new LG_NavInfo("Med. station", false), true);
                navID = LG_FunctionMarkerBuilder.s_navIDMedStation;
            }
            else if (func == ExpeditionFunction.Security)
            {
                lg_NavigationData = new LG_NavigationData(new LG_NavInfo("Security", false), true);
                navID = LG_FunctionMarkerBuilder.s_navIDSecurity;
            }
            else if (func == ExpeditionFunction.Strongbox)
            {
                lg_NavigationData = new LG_NavigationData(new LG_NavInfo("Strongbox", false), true);
                navID = LG_FunctionMarkerBuilder.s_navIDStrongbox;
            }
            if (lg_NavigationData != null)
            {
                LG_PropagateNavigationInfoJob job = new LG_PropagateNavigationInfoJob(lg_NavigationData, node, worldPos, 2f, navID, -1);
                // The propagation job is queued in the GenerateNavigationInfo batch rather than
                // run here.
                LG_Factory.InjectJob(job, LG_Factory.BatchName.GenerateNavigationInfo);
            }
        }

        /// <summary>
        /// Sets up the first terminal, HSU and decontamination station found under the spawned
        /// object, each only if present. The HSU is marked as a DNA sample objective only when this
        /// builder was created for a warden objective of type Play_DNA_sample. Subclasses replace
        /// this whole step.
        /// </summary>
        protected virtual void SetupFunctionGO(GameObject GO)
        {
            LG_ComputerTerminal terminal = GO.GetComponentInChildren<LG_ComputerTerminal>();
            if (terminal != null)
            {
                terminal.Setup();
            }
            LG_HSU hsu = GO.GetComponentInChildren<LG_HSU>();
            if (hsu != null)
            {
                hsu.Setup();
                if (this.m_isWardenObjective && this.m_wardenObjectiveType == eWardenObjectiveType.Play_DNA_sample)
                {
                    hsu.SetAsDNASampleObjective();
                }
            }
            DecontaminationStation decon = GO.GetComponentInChildren<DecontaminationStation>();
            if (decon != null)
            {
                // The decontamination station receives the course node the function was built for.
                decon.Setup(this.m_node);
            }
        }

        protected AIG_CourseNode m_node;

        protected ExpeditionFunction m_function;

        protected bool m_isWardenObjective;

        protected eWardenObjectiveType m_wardenObjectiveType;

        private static bool s_navIDsSetup;

        protected static int s_navIDArmory;

        protected static int s_navIDMedStation;

        protected static int s_navIDSecurity;

        protected static int s_navIDStrongbox;

        private static string s_tempBlockName = "";
    }
}
namespace LevelGeneration
{
    /// <summary>
    /// Builder for gate key markers that records the target gate and key item. Its SetupFunctionGO
    /// override has an empty body, so objects it spawns get none of the base class's terminal, HSU
    /// or decontamination setup.
    /// </summary>
    public class LG_GateKeyMarkerBuilder : LG_FunctionMarkerBuilder
    {
        public LG_GateKeyMarkerBuilder(AIG_CourseNode node, ExpeditionFunction function, bool isWardenObjective, eWardenObjectiveType wardenObjectiveType, LG_Gate targetGate, GateKeyItem keyItem) : base(node, function, isWardenObjective, wardenObjectiveType)
        {
            this.m_targetGate = targetGate;
            this.m_keyItem = keyItem;
        }

        protected override void SetupFunctionGO(GameObject GO)
        {
        }

        private LG_Gate m_targetGate;

        private GateKeyItem m_keyItem;
    }
}
namespace LevelGeneration
{
    /// <summary>
    /// Builder that fills a spawned weak resource container with the given packs, locked state and
    /// seed.
    /// </summary>
    public class LG_ResourceContainerBuilder : LG_FunctionMarkerBuilder
    {
        public LG_ResourceContainerBuilder(AIG_CourseNode node, ExpeditionFunction function, bool isWardenObjective, eWardenObjectiveType wardenObjectiveType, List<ResourceContainerSpawnData> packs, bool locked, int randomSeed) : base(node, function, isWardenObjective, wardenObjectiveType)
        {
            this.m_packs = packs;
            this.m_locked = locked;
            this.m_randomSeed = randomSeed;
        }

        protected override void SetupFunctionGO(GameObject GO)
        {
            // The name suffix is "_Empty" for an empty pack list; otherwise it is the packs joined
            // with ", ".
            string packsSuffix = "_Empty";
            if (this.m_packs.Count > 0)
            {
                packsSuffix = CustomExtensions.ListToString<ResourceContainerSpawnData>(this.m_packs, ", ");
            }
            // Only the ResourceContainerWeak function is configured; for any other function, the
            // spawned object is left untouched.
            if (this.m_function == ExpeditionFunction.ResourceContainerWeak)
            {
                LG_WeakResourceContainer componentInChildren = GO.GetComponentInChildren<LG_WeakResourceContainer>();
                if (componentInChildren != null)
                {
                    GO.name = GO.name + "_containerWeak" + packsSuffix;
                    // The container is set up with its locked state before its contents are
                    // spawned from the pack list and seed.
                    componentInChildren.Setup(this.m_locked);
                    componentInChildren.SpawnContent(this.m_packs, this.m_randomSeed);
                    return;
                }
                // A missing container component is logged with the object as context, and nothing
                // is configured.
                Debug.LogError("LG_ResourceContainerBuilder, trying to build resourceContainer GO that has no LG_WeakResourceContainer component! GO: " + GO.name, GO);
                return;
            }
        }

        private List<ResourceContainerSpawnData> m_packs;

        private bool m_locked;

        private int m_randomSeed;
    }
}
namespace LevelGeneration
{
    /// <summary>
    /// Builder that configures a spawned pickup item either as a commodity or as a consumable.
    /// </summary>
    public class LG_PickupItemBuilder : LG_FunctionMarkerBuilder
    {
        public LG_PickupItemBuilder(AIG_CourseNode node, ExpeditionFunction function, bool isWardenObjective, eWardenObjectiveType wardenObjectiveType, ePickupItemType type, eCommodityType comType, eCommodityPackSize comSize, int randomSeed) : base(node, function, isWardenObjective, wardenObjectiveType)
        {
            this.m_type = type;
            this.m_comType = comType;
            this.m_comSize = comSize;
            this.m_randomSeed = randomSeed;
        }

        protected override void SetupFunctionGO(GameObject GO)
        {
            LG_PickupItem componentInChildren = GO.GetComponentInChildren<LG_PickupItem>();
            if (componentInChildren != null)
            {
                // The name suffix is added before the type switch, so it is present even for types
                // that receive no setup.
                GO.name = GO.name + "_pickupItem_" + this.m_type;
                switch (this.m_type)
                {
                    // Commodities use the type, pack size and seed given to the constructor.
                    case ePickupItemType.Commoditiy:
                        componentInChildren.SetupAsCommodity(this.m_comType, this.m_comSize, this.m_randomSeed);
                        return;
                    case ePickupItemType.Consumable:
                        // Consumables read m_consumableData, which the constructor does not
                        // assign. It has to be set on the builder before the marker is built.
                        componentInChildren.SetupAsConsumable(this.m_consumableData, this.m_randomSeed, 0U);
                        return;
                    default:
                        return;
                }
            }
            else
            {
                Debug.LogError("LG_PickupItemBuilder, trying to build pickupItem GO that has no LG_PickupItem component! GO: " + GO.name, GO);
                return;
            }
        }

        private ePickupItemType m_type;

        private eCommodityPackSize m_comSize;

        private eCommodityType m_comType;

        private eCommodityPackSize m_comPackSize;

        private int m_randomSeed;

        /// <summary>
        /// Public so the caller can supply the consumable datablock after construction; only the
        /// Consumable case reads it.
        /// </summary>
        public ConsumableDistributionDataBlock m_consumableData;
    }
}
namespace LevelGeneration
{
    /// <summary>
    /// Factory job that prepares all item, function and enemy distribution for one floor by
    /// injecting follow-up jobs into the Distribution and EnemiesPlacement batches.
    /// </summary>
    public class LG_GenerateDistributionDataJob : LG_FactoryJob
    {
        public LG_GenerateDistributionDataJob(LG_Floor floor)
        {
            this.m_floor = floor;
        }

        public override string GetName()
        {
            return "LG_GenerateDistributionDataJob " + this.m_floor.name;
        }

        /// <summary>
        /// Area distribution setup and the empty resource containers run directly inside Build.
        /// Everything else is queued: main path propagation, progression puzzles, per-zone
        /// resources, pickups, terminals, functions and enemies. The warden objective job is
        /// injected into the Distribution batch after all per-zone jobs. Returns true, so the job
        /// completes in a single call.
        /// </summary>
        public override bool Build()
        {
            LG_Factory.DEBUG_LOG(10, this.GetName(), false, default(Color));
            LG_DistributionJobUtils.SetupAreaDistributionPerZone(this.m_floor);
            LG_Factory.InjectJob(new LG_PropagateMainPathJob(this.m_floor), LG_Factory.BatchName.Distribution);
            // Unlike the jobs injected around it, the empty containers are created immediately
            // inside Build.
            this.GenerateEmptyResourceContainersPerArea(ExpeditionFunction.ResourceContainerWeak);
            LG_Factory.InjectJob(new LG_Distribute_ProgressionPuzzles(this.m_floor), LG_Factory.BatchName.Distribution);
            for (int i = 0; i < this.m_floor.m_zones.Count; i++)
            {
                LG_Zone lg_Zone = this.m_floor.m_zones[i];
                ExpeditionZoneData zoneData = lg_Zone.m_settings.m_zoneData;
                // Each resource amount is the balance value per zone times the zone's multiplier.
                // For example, HealthPerZone 4 with HealthMulti 1.5 gives 6.
                LG_Factory.InjectJob(new LG_Distribute_ResourcePacksPerZone(lg_Zone, eResourceContainerSpawnType.Health, RundownManager.ActiveExpeditionBalanceData.HealthPerZone * zoneData.HealthMulti, zoneData.HealthPlacement), LG_Factory.BatchName.Distribution);
                LG_Factory.InjectJob(new LG_Distribute_ResourcePacksPerZone(lg_Zone, eResourceContainerSpawnType.AmmoWeapon, RundownManager.ActiveExpeditionBalanceData.WeaponAmmoPerZone * zoneData.WeaponAmmoMulti, zoneData.WeaponAmmoPlacement), LG_Factory.BatchName.Distribution);
                LG_Factory.InjectJob(new LG_Distribute_ResourcePacksPerZone(lg_Zone, eResourceContainerSpawnType.AmmoTool, RundownManager.ActiveExpeditionBalanceData.ToolAmmoPerZone * zoneData.ToolAmmoMulti, zoneData.WeaponAmmoPlacement), LG_Factory.BatchName.Distribution);
                LG_Factory.InjectJob(new LG_Distribute_PickupItemsPerZone(lg_Zone, RundownManager.ActiveExpeditionBalanceData.CommodityValuePerZone, ePickupItemType.Commoditiy, 1), LG_Factory.BatchName.Distribution);
                // Consumables are distributed only when the zone names a nonzero datablock ID and
                // that block spawns at least one item per zone.
                if (lg_Zone.m_settings.m_zoneData.ConsumableDistributionInZone > 0U)
                {
                    ConsumableDistributionDataBlock block = GameDataBlockBase<ConsumableDistributionDataBlock>.GetBlock(lg_Zone.m_settings.m_zoneData.ConsumableDistributionInZone);
                    if (block.SpawnsPerZone > 0)
                    {
                        LG_Factory.InjectJob(new LG_Distribute_PickupItemsPerZone(lg_Zone, block.SpawnsPerZone, ePickupItemType.Consumable, 1), LG_Factory.BatchName.Distribution);
                    }
                }
                LG_Factory.InjectJob(new LG_Distribute_TerminalsPerZone(lg_Zone), LG_Factory.BatchName.Distribution);
                // Each zone's enum setting for HSUs, decontamination units and corpses is turned
                // into a count through the balance data's GetAmountForEnum.
                int hsuCount = RundownManager.ActiveExpeditionBalanceData.HSUsPerZone.GetAmountForEnum(lg_Zone.m_settings.m_zoneData.HSUsInZone);
                LG_Factory.InjectJob(new LG_Distribute_FunctionPerZone(this.m_floor, lg_Zone, ExpeditionFunction.HydroStatisUnit, hsuCount), LG_Factory.BatchName.Distribution);
                int deconCount = RundownManager.ActiveExpeditionBalanceData.DeconsPerZone.GetAmountForEnum(lg_Zone.m_settings.m_zoneData.DeconUnitsInZone);
                LG_Factory.InjectJob(new LG_Distribute_FunctionPerZone(this.m_floor, lg_Zone, ExpeditionFunction.DecontaminationUnit, deconCount), LG_Factory.BatchName.Distribution);
                int corpseCount = RundownManager.ActiveExpeditionBalanceData.CorpsesPerZone.GetAmountForEnum(lg_Zone.m_settings.m_zoneData.CorpsesInZone);
                LG_Factory.InjectJob(new LG_Distribute_FunctionPerZone(this.m_floor, lg_Zone, ExpeditionFunction.Corpse, corpseCount), LG_Factory.BatchName.Distribution);
                // Enemy population goes to its own EnemiesPlacement batch, separate from the
                // Distribution batch.
                LG_Factory.InjectJob(new LG_PopulateZone(lg_Zone), LG_Factory.BatchName.EnemiesPlacement);
            }
            LG_Factory.InjectJob(new LG_Distribute_WardenObjective(this.m_floor), LG_Factory.BatchName.Distribution);
            return true;
        }

        /// <summary>
        /// Adds one item of amount 1 per loop pass, each time at the node returned by the floor's
        /// heat query. A fractional total rounds up: 2.5 runs at 2.5, 1.5 and 0.5, producing 3
        /// items. Each item is added to the distribution data of the zone that owns the chosen
        /// node.
        /// </summary>
        private void GenerateFunctionDistributionWithHeatmap(float amountToGenerate, ExpeditionFunction function, HeatFilter[] filter, HeatType heatType)
        {
            while (amountToGenerate > 0f)
            {
                float amount = 1f;
                AIG_CourseNode bestNode;
                this.m_floor.GetBestNodeAndPropagateHeat(filter, heatType, 1f, out bestNode, -1, -1, 0.3f);
                LG_DistributeItem item = new LG_DistributeItem(function, amount, bestNode, null);
                bestNode.m_zone.m_distributionData.AddItem(item);
                amountToGenerate -= 1f;
            }
        }

        /// <summary>
        /// Each pass goes through the zone's nodes and tries to pick the largest area not yet used.
        /// </summary>
        public void GenerateTerminalDistribution()
        {
            for (int i = 0; i < this.m_floor.m_zones.Count; i++)
            {
                // The used indices are reset for each zone, so the same node index may be picked
                // again in a different zone.
                List<int> usedNodeIndices = new List<int>();
                for (int j = 0; j < RundownManager.ActiveExpeditionBalanceData.TerminalsPerZone; j++)
                {
                    int largestSize = 0;
                    int largestIndex = -1;
                    for (int k = 0; k < this.m_floor.m_zones[i].m_courseNodes.Count; k++)
                    {
                        AIG_CourseNode aig_CourseNode = this.m_floor.m_zones[i].m_courseNodes[k];
                        // The first unused node always becomes the candidate, and only a strictly
                        // larger size replaces it, so ties keep the earlier node. With sizes whose
                        // int values are [1, 2, 2] and two terminals per zone, index 1 is picked
                        // first, then index 2.
                        if (!usedNodeIndices.Contains(k) && (largestIndex < 0 || (int)aig_CourseNode.m_area.m_size > largestSize))
                        {
                            largestSize = (int)aig_CourseNode.m_area.m_size;
                            largestIndex = k;
                        }
                    }
                    // A pass that finds no unused node adds nothing. This happens when a zone has
                    // fewer nodes than TerminalsPerZone, so no node gets a second terminal.
                    if (largestIndex >= 0)
                    {
                        usedNodeIndices.Add(largestIndex);
                        AIG_CourseNode chosenNode = this.m_floor.m_zones[i].m_courseNodes[largestIndex];
                        LG_DistributeItem item = new LG_DistributeItem(ExpeditionFunction.Terminal, 1f, chosenNode, null);
                        chosenNode.m_zone.m_distributionData.AddItem(item);
                    }
                }
            }
        }

        /// <summary>
        /// Adds a fixed number of empty, unlocked containers to every course node of every zone,
        /// based on area size: 4 for Small, 6 for Medium, 9 for Large, 14 for Huge, and 1 for any
        /// other size. A zone with one Small and one Huge node gets 18. Each container is recorded
        /// both on the node's entry for the function and in the zone's distribution data.
        /// </summary>
        private void GenerateEmptyResourceContainersPerArea(ExpeditionFunction function)
        {
            for (int i = 0; i < this.m_floor.m_zones.Count; i++)
            {
                LG_Zone lg_Zone = this.m_floor.m_zones[i];
                for (int j = 0; j < lg_Zone.m_courseNodes.Count; j++)
                {
                    AIG_CourseNode aig_CourseNode = lg_Zone.m_courseNodes[j];
                    int containerCount = 1;
                    switch (aig_CourseNode.m_area.m_size)
                    {
                        case LG_AreaSize.Small:
                            containerCount = 4;
                            break;
                        case LG_AreaSize.Medium:
                            containerCount = 6;
                            break;
                        case LG_AreaSize.Large:
                            containerCount = 9;
                            break;
                        case LG_AreaSize.Huge:
                            containerCount = 14;
                            break;
                    }
                    for (int k = 0; k < containerCount; k++)
                    {
                        // Each container draws its own seed from the build random, which is later
                        // passed to the container when its contents are spawned.
                        int randomSeed = Builder.BuildSeedRandom.Range(0, int.MaxValue, "GenerateEmptyResourceContainersPerArea");
                        LG_DistributeResourceContainer item = new LG_DistributeResourceContainer(function, new List<ResourceContainerSpawnData>(), false, aig_CourseNode, randomSeed);
                        aig_CourseNode.GenericFunctionDistributions[function].Add(item);
                        lg_Zone.m_distributionData.AddItem(item);
                    }
                }
            }
        }

        /// <summary>
        /// Spends a budget of MaxPerZone times zoneCount enemies across the nodes returned by the
        /// heat query, stopping when the budget is used up or after 200 attempts. For example,
        /// MaxPerZone 3 with 2 zones gives a budget of 6. If the Large area limit is 4, a draw
        /// between 2 and 4 of, say, 3 leaves a budget of 3.
        /// </summary>
        private void GenerateStaticEnemyDistribution(StaticEnemyData distData, HeatFilter[] filter, HeatType heatType, StaticEnemyType type, int zoneCount)
        {
            float budgetLeft = (float)(distData.MaxPerZone * zoneCount);
            int attempts = 0;
            while (budgetLeft > 0f && attempts < 200)
            {
                attempts++;
                AIG_CourseNode aig_CourseNode;
                this.m_floor.GetBestNodeAndPropagateHeat(filter, heatType, 1f, out aig_CourseNode, -1, -1, 0.3f);
                int key = (int)type;
                // The key is created with 0 first, so the += below always finds an entry.
                if (!aig_CourseNode.m_staticEnemiesToSpawn.ContainsKey(key))
                {
                    aig_CourseNode.m_staticEnemiesToSpawn.Add(key, 0);
                }
                int spawnCount = 1;
                int maxInArea = 1;
                switch (aig_CourseNode.m_area.m_size)
                {
                    case LG_AreaSize.Small:
                        maxInArea = distData.MaxSmallArea;
                        break;
                    case LG_AreaSize.Medium:
                        maxInArea = distData.MaxMediumArea;
                        break;
                    case LG_AreaSize.Large:
                        maxInArea = distData.MaxLargeArea;
                        break;
                    case LG_AreaSize.Huge:
                        maxInArea = distData.MaxHugeArea;
                        break;
                }
                // The clamp keeps every placement at least 1, even when the area limit is 0, and
                // never above the remaining budget. Since each attempt subtracts at least 1, a
                // budget of N ends within N attempts when N is under 200.
                spawnCount = Mathf.Clamp(Builder.BuildSeedRandom.Range(maxInArea / 2, maxInArea, "GenerateStaticEnemyDistribution"), 1, (int)budgetLeft);
                aig_CourseNode.m_staticEnemiesToSpawn[key] += spawnCount;
                budgetLeft -= (float)spawnCount;
            }
            if (attempts == 200)
            {
                Debug.LogError("Stopped trying to spawn static enemies");
            }
        }

        private static HeatFilter m_fAvoidMainpath = new HeatFilter(HeatType.MainPath, false, 1f);

        private static HeatFilter m_fOnMainpath = new HeatFilter(HeatType.MainPath, true, 1f);

        private static HeatFilter m_fAvoidStart = new HeatFilter(HeatType.StartNode, false, 1f);

        private static HeatFilter m_fAvoidCommodities = new HeatFilter(HeatType.Commodities, false, 1.5f);

        private static HeatFilter m_fAvoidConsumables = new HeatFilter(HeatType.Consumables, false, 1.5f);

        private static HeatFilter m_fAvoidHealthAmmo = new HeatFilter(HeatType.HealthAmmo, false, 1.5f);

        private LG_Floor m_floor;

        private HeatFilter[] m_itemFiltersHealthAmmo = new HeatFilter[]
        {
        LG_GenerateDistributionDataJob.m_fAvoidHealthAmmo,
        LG_GenerateDistributionDataJob.m_fAvoidStart
        };

        private HeatFilter[] m_itemFiltersCommodities = new HeatFilter[]
        {
        LG_GenerateDistributionDataJob.m_fAvoidCommodities,
        LG_GenerateDistributionDataJob.m_fAvoidMainpath
        };

        private HeatFilter[] m_itemFiltersConsumables = new HeatFilter[]
        {
        LG_GenerateDistributionDataJob.m_fAvoidConsumables,
        LG_GenerateDistributionDataJob.m_fAvoidMainpath
        };
    }
}
namespace LevelGeneration
{
    /// <summary>
    /// Factory job that names every area on the floor after its position in its zone's course node
    /// list.
    /// </summary>
    public class LG_GenerateAreaNames : LG_FactoryJob
    {
        public LG_GenerateAreaNames(LG_Floor floor)
        {
            this.m_floor = floor;
        }

        public override string GetName()
        {
            return "LG_GenerateAreaNames " + this.m_floor.name;
        }

        public override bool Build()
        {
            LG_Factory.DEBUG_LOG(10, this.GetName(), false, default(Color));
            for (int i = 0; i < this.m_floor.m_zones.Count; i++)
            {
                for (int j = 0; j < this.m_floor.m_zones[i].m_courseNodes.Count; j++)
                {
                    AIG_CourseNode aig_CourseNode = this.m_floor.m_zones[i].m_courseNodes[j];
                    // The index restarts at 0 for each zone, so a zone with three nodes calls
                    // SetupName with 0, 1 and 2.
                    aig_CourseNode.m_area.SetupName(j);
                }
            }
            return true;
        }

        private LG_Floor m_floor;
    }
}
namespace LevelGeneration
{
    /// <summary>
    /// Factory job that queues navigation info propagation for the floor exit and each zone, and
    /// builds the map from zone and area data.
    /// </summary>
    public class LG_GenerateNavigationInfoJob : LG_FactoryJob
    {
        public LG_GenerateNavigationInfoJob(LG_Floor floor)
        {
            this.m_floor = floor;
        }

        public override string GetName()
        {
            return "LG_GenerateNavigationInfoJob " + this.m_floor.name;
        }

        /// <summary>
        /// The exit gets its own propagation job only when the floor has an exit plug area. Every
        /// zone is added to MapDataManager before GenerateMap is called once, so the map is
        /// generated with all zones present.
        /// </summary>
        public override bool Build()
        {
            LG_Factory.DEBUG_LOG(10, this.GetName(), false, default(Color));
            if (this.m_floor.m_exitPlugArea != null)
            {
                LG_NavigationData lg_NavigationData = new LG_NavigationData(new LG_NavInfo("Node Exit", false), true);
                lg_NavigationData.ShowPassageTo = true;
                LG_PropagateNavigationInfoJob job = new LG_PropagateNavigationInfoJob(lg_NavigationData, this.m_floor.m_exitPlugArea.m_courseNode, this.m_floor.m_exitPlugGO.transform.position, -1f, true);
                LG_Factory.InjectJob(job, LG_Factory.BatchName.GenerateNavigationInfo);
            }
            for (int i = 0; i < this.m_floor.m_zones.Count; i++)
            {
                this.InjectZoneNavInfoJob(this.m_floor.m_zones[i]);
                MapDataManager.AddZoneData(this.CreateMapZoneData(this.m_floor.m_zones[i]));
            }
            MapDataManager.GenerateMap();
            return true;
        }

        /// <summary>
        /// The navigation ID and propagation key are advanced once per zone, so every node job in
        /// the zone shares the same fresh pair. Each node gets its own navigation data with the
        /// zone's nav info, its area's suffix, and its area's graph source position.
        /// </summary>
        private void InjectZoneNavInfoJob(LG_Zone zone)
        {
            LG_PropagateNavigationInfoJob.IncrementNavigationID();
            LG_PropagateNavigationInfoJob.IncrementPropagationKey();
            for (int i = 0; i < zone.m_courseNodes.Count; i++)
            {
                LG_NavigationData lg_NavigationData = new LG_NavigationData(zone.NavInfo, true);
                lg_NavigationData.AreaSuffix = zone.m_courseNodes[i].m_area.m_navInfo.Suffix;
                lg_NavigationData.ShowPassageTo = true;
                Vector3 position = zone.m_courseNodes[i].m_area.GraphSource.Position;
                LG_PropagateNavigationInfoJob job = new LG_PropagateNavigationInfoJob(lg_NavigationData, zone.m_courseNodes[i], position, 2f, LG_PropagateNavigationInfoJob.CurrentNavigationID, LG_PropagateNavigationInfoJob.CurrentPropagationKey);
                LG_Factory.InjectJob(job, LG_Factory.BatchName.GenerateNavigationInfo);
            }
        }

        /// <summary>
        /// The map color is the first Build light category color found, with alpha forced to 1,
        /// which ends the search. If there is none, it is the last Special color seen before that
        /// point, or white. So [Special red, Build blue] gives blue, and [Special red, Special
        /// green] gives green. A zone without light settings stays white.
        /// </summary>
        private CM_MapZoneData CreateMapZoneData(LG_Zone zone)
        {
            CM_MapZoneData cm_MapZoneData = new CM_MapZoneData();
            cm_MapZoneData.worldPos = zone.transform.position;
            cm_MapZoneData.worldFwd = zone.transform.forward;
            cm_MapZoneData.worldUp = zone.transform.up;
            cm_MapZoneData.name = zone.NavInfo.GetFormattedText(LG_NavInfoFormat.Full_And_Number_No_Formatting);
            cm_MapZoneData.m_color = Color.white;
            Color specialColor = Color.white;
            bool buildColorFound = false;
            if (zone.m_lightSettings != null)
            {
                for (int i = 0; i < zone.m_lightSettings.LightCategorySettings.Count; i++)
                {
                    if (zone.m_lightSettings.LightCategorySettings[i].Category == LG_Light.LightCategory.Build)
                    {
                        cm_MapZoneData.m_color = zone.m_lightSettings.LightCategorySettings[i].Color;
                        cm_MapZoneData.m_color.a = 1f;
                        buildColorFound = true;
                        break;
                    }
                    if (zone.m_lightSettings.LightCategorySettings[i].Category == LG_Light.LightCategory.Special)
                    {
                        specialColor = zone.m_lightSettings.LightCategorySettings[i].Color;
                        specialColor.a = 1f;
                    }
                }
                if (!buildColorFound)
                {
                    cm_MapZoneData.m_color = specialColor;
                }
            }
            // The area array has one entry per course node, in the same order as m_courseNodes.
            int count = zone.m_courseNodes.Count;
            cm_MapZoneData.m_areaDatas = new CM_MapAreaData[count];
            for (int j = 0; j < count; j++)
            {
                LG_Area area = zone.m_courseNodes[j].m_area;
                cm_MapZoneData.m_areaDatas[j] = new CM_MapAreaData();
                cm_MapZoneData.m_areaDatas[j].worldPos = area.transform.position;
                cm_MapZoneData.m_areaDatas[j].worldFwd = area.transform.forward;
                cm_MapZoneData.m_areaDatas[j].worldUp = area.transform.up;
                cm_MapZoneData.m_areaDatas[j].name = area.m_navInfo.GetFormattedText(LG_NavInfoFormat.Full_And_Number_No_Formatting);
                cm_MapZoneData.m_areaDatas[j].m_doorDatas = this.CreateDataArrayForComponentsInArea<LG_DoorMapLookatRevealer, CM_MapDataObj>(area);
                cm_MapZoneData.m_areaDatas[j].m_resourceLockerDatas = this.CreateDataArrayForComponentsInArea<LG_ResourceLockerMapLookatRevealer, CM_MapDataObj>(area);
                cm_MapZoneData.m_areaDatas[j].m_resourceBoxDatas = this.CreateDataArrayForComponentsInArea<LG_ResourceBoxMapLookatRevealer, CM_MapDataObj>(area);
                cm_MapZoneData.m_areaDatas[j].m_computerTerminalDatas = this.CreateDataArrayForComponentsInArea<LG_ComputerTerminalMapLookatRevealer, CM_MapDataObj>(area);
                cm_MapZoneData.m_areaDatas[j].m_ladderDatas = this.CreateDataArrayForComponentsInArea<LG_LadderMapLookatRevealer, CM_MapDataObj>(area);
                cm_MapZoneData.m_areaDatas[j].m_signDatas = this.CreateDataArrayForComponentsInArea<LG_SignMapLookatRevealer, CM_MapDataObj>(area);
            }
            return cm_MapZoneData;
        }

        /// <summary>
        /// Creates one map data object per revealer component under the area, inactive ones
        /// included. Each revealer is given the data object's GUI object ID, which ties the
        /// revealer to its map entry. Terminal locator fields are copied only when the revealer has
        /// a terminal interface.
        /// </summary>
        private DATA[] CreateDataArrayForComponentsInArea<COMP, DATA>(LG_Area area) where COMP : LG_MapLookatRevealerBase where DATA : CM_MapDataObj, new()
        {
            List<DATA> dataObjects = new List<DATA>();
            COMP[] revealers = area.GetComponentsInChildren<COMP>(true);
            for (int i = 0; i < revealers.Length; i++)
            {
                // The new() constraint permits creating DATA generically; Setup runs before
                // StoredGUIObjID is read from it.
                DATA data = Activator.CreateInstance<DATA>();
                data.Setup();
                COMP comp = revealers[i];
                comp.MapGUIObjID = data.StoredGUIObjID;
                if (comp.TerminalInterface != null)
                {
                    data.HasLocatorID = true;
                    data.LocatorKey = comp.TerminalInterface.TerminalItemKey;
                    data.OverrideCode = comp.TerminalInterface.OverrideCode;
                }
                data.KeyItemName = comp.KeyItemName;
                data.AreaName = comp.AreaName;
                data.worldPos = comp.transform.position;
                data.worldFwd = comp.transform.forward;
                data.worldUp = comp.transform.up;
                data.revealStatus = comp.m_revealStatus;
                // Vector3.SignedAngle gives degrees in the range -180 to 180 from map north to the
                // revealer's forward, around its up axis. Here the angle is only appended to the
                // name.
                float guiAngle = Vector3.SignedAngle(CM_PageMap.WorldNorth, data.worldFwd, data.worldUp);
                UnityEngine.Object compTransform = comp.transform;
                // Setting name on a transform renames its GameObject, so the angle appears on the
                // object in the hierarchy.
                compTransform.name = compTransform.name + " GUIAng: " + guiAngle.ToString();
                dataObjects.Add(data);
            }
            return dataObjects.ToArray();
        }

        private LG_Floor m_floor;
    }
}
