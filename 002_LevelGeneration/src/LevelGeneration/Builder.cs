/*
 * Runs procedural level generation and keeps the shared seed state for it. Setup creates three
 * named seeded random streams and subscribes OnFactoryDone to the factory's static completion
 * event. Build chooses seeds from the global static seed or the active expedition, stores the
 * layout zones and seed offsets in static properties, resets AI node clusters, builds the floor
 * and starts an LG_Factory. Update ticks that factory only while the component is enabled. On
 * completion the component disables itself, drops the factory and notifies the game state, the
 * elevator objective text and any static level builder. OnLevelCleanup tears the floor down and
 * recreates the random streams.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Globals;
using LevelGeneration;
using TileCache;
using GameData;
using Maps;
using Enemies;
using AIGraph;

namespace LevelGeneration
{
    public class Builder : GlobalManager
    {
        /// <summary>
        /// Set in Awake, so it refers to the most recently awakened Builder.
        /// </summary>
        public static Builder Current = null;

        public LG_LevelBuilder LevelBuilder;

        /// <summary>
        /// Not assigned here; BuildDone reads its first zone and OnLevelCleanup destroys it.
        /// </summary>
        [HideInInspector] public LG_Floor m_currentFloor;
        /// <summary>
        /// Created by SetupFactory and nulled on completion or cleanup. Update calls it without a
        /// null check, so the component may only be enabled while a factory exists.
        /// </summary>
        private LG_Factory m_factory;

        /// <summary>
        /// Records whether the last SetBuildSeed call received the -1 "no forced seed" value.
        /// </summary>
        private bool m_useRandomSeed;

        public static bool m_isSetup = false;

        /// <summary>
        /// Every generation draw shares this stream, so any extra call to it shifts all later
        /// values and changes the generated level for the same seed.
        /// </summary>
        public static SeedRandom BuildSeedRandom { get; set; }
        public static SeedRandom HostIDSeedRandom { get; set; }
        public static SeedRandom SessionSeedRandom { get; set; }
        public static ChecksumGenerator_64 CombinedCheckSum
        {
            get;
            set;
        }

        /// <summary>
        /// These three offsets come either from the global static settings or from the expedition's
        /// seed data in Build.
        /// </summary>
        public static int FunctionMarkerSeedOffset { get; set; }
        public static int StandardMarkerSeedOffset { get; set; }
        public static int LightJobSeedOffset { get; set; }
        /// <summary>
        /// Filled from the expedition's LevelLayoutDataBlock in Build and cleared on cleanup.
        /// </summary>
        public static List<ExpeditionZoneData> LevelGenZones { get; set; }
        public static ExpeditionInTierData LevelGenExpedition
        {
            get;
            set;
        }
        public static ComplexResourceSetDataBlock ComplexResourceSetBlock
        {
            get;
            set;
        }

        // Cleanup level generation
        public override void OnLevelCleanup()
        {
            if (m_currentFloor != null)
            {
                m_currentFloor.CleanupAndDestroy();
                m_currentFloor = null;
            }

            m_factory = null;

            // Disabling stops Update before it can tick the factory that was just nulled.
            enabled = false;

            LG_MarkerSpawner.OnLevelCleanup();
            LG_MarkerFactory.Cleanup();

            // The old streams are released and then replaced with fresh ones under the same names.
            // The seed setters need live objects to write to, but the new streams get no seed
            // here.
            BuildSeedRandom.OnDestroy();
            HostIDSeedRandom.OnDestroy();
            SessionSeedRandom.OnDestroy();

            BuildSeedRandom = new SeedRandom("BuildSeed");
            HostIDSeedRandom = new SeedRandom("HostIDSeed");
            SessionSeedRandom = new SeedRandom("SessionSeed");

            CombinedCheckSum = null;

            LevelGenZones = null;
            LevelGenExpedition = null;
            LevelGenExpedition = null;
            ComplexResourceSetBlock = null;

            // The floor object on the builder is destroyed above and the level builder's own floor
            // data is cleared here.
            LevelBuilder.CleanupFloor();
            
        }

        /// <summary>
        /// Starts disabled so Update cannot run before StartFactory has a factory to tick. An
        /// LG_LevelBuilder is expected on the same GameObject.
        /// </summary>
        private void Awake()
        {
            Current = this;
            enabled = false;
            LevelBuilder = GetComponent<LG_LevelBuilder>();
        }

        /// <summary>
        /// Each draw from 0..1 is mapped to -1..1; for example, 0.75 gives 0.5. The Y component is
        /// fixed at zero, and normalizing then gives a unit vector in the XZ plane. Unity returns a
        /// zero vector if both draws map to almost zero.
        /// </summary>
        public Vector3 GetRandomBuildDir_XZ()
        {
            return new Vector3(
                (BuildSeedRandom.Value("GetRandomBuildDir_XZ") * 2.0f) - 1.0f, 
                0f,                                                                //Don't get X and Z from Vector because we want the movement to be restricted to the XZ plane!
                (BuildSeedRandom.Value("GetRandomBuildDir_XZ") * 2.0f) - 1.0f)
                .normalized;
        }

        /// <summary>
        /// Same mapping as the XZ version, with three draws from the build stream per call instead
        /// of two.
        /// </summary>
        public Vector3 GetRandomBuildDir_XYZ()
        {
            return new Vector3(
                (BuildSeedRandom.Value("GetRandomBuildDir_XYZ") * 2.0f) - 1.0f,
                (BuildSeedRandom.Value("GetRandomBuildDir_XYZ") * 2.0f) - 1.0f,
                (BuildSeedRandom.Value("GetRandomBuildDir_XYZ") * 2.0f) - 1.0f)
                .normalized;
        }

        #region Seed functions
        /// <summary>
        /// The value -1 means "not forced". With -1 and no active expedition, a Unity random seed
        /// is picked. With -1 and an active expedition, the existing seed is left untouched. Any
        /// other value, including other negatives, is used as given.
        /// </summary>
        public void SetBuildSeed( int forcedSeed = -1 ) 
        {
            var activeExp = RundownManager.ActiveExpedition;

            m_useRandomSeed = (forcedSeed == -1);
            if( m_useRandomSeed )
            {
                if (activeExp == null)
                {
                    // The int overload of Random.Range excludes its upper bound, so the seed falls
                    // in 0..int.MaxValue-1.
                    BuildSeedRandom.Seed = UnityEngine.Random.Range(0, int.MaxValue); //Seed range max is int.maxvalue
                }                
            }
            else
            {
                BuildSeedRandom.Seed = forcedSeed;
            }
            Debug.Log(Deb.LG($">>>>>>>>>>>>> SetBuildSeed, forcedSeed: {forcedSeed} exp: {activeExp} BuildRandom.Seed: {BuildSeedRandom.Seed}"));
        }

        /// <summary>
        /// Follows the same rules as SetBuildSeed for the host stream, but does not record the -1
        /// flag.
        /// </summary>
        public void SetHostIDSeed( int forcedSeed = -1 )
        {
            var activeExp = RundownManager.ActiveExpedition;

            if ( forcedSeed == -1 )
            {
                if (activeExp == null)
                {
                    HostIDSeedRandom.Seed = UnityEngine.Random.Range(0, int.MaxValue); //Seed range max is int.maxvalue
                }
            }
            else
            {
                HostIDSeedRandom.Seed = forcedSeed;
            }
            Debug.Log(Deb.LG($">>>>>>>>>>>>> SetHostIDSeed, forcedSeed: {forcedSeed} exp: {activeExp} HostIDRandom.Seed: {HostIDSeedRandom.Seed}"));
        }

        /// <summary>
        /// Unlike the other two setters, -1 always produces a random session seed, even when an
        /// expedition is active. The expedition is only logged.
        /// </summary>
        public void SetSessionIDSeed(int forcedSeed = -1)
        {
            var activeExp = RundownManager.ActiveExpedition; 

            if ( forcedSeed == -1 )
            {
                SessionSeedRandom.Seed = UnityEngine.Random.Range(0, int.MaxValue); //Seed range max is int.maxvalue
            }
            else
            {
                SessionSeedRandom.Seed = forcedSeed;
            }
            Debug.Log(Deb.LG($">>>>>>>>>>>>> SetSessionIDSeed, forcedSeed: {forcedSeed} exp: {activeExp} SessionRandom.Seed: {SessionSeedRandom.Seed}"));
        }

        #endregion Seed functions

        /// <summary>
        /// Must run before Build, because the seed setters and all build draws dereference these
        /// streams.
        /// </summary>
        public override void Setup()
        {
            BuildSeedRandom = new SeedRandom("BuildSeed");
            HostIDSeedRandom = new SeedRandom("HostIDSeed");
            SessionSeedRandom = new SeedRandom("SessionSeed");

            m_isSetup = true;
            LG_Factory.OnFactoryBuildDone += OnFactoryDone;
        }

        public void Build()
        {
            var activeExp = RundownManager.ActiveExpedition;

            // The static seed takes priority over the expedition's build seed here. Host and
            // session seeds still come from the expedition below.
            if (Global.UseStaticSeed)
            {
                BuildSeedRandom.Seed = Global.StaticSeed;
                FunctionMarkerSeedOffset = Global.StaticFunctionMarkerOffset;
                StandardMarkerSeedOffset = Global.StaticStandardMarkerOffset;
                LightJobSeedOffset = Global.StaticLightJobSeedOffset;
            }
            else if(activeExp != null)
            {
                SetBuildSeed(activeExp.Seeds.BuildSeed);
                FunctionMarkerSeedOffset = activeExp.Seeds.FunctionMarkerOffset;
                StandardMarkerSeedOffset = activeExp.Seeds.StandardMarkerOffset;
                LightJobSeedOffset = activeExp.Seeds.LightJobSeedOffset;
            }

            if ( activeExp != null)
            {
                // The expedition supplies the host and session seeds; both are forced, so they are
                // not random.
                activeExp.GetSeeds(out int hostIDSeed, out int sessionSeed);
                SetHostIDSeed( hostIDSeed );
                SetSessionIDSeed( sessionSeed );
                Debug.Log($"Builder.Build, settings seeds, activeExp: {activeExp} buildSeed: {activeExp?.Seeds.BuildSeed} hostIDSeed: {hostIDSeed} sessionSeed: {sessionSeed}");
            }
            else
            {
                Debug.Log($"Builder.Build, settings seeds, activeExp: {activeExp} buildSeed: {activeExp?.Seeds.BuildSeed}");
            }


            // The factory is created before the floor is built and is only started afterwards, in
            // StartFactory.
            SetupFactory();

            // When an expedition with a layout is active, this block reapplies its build seed and
            // offsets. The static-seed values set above therefore remain only when there is no
            // expedition, or the expedition has no layout.
            if (activeExp != null)
            {
                if ( activeExp.LevelLayoutData > 0 )
                {
                    Debug.Log(Deb.LG($"Builder.Build, Start Building using BuildSeed: {BuildSeedRandom.Seed} HostIDSeed: {HostIDSeedRandom.Seed} SessionSeed: {SessionSeedRandom.Seed}"));
                    var levelLayoutBlock = LevelLayoutDataBlock.GetBlock(activeExp.LevelLayoutData);
                    LevelGenZones = levelLayoutBlock.Zones;
                    LevelGenExpedition = activeExp;
                    SetBuildSeed(LevelGenExpedition.Seeds.BuildSeed);
                    FunctionMarkerSeedOffset = LevelGenExpedition.Seeds.FunctionMarkerOffset;
                    StandardMarkerSeedOffset = LevelGenExpedition.Seeds.StandardMarkerOffset;
                    LightJobSeedOffset = LevelGenExpedition.Seeds.LightJobSeedOffset;
                }
                else
                {
                    // Only an error is logged; the floor build and factory start below still run.
                    Debug.LogError($"Builder.Build, activeExp has NO LevelLayoutData! Cannot build!");
                }
            }

            // The serial generator is reset before each build, so unique serials such as terminal
            // numbers are issued from a fresh state.
            SerialGenerator.Setup("Builder", 899);

            // AI node clusters are cleared before the new floor creates its own.
            CleanupBeforeGeneration();

            LevelBuilder.BuildFloor();
            StartFactory();
        }

        public GameObject CurrentStaticLevelInstance { get; set; }
        public static string StaticLevelPrefabName { get; set; }
        /// <summary>
        /// Uses an existing or spawned prefab instead of a generated floor. The session seed comes
        /// from Random.Range(0, 999), that is 0..998. If job registration fails, the factory is
        /// created but never started.
        /// </summary>
        public void BuildStaticLevel()
        {
            CleanupBeforeGeneration();

            SetSessionIDSeed(UnityEngine.Random.Range(0, 999));

            // Without a global prefab, the name kept from an earlier call is used for the lookup.
            if (Global.StaticLevelPrefab != null) StaticLevelPrefabName = Global.StaticLevelPrefab.name;
            CurrentStaticLevelInstance = GameObject.Find(StaticLevelPrefabName);

            Debug.LogError($"BuildStaticLevel, StaticLevelPrefabName: {StaticLevelPrefabName} CurrentStaticLevelInstance: {CurrentStaticLevelInstance}", CurrentStaticLevelInstance);

            // Spawns only when no object with that name exists, so an instance already in the
            // scene is reused.
            if (CurrentStaticLevelInstance == null) SpawnStaticLevel();

            SetupFactory();
            if (!StaticLevelBuilder.RegisterJobs()) 
            {
                Debug.LogError("Could not register jobs for static level!");
                return;
            }

            SerialGenerator.Setup("Builder", 899);

            StartFactory();
        }

        public void DestroyStaticLevel()
        {
            Debug.LogError($">>> DestroyStaticLevel CurrentStaticLevelInstance: {CurrentStaticLevelInstance}");
            if (CurrentStaticLevelInstance != null) Destroy(CurrentStaticLevelInstance);
        }
        public void SpawnStaticLevel()
        {
            // The instance is placed at the origin and renamed to the prefab name. Unity otherwise
            // appends "(Clone)", and GameObject.Find in BuildStaticLevel would not find it by
            // name.
            CurrentStaticLevelInstance = Instantiate(Global.StaticLevelPrefab, Vector3.zero, Quaternion.identity);
            CurrentStaticLevelInstance.name = StaticLevelPrefabName;
            Debug.LogError($">>>>>>>>>>>>>>>>> SpawnStaticLevel, Instantiate staticLevel: {CurrentStaticLevelInstance.name}", CurrentStaticLevelInstance);
        }

        private void CleanupBeforeGeneration()
        {
            AIGraph.AIG_NodeCluster.Reset();
        }

        public void StartFactory()
        {
            // Enabling the component first lets Update tick the factory from the next frame on.
            enabled = true;
            m_factory.OnStart();
        }

        private void Update()
        {
            m_factory.Update();
        }

        private void SetupFactory()
        {
            m_factory = new LG_Factory();
            m_factory.Setup();
        }

        /// <summary>
        /// Handler for LG_Factory.OnFactoryBuildDone, subscribed in Setup.
        /// </summary>
        private void OnFactoryDone()
        {
            enabled = false;
            m_factory = null;
            BuildDone();
        }

        private void BuildDone()
        {
            Debug.Log("BUILDER : BuildDone");

            GameStateManager.CurrentState.OnBuilderDone();

            //Update elevator text
            var elevatorZone = m_currentFloor.m_zones[0];
            WardenObjectiveManager.SetObjectiveTextFragment(eWardenTextFragment.ELEVATOR_ZONE, elevatorZone.NavInfo.GetFormattedText(LG_NavInfoFormat.Full_And_Number_With_Space));

            //Builder done for static level:
            if (StaticLevelBuilder.Current != null)
            {
                StaticLevelBuilder.Current.OnBuilderDone();
            }
        }        

        /// <summary>
        /// Static and shared by both toggle methods, so each call flips the state the other one
        /// last set.
        /// </summary>
        private static bool m_lightsEnabled = true;

        /// <summary>
        /// Skips objects whose names contain "FPS", and always disables lights named "Directional".
        /// When switching on, every other light is enabled. When switching off, a counter leaves
        /// runs of lights untouched and disables the rest. Because every GameObject is scanned with
        /// GetComponentsInChildren, a nested light is visited once per ancestor.
        /// </summary>
        public void ToggleSomeLights()
        {
            int counter = 0;
            m_lightsEnabled = !m_lightsEnabled;
            GameObject[] objs = GameObject.FindObjectsOfType<GameObject>();
            float randChance = 0.5f;
            int randStart = 5;
            int randEnd = 15;
            for (int i = 0; i < objs.Length; i++)
            {
                if (!objs[i].name.Contains("FPS"))
                {
                    Light[] lights = objs[i].GetComponentsInChildren<Light>();
                    for (int j = 0; j < lights.Length; j++)
                    {
                        if (lights[j].gameObject.name.Contains("Directional"))
                        {
                            lights[j].enabled = false;
                            continue;
                        }
                        if (!m_lightsEnabled)
                        {
                            // Example: with counter at 0, a draw of 0.3 (below 0.5) sets a run
                            // length from the 5..15 range, say 7. That light is skipped and the
                            // counter drops to 6, so the next six are skipped as well. A draw of
                            // 0.5 or more leaves the counter at 0 and the light is disabled. These
                            // draws come from the build stream.
                            if (counter == 0)
                            {
                                if (BuildSeedRandom.Value("ToggleSomeLights") < randChance)
                                {
                                    counter = BuildSeedRandom.Range(randStart, randEnd, "ToggleSomeLights");
                                }
                            }
                            if (counter <= 0)
                            {
                                lights[j].enabled = false;
                            }
                            else
                            {
                                counter--;
                            }
                        }
                        else
                        {
                            lights[j].enabled = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only lights on level-generation layers are affected.
        /// </summary>
        public static void ToggleAllLights()
        {
            // Only lights on the level-generation layers are changed. Directional ones are always
            // disabled; the rest follow the flipped flag.
            m_lightsEnabled = !m_lightsEnabled;
            GameObject[] objs = GameObject.FindObjectsOfType<GameObject>();
            LayerMask MASK_LEVELGEN = LayerManager.MASK_LEVELGEN ;
            for (int i = 0; i < objs.Length; i++)
            {
                Light[] lights = objs[i].GetComponentsInChildren<Light>();
                for (int j = 0; j < lights.Length; j++)
                {
                    if (MASK_LEVELGEN.IsInLayerMask(lights[j].gameObject))
                    {
                        if (lights[j].gameObject.name.Contains("Directional"))
                        {
                            lights[j].enabled = false;
                        }
                        else
                        {
                            lights[j].enabled = m_lightsEnabled;
                        }
                    }
                }
            }
        }
    }
}
