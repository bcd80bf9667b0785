/*
 * Drives level generation as an ordered series of batches, one per BatchName value, and each batch
 * holds a first-in, first-out queue of LG_FactoryJob instances. Setup builds the batch array and
 * activates the first batch. Other code adds work through the static InjectJob, which goes through
 * Current, so Setup has to run first. Update is called once per frame and runs jobs within a 25 ms
 * tick budget, using GetNewJob and NextBatch to move to the next non-empty batch. When the last
 * batch is used up, FactoryDone writes the log, turns physics back on and builds the seed
 * checksum, and a static string-based job log gathers debug lines throughout the build.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using GameData;
using UnityEngine;
using Globals;

namespace LevelGeneration
{
    public partial class LG_Factory
    {
        /// <summary>
        /// Batches run in the numeric order of these values, because Setup builds one batch per
        /// value and NextBatch walks them by index. Inserting a value here moves every later batch
        /// and changes when its jobs run relative to the others.
        /// </summary>
        public enum BatchName
        {
            Setup = 0,
            StaticLevel = 1,
            LoadResourcesShards_Level,
            SetupFloor,
            GenerateZones,
            PlaceAddonZones,
            PrepareZones,
            BuildFloors,
            Geomorphs,
            Areas,
            Plugs,
            Gates,
            Distribution,
            FunctionMarkers,
            FunctionMarkerLeftovers,
            Markers,
            PrefabSpawners,
            LateMarkerCleanup,
            MarkerLoop,
            LateGeomorphScan,
            LadderAIGNodes,
            Pillars,
            AIGraph_UnityAIGraph,
            AIGraph_Prepare,
            AIGraph_LinkGates,
            AIGraph_LinkPlugs,
            AIGRaph_SpecialNodesFindSource,
            AIGRaph_SpecialNodesLinkIntoVolume,
            AIGraph_Start,
            AIGraph_CreateNodeClusters,
            AIGraph_End,
            FunctionMarkerFallback,
            Ladders,
            DoorLocks,
            Resources,
            Culling_Nodes,
            Culling_Portals,
            Culling_Cullers,
            Culling_Lights,
            Culling_NodeInstanceSearch,
            Culling_NodeClusterJobs,
            Culling_Cleanup,
            Culling_GatherLightCulling,
            Culling_TrimPortalLists,
            ZoneLights,
            GenerateNavigationInfo,
            DisplayNavigationInfo,
            LateRuntimeOptimizations,
            EnemiesPlacement,
            FixColliders,
            FinalGeomorphErrorCheck,
            SpectatorJobs,
            LoadResourcesShards_Enemies,
            DebugJobs,
            Culling_PrepForInlevel
        }

        public static int DEBUG_LEVEL = 1;
        public static int DEBUG_TO_LOG_LEVEL = 5;

        /// <summary>
        /// Setup sets this. The static InjectJob goes through it, so no job can be injected before
        /// Setup has run.
        /// </summary>
        public static LG_Factory Current;
        private float m_pointsLeft;
        private float m_startingPoints = 1f;
        /// <summary>
        /// Index into m_batches of the batch being drained. It matches the BatchName value because
        /// the array is filled in enum order.
        /// </summary>
        private int m_batchStep = 0;
        /// <summary>
        /// The three log parts are static and shared by every factory instance. WriteJobLogToDisk
        /// joins them together and ResetJobLog empties them.
        /// </summary>
        private static string m_jobLogBodyString;
        private static string m_jobLogHeaderString;
        private static string m_jobLogExtraInterestString;
        private string m_logSpacer = "\n\t\t";

        private LG_FactoryBatch[] m_batches;
        private LG_FactoryBatch m_currentBatch;
        private LG_FactoryJob m_currentJob;
        private LG_Factory.BatchName m_currentBatchName;

        private LG_FactoryReport m_factoryReport;
        private string m_factoryReportDataPath;
        private string m_factoryReportResultsPath;

        public static event System.Action OnFactoryBuildStart;
        public static event System.Action OnFactoryBuildDone;

        /// <summary>
        /// The two thresholds work separately. A message goes to the Unity console when DEBUG_LEVEL
        /// is at least its level, and into the job log when DEBUG_TO_LOG_LEVEL is. With the
        /// defaults, a level 3 message reaches only the job log (1 &lt; 3, 5 &gt;= 3). With
        /// addToHeader set, the line is written to both the header and the body.
        /// </summary>
        public static void DEBUG_LOG( int level, string text, bool addToHeader = false )
        {
            if ( DEBUG_LEVEL >= level )
            {
                UnityEngine.Debug.Log( text );
            }

            if ( DEBUG_TO_LOG_LEVEL >= level )
            {
                if ( addToHeader )
                {
                    AppendJobLogHeader( text );
                }
                AppendJobLog( text );
            }
        }

        /// <summary>
        /// Errors always go to the job log, whatever DEBUG_TO_LOG_LEVEL is set to. Only the console
        /// output depends on DEBUG_LEVEL.
        /// </summary>
        public static void DEBUG_LOG_ERROR( int level, string text )
        {
            if ( DEBUG_LEVEL >= level )
            {
                UnityEngine.Debug.LogError( text );
            }
            AppendJobLog( "ERROR: " + text );
        }

        /// <summary>
        /// Physics simulation stays off while the level is built, and FactoryDone turns it back on.
        /// </summary>
        public void OnStart()
        {
            Physics.autoSimulation = false;
            OnFactoryBuildStart?.Invoke();
        }

        public static void AppendJobLogExtraInterest( string line )
        {
            m_jobLogExtraInterestString += line + "\n";
        }
        public static void AppendJobLogHeader( string line )
        {
            m_jobLogHeaderString += line + "\n";
        }
        public static void AppendJobLog( string line )
        {
            m_jobLogBodyString += line + "\n";
        }

        public static void WriteJobLogToDisk()
        {
            string topLine = "";
            // Spawner counts are listed highest first, one "count - name" line each, and they come
            // before the header and full body sections.
            var sortedSpawnerDict = from pair in LG_BuildPrefabSpawnersJob.s_uniqueSpawnerCount orderby pair.Value descending select pair;
            foreach (KeyValuePair<string, int> pair in sortedSpawnerDict)
            {
                topLine += pair.Value + " - " + pair.Key + "\n";
            }

            // The null-conditional access leaves the resource set name and ID blank in the heading
            // when no ComplexResourceSetBlock has been assigned.
            string log = "\n\nFACTORY BUILD USING COMPLEX RESOURCE DATA: " + Builder.ComplexResourceSetBlock?.name + " (" + Builder.ComplexResourceSetBlock?.persistentID + ") FACTORY LOG SUMMARY:\n\n"+ m_jobLogExtraInterestString +
                "\n\nPrefabs Spawned:\n" + topLine + "\n\n" + m_jobLogHeaderString + "\n\n\n\n\nFULL FACTORY LOG (Debug level " + DEBUG_TO_LOG_LEVEL + "):\n\n" + m_jobLogBodyString;

            LogToDisk.CreateLogFile("Factory_job_Log", log, true, "");
            // Clearing after the write means the next build starts with an empty log.
            ResetJobLog();
        }

        private static void ResetJobLog()
        {
            m_jobLogBodyString = "";
            m_jobLogHeaderString = "";
            m_jobLogExtraInterestString = "";
        }

        /// <summary>
        /// m_totalBuildTime holds the start time from Setup until FactoryDone turns it into the
        /// total duration. The m_lastBuild fields cover only the current batch and are reset at
        /// each batch change.
        /// </summary>
        private float m_totalBuildTime = 0f;
        private float m_lastBuildTime = 0f;
        private int m_lastBuildTicks = 0;
        private int m_lastBuildFrames = 0;
        private int m_lastBuildJobsStarted = 0;
        private int m_lastBuildJobsLoop = 0;

        private float m_lastBuildFrameTimeAvg = 0f;
        private float m_lastBuildFrameTimeMax = 0f;
        private int m_lastBuildFrameTicksMax = 0;
        private float m_lastBuildFrameTimeLast = 0f;
        private int m_lastBuildFrameTicksLast = 0;

        private float m_frameTime = 0f;
        private float m_refTimeValue = 0f;

        /// <summary>
        /// These are stopwatch helpers. LogTickCount reports the milliseconds since the previous
        /// call or since ResetTickCounter, then restarts the count.
        /// </summary>
        public static void ResetTickCounter()
        {
            m_lastTick = System.Environment.TickCount;
        }
        private static int m_lastTick = 0;
        public static void LogTickCount( string name )
        {
            int tck = System.Environment.TickCount;
            UnityEngine.Debug.LogError("Stopwatch : " + name + " " + (tck - m_lastTick));
            m_lastTick = tck;
        }
        private System.Action m_factoryDoneAction;
        public static bool IsSetup { get; set; } = false;
        public void Setup()
        {
            // Current must be set before the InjectJob call further down, which reaches the
            // batches through it.
            Current = this;
            LG_MarkerFactory.Cleanup();

            // There is one batch per BatchName value, so index i always matches (BatchName)i.
            m_batches = new LG_FactoryBatch[ Enum.GetValues( typeof( LG_Factory.BatchName ) ).Length ];
            for ( int i = 0; i < m_batches.Length; i++ )
            {

                // IF THIS BATCH USES SEED RANDOM WE NEED TO SET IT UP
                if ( i == (int)LG_Factory.BatchName.FunctionMarkers )
                {
                    // works during function marker
                    m_batches[ i ] = new LG_FactoryBatch( (LG_Factory.BatchName)i, Builder.FunctionMarkerSeedOffset, true );
                    DEBUG_LOG( 1, "LG_Factory.Setup, Setting up batches, Using Function marker seed offset " + Builder.FunctionMarkerSeedOffset );
                }
                else if ( i == (int)LG_Factory.BatchName.Markers ) // works during standard markers
                {
                    DEBUG_LOG( 1, "LG_Factory.Setup, Setting up batches, Using Standard marker seed offset " + Builder.StandardMarkerSeedOffset );
                    m_batches[ i ] = new LG_FactoryBatch( (LG_Factory.BatchName)i, Builder.StandardMarkerSeedOffset, true );
                }
                else if ( i == (int)LG_Factory.BatchName.ZoneLights && Builder.LightJobSeedOffset > 0 ) // works during zonelight
                {
                    // ZoneLights gets its own seed offset only when LightJobSeedOffset is
                    // positive. Otherwise it takes offset 0, like the other batches.
                    DEBUG_LOG( 1, "LG_Factory.Setup, Setting up batches, Using ZoneLights seed offset " + Builder.LightJobSeedOffset );
                    m_batches[ i ] = new LG_FactoryBatch( (LG_Factory.BatchName)i, Builder.LightJobSeedOffset, true );
                }
                else
                {
                    // Does not support SeedRandom at t his point, so we use offet - 0 and no support for  SeedRandomJob
                    m_batches[ i ] = new LG_FactoryBatch( (LG_Factory.BatchName)i, 0, true );
                }
            }

            // We have all batches so expose the list and start setup
            m_batchStep = 0;
            // Step 0 is the Setup batch. It is activated here because NextBatch only activates the
            // batches it moves to.
            m_currentBatch = m_batches[ 0 ];
            m_currentBatchName = LG_Factory.BatchName.Setup;
            m_currentBatch.Activate();
            RestLastBuildCounters();

            // Setup total. We do not restore this in restoicounters
            m_totalBuildTime = Time.time;

            // Spawn marker factory so it can be used by geos and such
            InjectJob( new LG_ProduceMarkersJob(), LG_Factory.BatchName.Markers );

            ResetJobLog();

            IsSetup = true;
        }

        /// <summary>
        /// Stores the current timestamps, not zeroes, in m_lastBuildTime, m_lastBuildTicks and the
        /// frame "last" fields. NextBatch later subtracts them from the current time to get how
        /// long the batch took.
        /// </summary>
        private void RestLastBuildCounters()
        {
            m_lastBuildTime = Time.time;
            m_lastBuildTicks = System.Environment.TickCount;
            m_lastBuildFrames = 0;
            m_lastBuildJobsStarted = 0;
            m_lastBuildJobsLoop = 0;
            m_lastBuildFrameTimeAvg = 0.0f;
            m_lastBuildFrameTicksMax = 0;
            m_lastBuildFrameTimeMax = 0.0f;
            m_lastBuildFrameTimeLast = Time.time;
            m_lastBuildFrameTicksLast = System.Environment.TickCount;
        }

        /// <summary>
        /// Runs as many jobs as fit in a 25 ms TickCount window on each call. When a job's Build
        /// returns true the job has finished and the next one is fetched. When it returns false the
        /// job needs more work and is called again in the same loop. The loop ends when the factory
        /// runs out of jobs, when the current job asks for a full frame through TakeFullFrame, or
        /// when the budget is used up. A job is never interrupted, so a single Build call can run
        /// past the budget.
        /// </summary>
        public void Update()
        {
            if (m_currentJob == null)
            {
                GetNewJob();
                m_lastBuildJobsStarted++;
            } else
            {
                m_lastBuildJobsLoop++;
                m_lastBuildFrames++;
            }

            // 25 ms budget == 40 FPS - since they are the lowest settings we support
            int timeOut = System.Environment.TickCount + 25;
            int jobLevelTick = System.Environment.TickCount;
            // Any single Build call longer than 50 ms is reported as a level 3 error. With the
            // default DEBUG_LEVEL this reaches the job log but not the console.
            int warnValueTooSlowFactoryJob = 50;

            while (true)
            {
                jobLevelTick = System.Environment.TickCount;
                if (m_currentJob.Build())
                {
                    if (System.Environment.TickCount - jobLevelTick > warnValueTooSlowFactoryJob)
                    {
                        DEBUG_LOG_ERROR(3, "Factory : WARNING : Job " + m_currentJob.ToString() + " > " + m_currentJob.GetName() + " had a cost of " + (System.Environment.TickCount - jobLevelTick) + " ticks");
                    }
                    // If GetNewJob returns false, every batch is done and FactoryDone has already
                    // run, so the loop stops here.
                    if ((!GetNewJob()) || (m_currentJob.TakeFullFrame() || System.Environment.TickCount > timeOut))
                    {
                        break;
                    }
                    m_lastBuildJobsStarted++;
                }
                else
                {
                    if (System.Environment.TickCount - jobLevelTick > warnValueTooSlowFactoryJob)
                    {
                        DEBUG_LOG_ERROR(3, "Factory : WARNING : Job " + m_currentJob.ToString() + " > " + m_currentJob.GetName() + " had a cost of " + (System.Environment.TickCount - jobLevelTick) + " ticks");
                    }
                    if (m_currentJob.TakeFullFrame() || System.Environment.TickCount > timeOut)
                    {
                        break;
                    }
                    m_lastBuildJobsLoop++;
                } 
            }
            m_lastBuildFrameTicksMax = Mathf.Max(m_lastBuildFrameTicksMax, System.Environment.TickCount - m_lastBuildFrameTicksLast);
            m_lastBuildFrameTicksLast = System.Environment.TickCount;
            m_frameTime = Clock.Time - m_lastBuildFrameTimeLast;
            // This running average halves the weight of older frames. Starting from 0, frames of
            // 0.02 s and then 0.04 s give 0.01 and then 0.025.
            m_lastBuildFrameTimeAvg = (m_lastBuildFrameTimeAvg + m_frameTime) * 0.5f;
            m_lastBuildFrameTimeMax = Mathf.Max(m_lastBuildFrameTimeMax, m_frameTime);
            m_lastBuildFrameTimeLast = Clock.Time;
        }

        private void UpdateCost()
        {
        }

        /// <summary>
        /// Returns false only after the last batch is used up. The loop skips empty batches, and
        /// before leaving each batch it logs that batch's name to the three seed debuggers, whose
        /// contents FactoryDone later adds to the combined checksum.
        /// </summary>
        private bool GetNewJob()
        {
            // Do we need to get a new batch?
            if ( m_currentBatch.Jobs.Count < 1 )
            {
                do 
                {
                    Builder.BuildSeedRandom.SeedDebugger.Log( m_currentBatchName.ToString() );
                    Builder.HostIDSeedRandom.SeedDebugger.Log( m_currentBatchName.ToString() );
                    Builder.SessionSeedRandom.SeedDebugger.Log( m_currentBatchName.ToString() );
                    if ( !NextBatch() )
                    {
                        m_currentJob = null;
                        FactoryDone();
                        return false;
                    }
                } while ( m_currentBatch.Jobs.Count <= 0 ); // Sometimes a batch may have 0 jobs left on first frame
            }

            // Pick job from batch
            m_currentJob = m_currentBatch.Jobs.Dequeue();
            return true;
        }

        /// <summary>
        /// Runs once, when NextBatch finds no batch left. It measures the total time from the start
        /// stored in Setup and writes the job log unless a static level is used. It then turns
        /// physics simulation back on and fills a new 64-bit checksum from the three seed debuggers
        /// in a fixed order, and finally fires OnFactoryBuildDone.
        /// </summary>
        private void FactoryDone()
        {
            m_lastBuildTime = Time.time - m_lastBuildTime;
            
            DEBUG_LOG( 1, "Factory Done : Last build: " + m_currentBatchName.ToString(), true );
            m_totalBuildTime = Time.time - m_totalBuildTime;
            AppendJobLogExtraInterest( "Total build time: " + m_totalBuildTime );

            DEBUG_LOG( 1, "Factory : Built in " + m_totalBuildTime + " seconds", true );
            if (!Global.UseStaticLevel)
            {
                WriteJobLogToDisk();
            }
            
            Physics.autoSimulation = true;

            Builder.CombinedCheckSum = new ChecksumGenerator_64();
            Builder.BuildSeedRandom.SeedDebugger.GenerateChecksum(Builder.CombinedCheckSum);
            Builder.HostIDSeedRandom.SeedDebugger.GenerateChecksum(Builder.CombinedCheckSum);
            Builder.SessionSeedRandom.SeedDebugger.GenerateChecksum(Builder.CombinedCheckSum);

            OnFactoryBuildDone?.Invoke();
        }

        /// <summary>
        /// Finishes the batch being left and activates the next one. Until this point
        /// m_lastBuildTime and m_lastBuildTicks hold start timestamps. Here they become the batch's
        /// duration for the summary, and then RestLastBuildCounters turns them back into timestamps
        /// for the new batch. Returns false without activating anything once the step passes the
        /// last index.
        /// </summary>
        private bool NextBatch()
        {
            string logBatch = "";
            // Only these four batches get their duration added to the summary section of the
            // written log.
            bool writeTimingsToLog = m_currentBatchName == LG_Factory.BatchName.PrefabSpawners || m_currentBatchName == LG_Factory.BatchName.Markers 
            || m_currentBatchName == LG_Factory.BatchName.Culling_NodeInstanceSearch || m_currentBatchName == LG_Factory.BatchName.Culling_NodeClusterJobs;
            // Update last total
            if (m_batchStep > -1)
            {
                m_lastBuildTime = Time.time - m_lastBuildTime;
                m_lastBuildTicks = System.Environment.TickCount - m_lastBuildTicks;

                if(writeTimingsToLog) // Designated batchnames that should be logged for timing
                    AppendJobLogExtraInterest( m_currentBatchName.ToString() + " time: " + m_lastBuildTime);

                logBatch = "Last Batch: " + m_currentBatchName.ToString() + m_logSpacer + 
                            " Total Time: " + m_lastBuildTime.ToString("n3") + "s Frames: " + 
                            m_lastBuildFrames + " Ticks: " + m_lastBuildTicks + m_logSpacer + " FrameTime (avg/max/ticks max): " +
                            (m_lastBuildFrameTimeAvg * 1000.0f).ToString("n1") + "ms / " + (m_lastBuildFrameTimeMax * 1000.0f).ToString("n1") + 
                            "ms / " + m_lastBuildFrameTicksMax + m_logSpacer + " Jobs (started/looped): " + m_lastBuildJobsStarted + " / " + m_lastBuildJobsLoop;
            }
            m_batchStep++;
            if (m_batchStep == m_batches.Length )
            {
                return false;
            }
            m_currentBatch = m_batches[ m_batchStep ];
            m_currentBatchName = m_currentBatch.m_batchName;
            m_currentBatch.Activate();

            RestLastBuildCounters();
            DEBUG_LOG( 1, logBatch + "\nNext Batch: " + m_currentBatchName.ToString() + " - Count: " + m_currentBatch.Jobs.Count + "\n", true );

            return true;
        }
        /// <summary>
        /// Jumps straight to the given batch and skips every batch in between, and NextBatch
        /// continues from this index afterwards. The current job and the queues of the skipped
        /// batches are left as they are.
        /// </summary>
        public void ForceBatch( LG_Factory.BatchName batchName )
        {
            m_currentBatchName = batchName;
            m_batchStep = (int)batchName;
            m_currentBatch = m_batches[ m_batchStep ];
            m_currentBatch.Activate();

            RestLastBuildCounters();
            DEBUG_LOG( 1, "Factory : Forced batch: " + m_currentBatchName.ToString() );
        }
        public bool BatchHasJobs( LG_Factory.BatchName batchName )
        {
            return (m_batches[ (int)batchName ].Jobs.Count > 0);
        }
        /// <summary>
        /// Adds the job to the end of the batch's queue. The step index only moves forward through
        /// NextBatch, so a job injected into a batch that has already passed is not picked up
        /// unless ForceBatch goes back to it.
        /// </summary>
        public static void InjectJob( LG_FactoryJob job, LG_Factory.BatchName batchName )
        {
            Current.m_batches[(int)batchName].Jobs.Enqueue(job);
        }

        /// <summary>
        /// Builds every LG_RandomSelectorBase under the root before the spawners are collected.
        /// Each active spawner is then either built at once or queued as its own
        /// LG_BuildPrefabSpawnersJob in the PrefabSpawners batch.
        /// </summary>
        public static void FindAndBuildSelectorsAndSpawners( GameObject rootGO, bool buildSpawnersInstantly = false)
        {
            LG_RandomSelectorBase[] selectors = rootGO.transform.GetComponentsInChildren<LG_RandomSelectorBase>();
            foreach (LG_RandomSelectorBase selector in selectors)
            {
                selector.OnBuild();
            }
            LG_PrefabSpawner[] spawners = rootGO.GetComponentsInChildren<LG_PrefabSpawner>();
            for (int i = 0; i < spawners.Length; i++)
            {
                if (spawners[i] != null && spawners[i].gameObject.activeInHierarchy)
                {
                    if (buildSpawnersInstantly)
                    {
                        spawners[i].OnBuild(true);
                    }
                    else
                    {
                        InjectJob(  new LG_BuildPrefabSpawnersJob( spawners[i] ),
                        LG_Factory.BatchName.PrefabSpawners);
                    }
                }
            }
        }
        
        /// <summary>
        /// Loads the saved report from the persistent data path, or starts a new empty report if
        /// loading fails. SaveFactoryReport writes a results file and writes the data back to the
        /// same path.
        /// </summary>
        private void SetupFactoryReport()
        {
            m_factoryReportResultsPath = System.IO.Path.Combine(Application.persistentDataPath, "LG_FactoryReport_RESULTS.txt");
            m_factoryReportDataPath = System.IO.Path.Combine(Application.persistentDataPath, "LG_FactoryReport_DATA.txt");
            if (!GameData.GameDataManager.TryLoadCustomContent<LG_FactoryReport>(m_factoryReportDataPath, ref m_factoryReport))
            {
                m_factoryReport = new LG_FactoryReport();
            }
        }

        private void SaveFactoryReport()
        {
            m_factoryReport.GenerateReport(m_factoryReportResultsPath);
            GameData.GameDataManager.SaveCustomContent<LG_FactoryReport>(m_factoryReport, m_factoryReportDataPath);
        }

        public static void ReportGeomorph( LG_Geomorph geo )
        {
        }
        
        public static void ReportArea( LG_Area area )
        {
        }
    }

    /// <summary>
    /// Holds per-name counts for geomorphs and areas. The constructor makes sure both dictionaries
    /// exist even when no saved data is loaded.
    /// </summary>
    [System.Serializable]
    public class LG_FactoryReport
    {
        public Dictionary<string, int> Geomorphs;
        public Dictionary<string, int> Areas;

        public LG_FactoryReport()
        {
            Geomorphs = new Dictionary<string, int>();
            Areas = new Dictionary<string, int>();
        }

        public void RegisterGeomorph( LG_Geomorph geo )
        {
        }

        public void RegisterArea( LG_Area area )
        {
        }

        public void GenerateReport( string path )
        {
        }

        private string NameValue( string val )
        {
            return val.PadRight( 60, ' ' );
        }

        private string NumValue( float val )
        {
            return val.ToString( "f2" );
        }

        private string GetGeoPrefabName( LG_Geomorph geo )
        {
            return "";
        }
    }
}
