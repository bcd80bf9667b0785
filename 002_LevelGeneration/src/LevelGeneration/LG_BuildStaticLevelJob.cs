/*
 * Factory job that builds a hand-made static level in stages, driven by repeated Build calls. The
 * first call starts loading shared assets and subscribes a handler to the load event. That handler
 * loads the level's asset shards asynchronously and, once they are in, fills the resource arrays
 * and runs BuildStaticLevel. BuildStaticLevel wires up the level's AI node volume, spawns gate
 * prefabs and scans areas. It then creates a floor and queues the floor, ladder and pillar jobs.
 * Build keeps returning false until BuildStaticLevel has finished and set m_staticLevelBuilt.
 */
using System;
using AIGraph;
using AssetShards;
using Enemies;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace LevelGeneration
{
    public class LG_BuildStaticLevelJob : LG_FactoryJob
    {
        private GameObject m_staticLevel;
        private bool m_staticLevelBuilt;

        /// <summary>
        /// Guards the one-time asset load and event subscription, since the factory calls Build
        /// repeatedly.
        /// </summary>
        private bool m_sharedAssetsLoaded;

        public LG_BuildStaticLevelJob(GameObject staticLevel)
        {
            this.m_staticLevel = staticLevel;
        }

        public override string GetName()
        {
            return "LG_BuildStaticLevelJob " + this.m_staticLevel.name;
        }

        public override bool Build()
        {
            if (!m_sharedAssetsLoaded)
            {
                AssetShardManager.LoadSharedAssets();
                m_sharedAssetsLoaded = true;
                AssetShardManager.OnSharedAsssetLoaded += () =>
                {
                    // Relies on StaticLevelBuilder.ResourceData, which StaticLevelBuilder.Start
                    // loads from its configured ID.
                    var shardsStr = StaticLevelBuilder.ResourceData.GetAllShardsNeededForStaticLevel();
                    Debug.Log(Deb.LG("Loading shards for static level: " + shardsStr.ListToString(", ")));
                    AssetShardManager.LoadMultipleShardsAsync(shardsStr,
                        () =>
                        {
                            // Resource arrays are filled only after the shards have loaded, and
                            // the level is built only after the arrays are filled.
                            StaticLevelBuilder.ResourceData.PopulateInitialResourceArrays();
                            StaticLevelBuilder.ResourceData.PopulateResourceArraysForStaticLevel();
                            BuildStaticLevel();
                        }, 
                        1, LoadSceneMode.Additive);
                };
            }
            // Reports false until the asynchronous chain above has reached the end of
            // BuildStaticLevel.
            return this.m_staticLevelBuilt;
        }

        void BuildStaticLevel()
        {
            Debug.Log(Deb.LG("BuildStaticLevel"));
            LG_Geomorph geo = this.m_staticLevel.GetComponent<LG_Geomorph>();
            AIG_GeomorphNodeVolume aig_GeomorphNodeVolume = this.m_staticLevel.GetComponent<AIG_GeomorphNodeVolume>();
            // The geomorph gets its node volume before the voxel volume is constructed and set up.
            geo.m_nodeVolume = aig_GeomorphNodeVolume;
            aig_GeomorphNodeVolume.ConstructVoxelNodeVolume();
            aig_GeomorphNodeVolume.m_voxelNodeVolume.Setup(aig_GeomorphNodeVolume);

            LG_Gate[] gates = this.m_staticLevel.GetComponentsInChildren<LG_Gate>();
            // This flag is copied from the scene's builder in StaticLevelBuilder.Awake.
            if (StaticLevelBuilder.s_buildGates)
            {
                for (int j = 0; j < gates.Length; j++)
                {
                    LG_Gate gate = gates[j];
                    bool isSecurityGate = gate.ForceSecurityGate;
                    bool isApexGate = gate == StaticLevelBuilder.s_apexGate;

                    // A forced security gate takes precedence over the apex gate; any other gate
                    // gets the weak prefab.
                    GameObject prefab = isSecurityGate ? StaticLevelBuilder.ResourceData.GetSecurityGate(gate.Type, Expedition.SubComplex.All)
                        : isApexGate ? StaticLevelBuilder.ResourceData.GetApexGate(gate.Type, Expedition.SubComplex.All) :StaticLevelBuilder.ResourceData.GetWeakGate(gate.Type, Expedition.SubComplex.All);

                    Debug.Log("Static level spawning gate using prefab: " + prefab.name);
                    // The spawned gate is parented to the gate marker and takes on its position
                    // and rotation.
                    GameObject gateObject = UnityEngine.Object.Instantiate(prefab, gate.transform.position, gate.transform.rotation, gate.transform);
                    if (gate.ForceSecurityFlip)
                    {
                        // Turns the spawned gate to face the opposite way.
                        gateObject.transform.rotation = Quaternion.LookRotation(gateObject.transform.forward * -1f);
                    }
                    // Only security and apex gates act as zone sources, and only the apex gate
                    // counts toward backtracking.
                    gate.m_isZoneSource = isSecurityGate || isApexGate;
                    gate.m_isPartOfBacktracking = isApexGate;
                    gate.IsStaticDevApexGate = isApexGate;
                    gate.IsStaticDevGate = true;
                }
            }
            else
            {
                for (int j = 0; j < gates.Length; j++)
                {
                    // Without gate building the markers are still flagged as static-dev gates, but
                    // no prefabs are spawned.
                    gates[j].IsStaticDevGate = true;
                }
            }

            // Areas are scanned before the floor is set up from the same level object.
            geo.ScanChildrenAreas();
            LG_Floor floor = LG_Floor.Create(Vector3.zero);
            floor.Setup(this.m_staticLevel);
            floor.InjectJobs(this.m_staticLevel);
            {
                LG_Factory.InjectJob(new LG_BuildFloorJob(floor), LG_Factory.BatchName.BuildFloors);
                LG_Ladder[] ladders = this.m_staticLevel.GetComponentsInChildren<LG_Ladder>();
                for (int k = 0; k < ladders.Length; k++)
                {
                    // Each ladder gets two jobs in separate batches: one for its AI graph nodes in
                    // the geomorph's volume, one for the ladder itself.
                    LG_Factory.InjectJob(new LG_BuildLadderAIGNodeJob(ladders[k], aig_GeomorphNodeVolume), LG_Factory.BatchName.LadderAIGNodes);
                    LG_Factory.InjectJob(new LG_BuildLadderJob(ladders[k]), LG_Factory.BatchName.Ladders);
                }
                LG_Pillar[] pillars = this.m_staticLevel.GetComponentsInChildren<LG_Pillar>();
                for (int k = 0; k < pillars.Length; k++)
                {
                    LG_Factory.InjectJob(new LG_BuildPillarJob(pillars[k]), LG_Factory.BatchName.Pillars);
                }
                {
                    // External hook that runs after the built-in jobs are queued, so it can queue
                    // jobs of its own.
                    Action onBuilderJobExt = StaticLevelBuilder.OnBuilderJobExt;
                    if (onBuilderJobExt != null)
                    {
                        onBuilderJobExt();
                    }
                }

                // Set last, so Build reports success only after every job above has been queued.
                this.m_staticLevelBuilt = true;
            }
        }
    }
}
