/*
 * Runs a networked survival event that spawns enemy groups in repeated waves. SetupReplication
 * registers the prefab, Spawn packs a pSurvivalWaveSpawnData for SNet to replicate, and OnSpawn on
 * each peer resolves the course node and settings, then adds the event to the Mastermind.
 * MastermindUpdate then drives a state machine: Setup, InitialPause, then alternating
 * SustainGroups and WaitForGroupSpawn until the wave budget is used, then Done and
 * WatitingForWaveSpawn before the next wave. RegisterGroup and RegisterCost accumulate population
 * points, which StartWave, WaitForGroupSpawn and TryEndEvent compare with the settings' budgets,
 * and m_spawnType picks which spawn-point search SpawnGroup uses.
 */
using Enemies;
using GameData;
using UnityEngine;
using System;
using SNetwork;
using LevelGeneration;
using AIGraph;
using Agents;
using System.Collections.Generic;
using System.Collections;
using Player;

public class SurvivalWave : MastermindEvent, IDynamicReplicatorSupplier<pSurvivalWaveSpawnData>, IReplicatorSupplier
{
    public SurvivalWave() { }
    public SurvivalWave(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Shared by all instances; Spawn passes it to SNet, so SetupReplication has to run first.
    /// </summary>
    private static GameObject m_prefab;
    private SurvivalWaveSpawnType m_spawnType;
    /// <summary>
    /// Anchor node for every spawn-point search, resolved from the replicated spawn data in
    /// OnSpawn.
    /// </summary>
    private AIG_CourseNode m_courseNode;
    public static void SetupReplication()
	{
		m_prefab = Resources.Load<GameObject>("EnemyAdditional/SurvivalWave");
		SNet.PrefabReplication.AddPrefab<pSurvivalWaveSpawnData>(m_prefab);
	}

	/// <summary>
	/// Callers pass ushort IDs, but settingsID is stored as a byte, so only the low 8 bits survive:
	/// an ID of 300 arrives as 44.
	/// </summary>
	public static void Spawn(SurvivalWaveSpawnType spawnType, AIG_CourseNode courseNode, ushort settingsID, ushort populationDataID, ushort eventID)
	{
		pSurvivalWaveSpawnData pSurvivalWaveSpawnData = default(pSurvivalWaveSpawnData);
		pSurvivalWaveSpawnData.position  = courseNode.Position;
		pSurvivalWaveSpawnData.courseNode.Set(courseNode);
		pSurvivalWaveSpawnData.settingsID = (byte)settingsID;
		pSurvivalWaveSpawnData.populationDataID = populationDataID;
		pSurvivalWaveSpawnData.eventID = eventID;
		pSurvivalWaveSpawnData.spawnType = spawnType;
		SNet.PrefabReplication.Spawn(m_prefab, pSurvivalWaveSpawnData);
	}

    public override eMastermindEventType EventType { get { return eMastermindEventType.SurvivalWave; } }

    public IReplicator Replicator { get; set; }

	/// <summary>
	/// Runs on every peer when the replicated wave appears; any lookup failure despawns it through
	/// the replicator before it is added to the Mastermind.
	/// </summary>
	public void OnSpawn(pSurvivalWaveSpawnData spawnData)
	{
		this.EventID = spawnData.eventID;

		if (!spawnData.courseNode.TryGet(out this.m_courseNode))
		{
			Debug.LogError("ERROR : SurvivalWave AIG_CourseNode");
			this.DeSpawn();
			return;
		}

		SurvivalWaveSettingsDataBlock block = SurvivalWaveSettingsDataBlock.GetBlock(spawnData.settingsID);

		if (block == null)
		{
			Debug.LogError("ERROR : SurvivalWave got no SurvivalWaveSettings with ID " + spawnData.settingsID);
			this.DeSpawn();
			return;
		}
		this.SetSettings(block);
		this.m_populationDataID = spawnData.populationDataID;
		this.m_spawnType = spawnData.spawnType;

		// On a recall the spent points are restored from the packet, so the wave keeps counting
		// against its earlier budget instead of starting from zero.
		if (spawnData.ReplicationData.isRecall == 1)
		{
			this.m_populationPointsSpentTotal = spawnData.populationPointsSpentTotal;
			this.m_populationPointsSpentDuringWave = spawnData.populationPointsSpentDuringWave;
		}

        // The spawn direction is only read by SpawnGroup, which only works on the master, so only
        // the master rolls it.
        if ( SNet.IsMaster)
        {
            this.TriggerDirRandomization(1f);
        }

		Mastermind.Current.AddEvent(this);
	}
	
    public void OnDespawn()
    {
		Mastermind.Current.RemoveEvent(this);
		UnityEngine.Object.Destroy(base.gameObject);
    }

	/// <summary>
	/// Despawns through the replicator rather than destroying the object directly; OnDespawn does
	/// the Mastermind removal and destruction.
	/// </summary>
	public void DeSpawn()
	{
		this.Replicator.Despawn();
	}

	/// <summary>
	/// Order of the wave cycle; m_state starts at Setup because it is the first value.
	/// </summary>
	public enum eSurvivalWaveState
	{
		Setup,
        InitialPause,
        WatitingForWaveSpawn,
        WaitForGroupSpawn,
        SustainGroups,
        Done
	}

    [NonSerialized]
    public SurvivalWaveSettingsDataBlock m_settings;
    public eSurvivalWaveState m_state;
    [DisplayWithoutEdit]
    public float m_waveSpawnTimer;
    [DisplayWithoutEdit]
    public float m_groupSpawnTimer;
    [DisplayWithoutEdit]
    public float m_pauseBeforeStart;

    [DisplayWithoutEdit]
    public Vector3 m_spawnDirection;

    [DisplayWithoutEdit]
    public float m_populationPointsSpentTotal;
    [DisplayWithoutEdit]
    public float m_populationPointsSpentDuringWave;
    [DisplayWithoutEdit]
    public float m_populationPointsPerWaveMax;

    [DisplayWithoutEdit]
    public float m_eventStartTime;

    /// <summary>
    /// Set by SetSettings and cleared after the first sound, so only the first roar after new
    /// settings triggers the new-wave dialog.
    /// </summary>
    [DisplayWithoutEdit]
    public bool m_isNewWave = false;

    [DisplayWithoutEdit]
    public ushort m_populationDataID;

    /// <summary>
    /// Clock.Time before which RegisterGroup will not try a sound; pushed 15 s ahead after each
    /// attempt.
    /// </summary>
    private float m_allowedToPlaySoundTimer = 0f;

    public void SetSettings(SurvivalWaveSettingsDataBlock settings)
	{
		this.m_settings = settings;

        m_isNewWave = true;
    }

    public override string GetDebugString()
    {
        return "SurvivalWave " + m_state.ToString();
    }

    public ushort GetPopulationDataID()
    {
        return m_populationDataID;
    }
    
    /// <summary>
    /// Setting Done first keeps the state machine from spawning any more groups before the despawn
    /// goes through.
    /// </summary>
    public override void StopEvent()
    {
        Debug.LogError("DEBUG : Wave " + name + " Stopped!");
        this.m_state = eSurvivalWaveState.Done;

		Mastermind.Current.RemoveEvent(this);
		DeSpawn();
    }

    /// <summary>
    /// Starts a wave by possibly rotating the spawn direction, computing this wave's point budget
    /// and clearing the per-wave spend.
    /// </summary>
    private void StartWave()
    {
        TriggerDirRandomization(this.m_settings.m_chanceToRandomizeSpawnDirectionPerWave);

        // Ramp factor from event start: with a 60 s ramp, 30 s in gives t = 0.5, so a start of 10
        // and an end of 30 give a wave budget of 20.
        float t = Mathf.Clamp01((Clock.Time - this.m_eventStartTime) / this.m_settings.m_populationRampOverTime);
        this.m_populationPointsPerWaveMax = Mathf.Lerp(this.m_settings.m_populationPointsPerWaveStart, this.m_settings.m_populationPointsPerWaveEnd, t);

        // A positive total caps the wave at what remains: total 50 with 40 spent cuts a budget of
        // 20 to 10; zero or less means no total limit.
        if (this.m_settings.m_populationPointsTotal > 0)
        {
            this.m_populationPointsPerWaveMax = Mathf.Min(this.m_populationPointsPerWaveMax,Mathf.Max(0,m_settings.m_populationPointsTotal - this.m_populationPointsSpentTotal));
        }

        this.m_populationPointsSpentDuringWave = 0f;
    }

    /// <summary>
    /// Picks a new horizontal spawn direction with the given probability; a chance of 0 never
    /// changes it.
    /// </summary>
    private void TriggerDirRandomization(float chance)
    {
        if (UnityEngine.Random.value < chance)
        {
            // The small x offset keeps the vector from being zero length when both rolls are
            // exactly 0, so Normalize has something to scale.
            Vector2 direction = new Vector2(UnityEngine.Random.Range(-1f, 1f) + 0.0001f, UnityEngine.Random.Range(-1f, 1f));
            direction.Normalize();
            this.m_spawnDirection.Set(direction.x, 0, direction.y);
        }
    }

    /// <summary>
    /// Called each Mastermind tick; the end check comes first so no state runs after the total
    /// budget is exceeded.
    /// </summary>
    public override void MastermindUpdate()
    {
        base.MastermindUpdate();

        if (this.TryEndEvent() == true)
        {
            return;
        }

        switch (this.m_state)
        {
            case eSurvivalWaveState.Setup:
                // The pause and the population ramp both start counting from this first update,
                // not from spawn time.
                this.m_pauseBeforeStart = Clock.Time + this.m_settings.m_pauseBeforeStart;
                this.m_eventStartTime = Clock.Time;

                TriggerDirRandomization(1f);

                this.m_state = eSurvivalWaveState.InitialPause;

                break;

            case eSurvivalWaveState.InitialPause:

                if (this.m_pauseBeforeStart < Clock.Time)
                {
                    this.StartWave();
                    // A budget below one point can afford no group, so the event ends right after
                    // the initial pause.
                    if(m_populationPointsPerWaveMax < 1f)
                    {
                        StopEvent();
                    }
                    else
                    {
                        this.m_state = eSurvivalWaveState.SustainGroups;
                    }                    
                }
                break;

            // Counts down between waves, faster when fewer enemies are alive; at or above
            // m_wavePauseMax_atCost the timer does not move at all.
            case eSurvivalWaveState.WatitingForWaveSpawn:
                {
                    if(EnemyCostManager.CurrentCost < 0f)
                    {
                        Debug.LogError("ERROR : Cost is negative! That shouldnt happen");
                        EnemyCostManager.ResetCost();
                    }                    

                    if (EnemyCostManager.CurrentCost < m_settings.m_wavePauseMax_atCost)
                    {
                        // Example with min/max at-cost 10/30 and pauses 5/20: a cost of 20 gives t
                        // = 0.5, a lerped pause of 12.5 and a speed of 20/12.5 = 1.6, so the 20 s
                        // timer drains in 12.5 s.
                        float t = Mathf.Max(0, EnemyCostManager.CurrentCost - m_settings.m_wavePauseMin_atCost) / (m_settings.m_wavePauseMax_atCost - m_settings.m_wavePauseMin_atCost);
                        
                        float cureVelo = m_settings.m_wavePauseMax / Mathf.Lerp(m_settings.m_wavePauseMin,m_settings.m_wavePauseMax,t);

                        // Below the minimum cost t is 0 and the speed is pauseMax/pauseMin, so the
                        // wait shrinks to m_wavePauseMin.
                        m_waveSpawnTimer -= m_localDelta * cureVelo;
                        if (this.m_waveSpawnTimer < 0)
                        {
                            this.StartWave();
                            this.m_state = eSurvivalWaveState.SustainGroups;
                        }
                    }
                }
                break;

            case eSurvivalWaveState.WaitForGroupSpawn:

                // After the group pause, either spawn another group or, once the wave budget is
                // spent, end the wave.
                if (m_groupSpawnTimer < Clock.Time)
                {
                    if(m_populationPointsSpentDuringWave < m_populationPointsPerWaveMax)
                    {
                        this.m_state = eSurvivalWaveState.SustainGroups;
                    }
                    else
                    {
                        this.m_state = eSurvivalWaveState.Done;
                    }
                }
                break;

            case eSurvivalWaveState.SustainGroups:
                {
                    // Waits in this state until the cost manager allows at least the minimum group
                    // size.
                    if (EnemyCostManager.IsAllowed(this.m_settings.m_populationPointsMinPerGroup))
					{
                        this.SpawnGroup();
						this.m_groupSpawnTimer = Clock.Time + this.m_settings.m_pauseBetweenGroups;
						this.m_state = eSurvivalWaveState.WaitForGroupSpawn;
					}
				}
                break;

            case eSurvivalWaveState.Done:

                // The timer is reloaded with the maximum pause, which the speed factor in the
                // waiting state then shortens.
                this.m_waveSpawnTimer = this.m_settings.m_wavePauseMax;
                this.m_state = eSurvivalWaveState.WatitingForWaveSpawn;
                break;

        }
    }

    /// <summary>
    /// Ends only when spending strictly exceeds a positive total; reaching it exactly does not end
    /// the event.
    /// </summary>
    private bool TryEndEvent()
    {
        if(m_settings.m_populationPointsTotal > 0 && m_populationPointsSpentTotal > m_settings.m_populationPointsTotal)
        {
            StopEvent();
            return true;
        }

        return false;
    }

    /// <summary>
    /// Spawns one group at the spot chosen by the current spawn type; a missing spot ends the whole
    /// event.
    /// </summary>
    private void SpawnGroup()
    {
        if(SNet.IsMaster == false)
        {
            Debug.LogError("ERROR : Slave spawning enemy group through survival wave??");
            return;
        }

        // Lets the direction change between groups as well as between waves.
        TriggerDirRandomization(m_settings.m_chanceToRandomizeSpawnDirectionPerGroup);
        ScoredSpawnPoint courseNode = GetScoredSpawnPoint(m_spawnDirection);

        // Either the search failed or the chosen point has no course node, so no group can be
        // placed and the event ends.
        if (courseNode == null || courseNode.courseNode == null)
        {
            this.StopEvent();
            return;
        }

        EnemyGroup.Spawn(courseNode.courseNode.GetRandomPositionInside(), courseNode.courseNode, EnemyGroupType.Hunters, 0, 0.0f, this.Replicator, this);
    }

	/// <summary>
	/// Explicit IReplicatorSupplier members simply forward to the Unity object's name and
	/// gameObject.
	/// </summary>
	string IReplicatorSupplier.name { 
		get 
		{ 
			return base.name; 
		} 
		set 
		{ 
			base.name = value; 
		}
	}

    GameObject IReplicatorSupplier.gameObject {
        get {
            return base.gameObject;
        }
    }

    /// <summary>
    /// Search record for one candidate course node, filled by GetAvailableSpawnPoints and scored by
    /// the GetScoredSpawnPoint variants.
    /// </summary>
    public class ScoredSpawnPoint
    {
        public float totalCost = 0;
        /// <summary>
        /// Sum of the closest-player node distances of the nodes crossed before reaching this one.
        /// </summary>
        public float pathHeat = 0;
        public float pathCost = 0;
        public float pathDistance = 0;
        public float pathDistanceSteps = 0;

        public Vector3 m_dir;

        public AIG_CourseNode courseNode;
        /// <summary>
        /// The portal through which the breadth-first search entered this node.
        /// </summary>
        public AIG_CoursePortal firstCoursePortal;

        private AIG_INode node;

        public static ScoredSpawnPoint CreatAndInit()
        {
            ScoredSpawnPoint newPoint = new ScoredSpawnPoint();
            newPoint.totalCost = 0;
            newPoint.pathHeat = 0;
            newPoint.pathCost = 0;
            newPoint.pathDistance = 0;
            newPoint.courseNode = null;
            newPoint.firstCoursePortal = null;
            newPoint.node = null;

            return newPoint;
        }

        /// <summary>
        /// Lazily finds a valid spawn node inside the course node and caches it; if none exists it
        /// falls back to the area's graph source position.
        /// </summary>
        public Vector3 Position
        {
            get
            {
                if(node != null)
                {
                    return node.Position;
                }
                else if(this.courseNode.TryGetValidSpawnNode(out var node))
                {
                    this.node = node;
                    return node.Position;
                }

                return this.courseNode.m_area.GraphSource.Position;
            }
        }
    }

    /// <summary>
    /// Gives a newly spawned group its filter and its population score, and may play the group's
    /// roar.
    /// </summary>
    public void RegisterGroup(EnemyGroup group)
    {
        group.SetFilter(m_settings.m_populationFilter, m_settings.m_filterType);

        // Same ramp as StartWave, applied to group size: a start of 2, an end of 6 and t = 0.5
        // give 4 points.
        float t = Mathf.Clamp01((Clock.Time - this.m_eventStartTime) / this.m_settings.m_populationRampOverTime);

        float points = Mathf.Lerp(this.m_settings.m_populationPointsPerGroupStart, this.m_settings.m_populationPointsPerGroupEnd, t);

        // Caps the group at the wave's remaining budget but never caps below 1: a budget of 20
        // with 18 spent turns 4 into 2.
        points = Mathf.Min(points,Mathf.Max(1f, m_populationPointsPerWaveMax - this.m_populationPointsSpentDuringWave));

        group.Data.populationScore = points;

        group.SurvivalWave = this;

        // Limits roar attempts to one every 15 s across all groups of this wave.
        if(Clock.Time > m_allowedToPlaySoundTimer)
        {
            TryPlaySound(group,group.Position);
            m_allowedToPlaySoundTimer = Clock.Time + 15f;
        }
    }

	/// <summary>
	/// Adds to both the per-wave and the total spend, the values the wave end and TryEndEvent test.
	/// </summary>
	public void RegisterCost(float cost)
	{
        m_populationPointsSpentDuringWave += cost;
        m_populationPointsSpentTotal += cost;
    }


    #region Sound

    private Vector3 m_lastPlayedSoundPos;
    private float m_lastPlayedSound = 0f;
    /// <summary>
    /// Plays a distant roar for a big enough group: a spot within 10 units of the last roar needs
    /// 30 s to pass, elsewhere 2 s.
    /// </summary>
    private void TryPlaySound(EnemyGroup group, Vector3 pos)
    {
        // Until a sound has played, the last position is the origin, so groups near the origin get
        // the 30 s rule.
        if((m_lastPlayedSoundPos - pos).magnitude < 10)
        {
            if(m_lastPlayedSound + 30f > Clock.Time)
            {
                return;
            }
        }        
        else if(m_lastPlayedSound + 2f > Clock.Time)
        {
            return;
        }

        // Groups under 3 points stay silent; 3 to under 6 get the medium roar, 6 or more the large
        // one.
        if (group.Data.populationScore < 3)
        {
            return;
        }

        m_lastPlayedSound = Clock.Time;
        m_lastPlayedSoundPos = pos;

        uint sound;
        if (group.Data.populationScore < 6)
        {
            sound = AK.EVENTS.DISTANT_ROAR_MEDIUM;
        }
        else
        {
            sound = AK.EVENTS.DISTANT_ROAR_LARGE;
        }

        // The new-wave flag picks between two dialog IDs and is cleared so later roars in the wave
        // use the second one.
        if(m_isNewWave)
        {
            Player.PlayerDialogManager.WantToStartDialog(53,-1,false);
            Debug.Log("SurvivalWave: TRIGGER DIALOG FOR NEW WAVE");
        }
        else
        {
            Player.PlayerDialogManager.WantToStartDialog(192, -1, false);
            Debug.Log("SurvivalWave: TRIGGER DIALOG FOR EXISTING WAVE");
        }
        m_isNewWave = false;

        group.PlaySound(sound);
    }

    #endregion

    #region spawning

    /// <summary>
    /// Breadth-first search outward from centerNode through course portals, returning the reachable
    /// nodes with their path data; the center itself is not in the list.
    /// </summary>
    private List<ScoredSpawnPoint> GetAvailableSpawnPoints(AIG_CourseNode centerNode, int maxPointCount = 20)
    {
        List<ScoredSpawnPoint> tempSpawnPoints = new List<ScoredSpawnPoint>();
        // A fresh search ID marks portals and nodes as visited for this search only, so no node is
        // listed twice.
        AIG_SearchID.IncrementSearchID();
        Queue<ScoredSpawnPoint> tempQueue = new Queue<ScoredSpawnPoint>();

        ScoredSpawnPoint currentStep = ScoredSpawnPoint.CreatAndInit();
        currentStep.courseNode = centerNode;
        tempQueue.Enqueue(currentStep);
        int counter = 0;
        float maxHeat = 0.00001f;
        float maxCost = 0.00001f;
        float maxDist = 0.00001f;

        // The cap is only checked between dequeues, so a node with many portals can push the count
        // past maxPointCount; 19 found plus 5 new neighbours gives 24.
        while (tempQueue.Count > 0 && counter < maxPointCount)
        {
            currentStep = tempQueue.Dequeue();

            AIG_CourseNode currentCourseNode = currentStep.courseNode;
            AIG_CoursePortal firstCoursePortal = currentStep.firstCoursePortal;

            maxHeat = Mathf.Max(currentStep.pathHeat, maxHeat);
            maxCost = Mathf.Max(currentStep.pathCost, maxCost);
            maxDist = Mathf.Max(currentStep.pathDistance, maxDist);

            // Children inherit the parent's heat plus the parent's own distance to the closest
            // player; direct neighbours of the center get the center's distance.
            float pathHeat = currentStep.pathHeat + currentCourseNode.m_playerCoverage.GetNodeDistanceToClosestPlayer();
            float pathCost = currentStep.pathCost;
            float pathDistance = currentStep.pathDistance + 1;

            for (int j = 0; j < currentCourseNode.m_portals.Count; j++)
            {
                AIG_CoursePortal otherPortal = currentCourseNode.m_portals[j];
                // A portal is marked visited before the lock test, so a progression-locked portal
                // is never tried again in this search.
                if (otherPortal.m_searchID != AIG_SearchID.SearchID)
                {
                    otherPortal.m_searchID = AIG_SearchID.SearchID;
                    if (otherPortal.IsProgressionLocked == false)
                    {
                        AIG_CourseNode otherCN = otherPortal.GetOppositeNode(currentCourseNode);
                        if (otherCN.m_searchID != AIG_SearchID.SearchID)
                        {
                            otherCN.m_searchID = AIG_SearchID.SearchID;
                            if (otherCN.IsValid)
                            {
                                ScoredSpawnPoint newStep = ScoredSpawnPoint.CreatAndInit();
                                newStep.courseNode = otherCN;
                                newStep.pathHeat = pathHeat;
                                newStep.pathCost = pathCost;
                                newStep.pathDistance = pathDistance;
                                newStep.firstCoursePortal = otherPortal;

                                // Every listed point has firstCoursePortal set, which the
                                // directional scoring depends on.
                                tempSpawnPoints.Add(newStep);
                                tempQueue.Enqueue(newStep);
                                counter += 1;
                            }
                        }
                    }
                }
            }
        }

        return tempSpawnPoints;
    }

    /// <summary>
    /// Dispatches on the replicated spawn type; an unhandled type logs and returns null, which
    /// makes SpawnGroup end the event.
    /// </summary>
    private ScoredSpawnPoint GetScoredSpawnPoint(Vector3 dir)
    {
        switch(m_spawnType)
        {          
            case SurvivalWaveSpawnType.InRelationToClosestAlivePlayer:
                return GetScoredSpawnPoint_DirectionalWeight(dir);
            case SurvivalWaveSpawnType.InSuppliedCourseNodeZone:
                return GetScoredSpawnPoint_SuppliedCourseNodeZone();
            // Uses the supplied node as is, with no scoring.
            case SurvivalWaveSpawnType.InSuppliedCourseNode:
            {                
                ScoredSpawnPoint spawnPoint = ScoredSpawnPoint.CreatAndInit();
                spawnPoint.courseNode = m_courseNode;
                return spawnPoint;
            }
            case SurvivalWaveSpawnType.ClosestToSuppliedNodeButNoBetweenPlayers:
                return GetScoredSpawnPoint_ClosestToSuppliedNodeButNoBetweenPlayers();
            default:
                UnityEngine.Debug.LogError("ERROR : GetScoredSpawnPoint_DirectionalWeight : Implement support for " + m_spawnType);
                return null;         
        }        
    }

    /// <summary>
    /// Chooses the node in the supplied node's zone whose distance to the closest player is nearest
    /// 2, with up to 0.25 of random jitter; it reads m_courseNodes[0] first, so the zone needs at
    /// least one node.
    /// </summary>
    private ScoredSpawnPoint GetScoredSpawnPoint_SuppliedCourseNodeZone()
    {
        ScoredSpawnPoint responseData = ScoredSpawnPoint.CreatAndInit();

        LG_Zone zone = m_courseNode.m_zone;
        
        responseData.courseNode = zone.m_courseNodes[0];
        // Example: distances 1, 2 and 4 cost about 1, 0 and 2, and jitter under 0.25 cannot close
        // a gap of 1, so the node at distance 2 wins.
        responseData.pathCost = Mathf.Abs(responseData.courseNode.m_playerCoverage.GetNodeDistanceToClosestPlayer() - 2f) + (UnityEngine.Random.value * 0.25f);
        for(int i = 1; i < zone.m_courseNodes.Count; i++)
        {
            AIG_CourseNode courseNode = zone.m_courseNodes[i];
            float cost = Mathf.Abs(courseNode.m_playerCoverage.GetNodeDistanceToClosestPlayer() - 2f) + (UnityEngine.Random.value * 0.25f);

            if (cost < responseData.pathCost)
            {
                responseData.courseNode = courseNode;
                responseData.pathCost = cost;
            }
        }

        return responseData;
    }

    /// <summary>
    /// Scores nodes around the closest alive player by how well the entry portal lines up with dir
    /// and by path heat, and returns the highest score.
    /// </summary>
    private ScoredSpawnPoint GetScoredSpawnPoint_DirectionalWeight(Vector3 dir)
    {
        // setup
        AIG_CourseNode currentCourseNode = this.m_courseNode;
        List<ScoredSpawnPoint> tempSpawnPoints = GetAvailableSpawnPoints(currentCourseNode);

        // get nice spawn points
        if (Player.PlayerManager.TryGetClosestAlivePlayerAgent(m_courseNode, out var agent))
        {
            if (agent.CourseNode != null && agent.CourseNode.IsValid)
            {
                currentCourseNode = agent.CourseNode;
            }
            else
            {
                currentCourseNode = this.m_courseNode;
            }
        }
        else
        {
            currentCourseNode = this.m_courseNode;
        }
        // The search is centred on the player's node when it is valid, otherwise on the supplied
        // node.
        tempSpawnPoints = GetAvailableSpawnPoints(currentCourseNode);

        ScoredSpawnPoint bestSpawnPoint = ScoredSpawnPoint.CreatAndInit();
        // Starting at float.MinValue lets the first candidate always win its comparison.
        bestSpawnPoint.totalCost = float.MinValue;

        Vector3 nodePos = currentCourseNode.Position;

        float pathDistOffset = 1;
        float pathHeatTollerance = 4 - pathDistOffset;

        foreach(ScoredSpawnPoint tempSpawnPoint in tempSpawnPoints)
        {
            Vector3 portalPos = tempSpawnPoint.firstCoursePortal.Position;

            Vector3 posDir = portalPos - nodePos;
            posDir.y = 0;
            posDir.Normalize();

            tempSpawnPoint.m_dir = posDir;           

            // Direction part is 0 to 1: a portal straight along dir scores 1, one at right angles
            // or behind scores 0.
            tempSpawnPoint.totalCost = Mathf.Clamp01(Vector3.Dot(posDir, dir));
            // With heat of at least about 1 a point gains 1 plus a bonus that falls from 1 to 0 as
            // heat goes from 1 to 4: heat 1 adds 2, heat 2.5 adds 1.5, heat 4 or more adds 1.
            if(tempSpawnPoint.pathHeat > pathDistOffset - 0.01f)
            {
                tempSpawnPoint.totalCost += 1f + (1 - Mathf.Clamp(tempSpawnPoint.pathHeat - pathDistOffset, 0, pathHeatTollerance) / pathHeatTollerance);
            }

            if(bestSpawnPoint == null)
            {
                bestSpawnPoint = tempSpawnPoint;
            }
            else if(tempSpawnPoint.totalCost > bestSpawnPoint.totalCost)
            {
                bestSpawnPoint = tempSpawnPoint;
            }
        }

        // An empty candidate list leaves the node unset, so the search center is returned as a
        // fallback.
        if (bestSpawnPoint.courseNode != null)
        {
            UnityEngine.Debug.DrawRay(bestSpawnPoint.Position, Vector3.up * 100f, Color.cyan, 100f, false);
        }
        else
        {
            bestSpawnPoint.courseNode = currentCourseNode;
            UnityEngine.Debug.LogError(" > Failed finding a good spawn node, using the center node isntead!");
        }

        return bestSpawnPoint;
    }

    /// <summary>
    /// Picks a node at about the chosen player's path distance plus 2 from the supplied node,
    /// penalising nodes short of that target more than nodes beyond it; returns null when no
    /// players are slotted.
    /// </summary>
    private ScoredSpawnPoint GetScoredSpawnPoint_ClosestToSuppliedNodeButNoBetweenPlayers()
    {
        float distBetweenCrispsPlayer = 2;

        // setup
        AIG_CourseNode currentCourseNode = this.m_courseNode;
        List<ScoredSpawnPoint> tempSpawnPoints = GetAvailableSpawnPoints(currentCourseNode);

        if (SNet.Slots.SlottedPlayers.Count == 0)
        {
            return null;
        }

        SNet_Player pickedPlayer = null;
        // Picks the alive player with the largest coverage node distance at the supplied node; if
        // none qualifies, slot 0 is used.
        int pickedPlayerCoverageValue = int.MinValue;

        for (int i = 0; i < SNet.Slots.SlottedPlayers.Count; i++)
        {
            SNet_Player coverPlayer = SNet.Slots.SlottedPlayers[i];

            if (coverPlayer.HasPlayerAgent == false || ((PlayerAgent)coverPlayer.PlayerAgent).Alive == false)
            {
                continue;
            }

            PlayerCoverage.PlayerCoverageSystem.PlayerCoverageData data = (currentCourseNode).m_playerCoverage.m_coverageDatas[coverPlayer.PlayerSlotIndex()];
            if (data != null && data.m_nodeDistance > pickedPlayerCoverageValue)
            {
                pickedPlayer = coverPlayer;
                pickedPlayerCoverageValue = data.m_nodeDistance;
            }
        }

        if(pickedPlayer == null)
        {
            pickedPlayer = SNet.Slots.SlottedPlayers[0];
        }

        AIG_CourseNode closestPlayerCourseNode = ((PlayerAgent)pickedPlayer.PlayerAgent).CourseNode;

        // The target is 0 when the player stands in the supplied node, otherwise the player's
        // node's path distance from the search.
        float playerRequestedFirstPortalDist = float.MinValue;
        if (closestPlayerCourseNode == currentCourseNode)
        {
            playerRequestedFirstPortalDist = 0;
        }
        else
        {
            for (int i = 0; i < tempSpawnPoints.Count; i++)
            {
                ScoredSpawnPoint scoredSpawnPoint = tempSpawnPoints[i];
                if (scoredSpawnPoint.courseNode == closestPlayerCourseNode)
                {
                    playerRequestedFirstPortalDist = scoredSpawnPoint.pathDistance;
                    break;
                }
            }
        }

        ScoredSpawnPoint bestOption = null;

        int multiCount = tempSpawnPoints.Count;
        int lineCounter = multiCount - 1;

        // Example: a player 1 step away gives a target of 3.
        float requestedFirtPortalDistWithOffset = playerRequestedFirstPortalDist + distBetweenCrispsPlayer;

        for (int i = lineCounter; i > -1; i--)
        {
            ScoredSpawnPoint point = tempSpawnPoints[i];
            // Distances beyond the target cost their excess, those short of it cost double: with
            // target 3, distance 5 costs 2, distance 2 costs 2 and distance 1 costs 4.
            point.pathCost = point.pathDistance - requestedFirtPortalDistWithOffset;
            if (point.pathCost < 0f) point.pathCost *= -2;

            // The list is scanned from its far end; jitter up to 0.1 is only added to a point that
            // ties or beats the best, and it must then still be strictly lower to replace it.
            if (bestOption == null)
            {
                point.pathCost += UnityEngine.Random.value * 0.1f;
                bestOption = point;
            }
            else  if (point.pathCost <= bestOption.pathCost)
            {
                point.pathCost += UnityEngine.Random.value * 0.1f;
                if (point.pathCost < bestOption.pathCost)
                {
                    bestOption = point;
                }
            }
        }

        return bestOption;
    }
    #endregion
}
