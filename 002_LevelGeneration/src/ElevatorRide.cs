/*
 * Runs the drop elevator as a coroutine state machine: ChangeState stops the running coroutine and
 * starts the one for the new state, and the moving states call UpdateCommon each frame for sound,
 * swish and cable alignment. Setup builds a pooled ring of shaft segments plus the cage and shaft
 * top, then idles until the static StartElevatorRide moves it through Start, Middle, End and
 * PlayerExit. During Middle the cage stays still while the segments slide upward and the topmost
 * one is moved below the bottom, so a short shaft appears endless until StopElevatorRide lets the
 * loop finish on a segment boundary. Static entry points act on the instance in Current, which
 * Awake sets, and the pre-release seat sequence is tracked in static fields that Update polls to
 * drive the skip prompt.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using UnityEngine;
using UnityEngine.PostProcessing;
using Player;
using FX_EffectSystem;
using Agents;
using LevelGeneration;
using SNetwork;

public class ElevatorRide : MonoBehaviour
{
    /// <summary>
    /// Gates the diagnostic logging and the cage cross lines; it changes no movement or timing.
    /// </summary>
    private bool DEBUG_ENABLED = false;

    /// <summary>
    /// When true, Start calls Setup; Setup must have run before any ride method, because they all
    /// use the cage and segments it spawns.
    /// </summary>
    public bool m_setupAtStart = true;

    /// <summary>
    /// Single instance used by every static method; Awake sets it, so a second ElevatorRide would
    /// replace the first.
    /// </summary>
    public static ElevatorRide Current = null;

    public GameObject m_elevatorCagePrefab = null;
    public ElevatorCable m_elevatorCable = null;
    public GameObject m_tunnelTopPrefab = null;

    public Transform m_elevatorCageStartRef = null;
    public Transform m_elevatorCageEndRef = null;
    public Transform m_tunnelEndRef = null;

    /// <summary>
    /// Vertical height of one shaft segment; segments are stacked and recycled in steps of exactly
    /// this distance, and ElevatorMiddle's loop sum wraps at it.
    /// </summary>
    public float m_segmentLength = 512;
    /// <summary>
    /// Size of the active segment ring; each holder is created with two more pieces than this, 6
    /// with the value 4.
    /// </summary>
    private int m_segmentsToSpawn = 4;

    /// <summary>
    /// Seconds waited after entering Start, or before the climb in ReturnUp, before any movement
    /// begins.
    /// </summary>
    private float m_startDelay = 1.4f;
    private float m_endDur = 3.0f;

    public Boolean m_shaftSegmentLightsEnabled = false;
    public ElevatorCableLight[] m_cableLightDatas;

    List<FX_EffectSystem.Elevator_PointLightSpawner[]> m_lightsPerSegment = new List<FX_EffectSystem.Elevator_PointLightSpawner[]>();
    FX_EffectSystem.Elevator_PointLightSpawner[] m_cableLights = null;

    private ElevatorShaftTop m_shaftTop = null;
    private ElevatorCage m_elevatorCage = null;
    /// <summary>
    /// Ring of active segments; m_shaftIndexOnTop and m_shaftIndexOnBottom move through it instead
    /// of the array being reordered.
    /// </summary>
    private ElevatorShaftSegment[] m_activeSegments = null;

    /// <summary>
    /// Static, so it is shared by all instances; StartElevatorRide resets it to Start, and
    /// CirculateShaftSegment advances it to Middle and then End.
    /// </summary>
    static eShaftSegmentType m_currentSegmentType;

    /// <summary>
    /// Prefab pools per shaft phase; SpawnShaftSegments wraps each array in a holder that hands out
    /// instances of that type.
    /// </summary>
    [Header("Shaft Segments")]
    public GameObject[] m_segmentPrefabsStart;
    public GameObject[] m_segmentPrefabsMiddle;
    public GameObject[] m_segmentPrefabsEnd;
    ElevatorShaftSegmentHolder m_shaftSegmentsStart;
    ElevatorShaftSegmentHolder m_shaftSegmentsMiddle;
    ElevatorShaftSegmentHolder m_shaftSegmentsEnd;

    /// <summary>
    /// Raised at the end of PlayerExit, after the shaft segments are hidden and the state is
    /// Stopped.
    /// </summary>
    public static event Action OnElevatorHasArrived;

    /// <summary>
    /// Number of leading Start segments in the initial stack, and how many circulations keep the
    /// Start type; m_middleSegments does the same for Middle. With m_startSegments 2, the first two
    /// circulations stay Start and the third switches to Middle.
    /// </summary>
    public int m_startSegments = 0;
    public int m_middleSegments = 0;

    /// <summary>
    /// Distance the cage falls in ElevatorStart before ElevatorMiddle's looping phase takes over.
    /// </summary>
    private float m_startTravelDist = 150.0f;
    /// <summary>
    /// Seconds from the start of the fall until UpdateEngine swaps gravity acceleration for
    /// m_velAccEngine.
    /// </summary>
    [Header("EngineStartDelay def:8")]
    public float m_engineStartDelay = 8.0f;
    /// <summary>
    /// Acceleration used until the engine starts, applied per frame as acceleration times
    /// Clock.SmoothDelta.
    /// </summary>
    private float m_velAccGravity = 36.0f;
    /// <summary>
    /// Acceleration for the climb in ElevatorReturnUp.
    /// </summary>
    private float m_velAccReturnUp = 4.0f;
    [Header("AccEngine def:80")]
    public float m_velAccEngine = 80.0f;
    /// <summary>
    /// Cap applied to m_currentVel in every accelerating loop, and the divisor for the speed sound
    /// parameter.
    /// </summary>
    [Header("VelMax def:400")]
    public float m_velMax = 400;
    /// <summary>
    /// Climb distance in ElevatorReturnUp before the ride enters Stopped.
    /// </summary>
    private float m_startGoUpDist = 200.0f;

    private float m_holdDuration = 2f;

    // States
    private Vector3 m_topPos;

    /// <summary>
    /// Recorded by ChangeState; the state loops run from m_currentRoutine rather than reading this
    /// value.
    /// </summary>
    private ElevatorRideState m_currentState = ElevatorRideState.Idle;
    private Vector3 m_lastPos = Vector3.zero;
    /// <summary>
    /// Seconds spent in the current state; ChangeState zeroes it and UpdateCommon advances it, so
    /// it only counts frames in which a state loop calls UpdateCommon.
    /// </summary>
    private float m_stateTimer = 0;
    /// <summary>
    /// Set by StartPreReleaseSequence and StartElevatorRide; cleared by OnGSWantToStartExpedition,
    /// Cleanup and DropinElevatorExit.
    /// </summary>
    public static bool ElevatorRideInProgress { get; private set; }

    /// <summary>
    /// Downward speed in most states and upward speed in ReturnUp; it carries over between states,
    /// so each phase starts from the speed the previous one left, and Cleanup zeroes it.
    /// </summary>
    [DisplayWithoutEdit]
    public float m_currentVel;
    /// <summary>
    /// Distance moved since the last segment circulation in ElevatorMiddle; each circulation
    /// subtracts m_segmentLength, and ChangeState zeroes it.
    /// </summary>
    private float m_loopMoveSum = 0;

    /// <summary>
    /// Minimum seconds ElevatorMiddle keeps looping even after StopElevatorRide; Start sets it to
    /// 10 while it is still zero.
    /// </summary>
    public static float MinTimeLooping { get; set; }
    /// <summary>
    /// Reads through Current, so an instance must exist.
    /// </summary>
    public static float CurrentVelocity
    {
        get
        {
            return ElevatorRide.Current.m_currentVel;
        }
    }

    /// <summary>
    /// Tunnel end reference position, or the world origin when there is no instance.
    /// </summary>
    public static Vector3 MapPosition
    {
        get
        {
            return (ElevatorRide.Current != null) ? ElevatorRide.Current.m_tunnelEndRef.position : UnityEngine.Vector3.zero;
        }
    }

    private bool m_elevatorEnabled;
    /// <summary>
    /// Cage position stored at the moment ElevatorMiddle hands over to End.
    /// </summary>
    private Vector3 m_endStartPos;

    /// <summary>
    /// Index of the highest segment, the next one to be moved below the bottom;
    /// m_shaftIndexOnBottom is the lowest.
    /// </summary>
    private int m_shaftIndexOnTop;
    private int m_shaftIndexOnBottom;

    /// <summary>
    /// Starts the cage's seat sequence for each player agent that exists, is not being destroyed,
    /// is in the InElevator state and holds a slot. onDone is stored in a static field so
    /// SkipPreReleaseSequence can call it as well; both paths clear the field after calling it, so
    /// it runs once. If no player qualifies, only SkipPreReleaseSequence can still call it.
    /// </summary>
    public static void StartPreReleaseSequence(Action onDone)
    {
        // Captured by every seat callback, so only the first seat to finish invokes onDone; later
        // callbacks just clear the local prerelease flag.
        bool onDoneCalled = false;
        m_onPrereleaseSequenceDone = onDone;
        ElevatorRide.ElevatorRideInProgress = true;
        for (int i = 0; i < PlayerManager.Current.m_playerAgentsInLevel.Count; i++)
        {
            PlayerAgent playerAgent = PlayerManager.Current.m_playerAgentsInLevel[i];
            if (playerAgent != null && !playerAgent.IsBeingDestroyed && playerAgent.Locomotion.m_currentStateEnum == PlayerLocomotion.PLOC_State.InElevator)
            {
                if (playerAgent.Owner != null && playerAgent.Owner.IsInSlot)
                {
                    int slotIndex = playerAgent.Owner.PlayerSlotIndex();
                    // Only a locally owned agent turns on the static flag that makes Update show
                    // and run the skip prompt.
                    if (playerAgent.IsLocallyOwned)
                    {
                        m_isInPrereleaseSequence = true;
                    }
                    // Each qualifying player's seat runs its own sequence, chosen by slot index.
                    ElevatorRide.Current.m_elevatorCage.StartPreReleaseSequence(ElevatorRide.Current.m_sound, slotIndex, playerAgent.IsLocallyOwned, delegate ()
                    {
                        if (!onDoneCalled)
                        {
                            if (ElevatorRide.m_onPrereleaseSequenceDone != null)
                            {
                                ElevatorRide.m_onPrereleaseSequenceDone();
                                ElevatorRide.m_onPrereleaseSequenceDone = null;
                            }
                            onDoneCalled = true;
                        }
                        if (playerAgent.IsLocallyOwned)
                        {
                            m_isInPrereleaseSequence = false;
                        }
                    });
                }
            }
        }
    }

    /// <summary>
    /// Skips the seat sequence for every seated player and calls the stored onDone directly,
    /// unless it has already run through StartPreReleaseSequence.
    /// </summary>
    public static void SkipPreReleaseSequence()
    {
        for (int i = 0; i < PlayerManager.Current.m_playerAgentsInLevel.Count; i++)
        {
            PlayerAgent playerAgent = PlayerManager.Current.m_playerAgentsInLevel[i];
            if (playerAgent != null && !playerAgent.IsBeingDestroyed && playerAgent.Locomotion.m_currentStateEnum == PlayerLocomotion.PLOC_State.InElevator)
            {
                if (playerAgent.Owner != null && playerAgent.Owner.IsInSlot)
                {
                    int slotIndex = playerAgent.Owner.PlayerSlotIndex();
                    // Uses the same player filter as StartPreReleaseSequence, so the same seats
                    // are skipped that would have been started.
                    ElevatorRide.Current.m_elevatorCage.SkipPreReleaseSequence(ElevatorRide.Current.m_sound, slotIndex);
                }
            }
        }

        // If a seat callback already called onDone, the field is null here and it does not run a
        // second time.
        if (m_onPrereleaseSequenceDone != null)
        {
            m_onPrereleaseSequenceDone();
            m_onPrereleaseSequenceDone = null;
        }
        // Clearing this lets Update hide the skip text on its next frame.
        m_isInPrereleaseSequence = false;
    }

    /// <summary>
    /// Begins the descent; ElevatorStart moves the cage that BuildElevatorShaft spawned, so setup
    /// must have completed. m_generatingLevel keeps ElevatorMiddle looping until StopElevatorRide
    /// clears it.
    /// </summary>
    public static void StartElevatorRide()
    {
        // Reset before any circulation runs, so each ride restarts the Start, Middle, End
        // progression.
        m_currentSegmentType = eShaftSegmentType.Start;
        // when this is used for somethign else than the elevator ride, this will need to be changed
        ElevatorRide.ElevatorRideInProgress = true;
        if (SNet.LocalPlayer.HasPlayerAgent)
        {
            // this will need to be changed when we start the game in other elevators than the hub
            AirParticleSystem.AirParticleSystem.State = AirParticleSystem.AirParticleSystem.AirParticleState.InElevator;
            // Fog distance and camera far clip share 700, and the light buffer camera gets 100
            // more, 800.
            float fogDistance = 700;
            PreLitVolume.Current.m_fogDistance = fogDistance;
            ClusteredRendering.Current.m_camera.farClipPlane = fogDistance;
            ClusteredRendering.Current.m_lightBufferCamera.farClipPlane = ClusteredRendering.Current.m_camera.farClipPlane + 100;
        }
        Current.m_generatingLevel = true;
        Current.ChangeState(ElevatorRideState.Start);
        // Runs after ChangeState, which has only started ElevatorStart; its first wait means no
        // segment light is touched before this.
        if (!Current.m_shaftSegmentLightsEnabled)
        {
            Current.DisableLights();
        }
    }

    /// <summary>
    /// Returns the rig to its pre-ride layout: stops the running coroutine first so no state loop
    /// keeps moving the cage, puts the cage back at the shaft top height, swaps non-Start segments
    /// for Start pieces and enters Idle.
    /// </summary>
    public static void Cleanup()
    {
        Current.StopCurrentRoutine();
        // Zero is the value PlayerExit starts its landing blend from.
        Current.m_elevatorCage.MoveTowardsLand(0f);
        Vector3 finalPos = Current.m_elevatorCageStartRef.position;
        finalPos.y = Current.m_topPos.y;
        Current.m_elevatorCage.transform.SetPositionAndRotation(finalPos, Current.m_elevatorCageStartRef.rotation);
        Current.ResetElevatorShaft();
        Current.ChangeState(ElevatorRideState.Idle);
        // Reset after the cage is repositioned so the cable starts at the cage's new cable anchor.
        Current.m_elevatorCable.Reset(Current.m_elevatorCage.m_cableAlign.position);
        Current.m_currentVel = 0f;
        Current.m_velAccCurrent = 0f;
        Current.m_sound.Stop();
        Current.m_sound.Post(AK.EVENTS.ELEVATOR_AMBIENCE_LOOP);
        // Seat coroutines run on other components, so stopping this component's routine does not
        // stop them.
        for (int i = 0; i < Current.m_elevatorCage.m_seatsFromShaft.Length; i++)
        {
            Current.m_elevatorCage.m_seatsFromShaft[i].StopAllCoroutines();
        }
        ElevatorRide.ElevatorRideInProgress = false;
        Current.m_shaftTop.Cleanup();
    }

    /// <summary>
    /// Only clears the flag; ElevatorMiddle reads it on its next frame and begins landing once
    /// m_stateTimer also exceeds MinTimeLooping and a segment boundary is reached.
    /// </summary>
    public static void StopElevatorRide()
    {
        Current.m_generatingLevel = false;
    }

    /// <summary>
    /// Releases the players into the level: every agent still InElevator switches to Fall, the
    /// local view range drops, the expedition is marked started and the cage climbs away through
    /// ReturnUp.
    /// </summary>
    public static void OnGSWantToStartExpedition()
    {
        Current.m_sound.Post(AK.EVENTS.ELEVATOR_DEPLOYMENT_RELEASE);

        for (int i = 0; i < PlayerManager.PlayerAgentsInLevel.Count; i++)
        {
            if (PlayerManager.PlayerAgentsInLevel[i] != null && PlayerManager.PlayerAgentsInLevel[i].Locomotion.IsInState(PlayerLocomotion.PLOC_State.InElevator))
            {
                PlayerManager.PlayerAgentsInLevel[i].Locomotion.ChangeState(PlayerLocomotion.PLOC_State.Fall);
            }
        }

        if (SNet.LocalPlayer.HasPlayerAgent)
        {
            // this will have to be changed if we start the game in other elevators than the hub
            AirParticleSystem.AirParticleSystem.State = AirParticleSystem.AirParticleSystem.AirParticleState.InLevel;
            // Inside the level the fog drops to 40 and the far clip to 64, with the light buffer
            // camera at 500.
            PreLitVolume.Current.m_fogDistance = 40f;
            ClusteredRendering.Current.m_camera.farClipPlane = 64f;
            ClusteredRendering.Current.m_lightBufferCamera.farClipPlane = 500;
        }
        RundownManager.ExpeditionIsStarted = true;
        ElevatorRide.ElevatorRideInProgress = false;
        Current.ChangeState(ElevatorRideState.ReturnUp);
    }

    /// <summary>
    /// Halts whatever state coroutine is running and all elevator sound, without moving the cage or
    /// changing m_currentState.
    /// </summary>
    public static void DropinElevatorExit()
    {
        Current.StopCurrentRoutine();
        Current.m_sound.Stop();
        ElevatorRide.ElevatorRideInProgress = false;
    }

    /// <summary>
    /// Runs before Start, so Current and m_root are ready before Setup spawns children under the
    /// root.
    /// </summary>
    void Awake()
    {
        ElevatorRide.Current = this;
        m_root = this.gameObject;
    }

    // Use this for initialization
    void Start()
    {

        // Any missing reference falls back to this object's own transform, so positions derived
        // from it start at the component's origin.
        if (m_elevatorCageStartRef == null)
        {
            m_elevatorCageStartRef = transform;
        }
        if (m_elevatorCageEndRef == null)
        {
            m_elevatorCageEndRef = transform;
        }
        if (m_tunnelEndRef == null)
        {
            m_tunnelEndRef = transform;
        }
        if ( m_setupAtStart)
        {
            Setup();
        }
        // The check comes after Setup, so the shaft is still built; returning early only skips the
        // MinTimeLooping default below.
        if (GameStateManager.Current == null)
        {
            Debug.LogError("ElevatorCageScene, no GameState.Current loaded, you are probably trying to start the ElevatorCageScene scene by itself, please go through MainGame");
            return;
        }
        // A value set elsewhere before Start is kept; only zero is replaced.
        if (ElevatorRide.MinTimeLooping == 0.0f)
        {
            ElevatorRide.MinTimeLooping = 10f;
        }
    }

    /// <summary>
    /// Creates m_sound, which the state coroutines and static methods use, then starts
    /// BuildElevatorShaft.
    /// </summary>
    void Setup()
    {
        m_sound = new CellSoundPlayer();
        m_sound.Post(AK.EVENTS.ELEVATOR_AMBIENCE_LOOP);
        ChangeState(ElevatorRideState.BuildElevatorShaft);
    }

    /// <summary>
    /// Turns off every spawner in m_allLights and any cable lights; either array is skipped when it
    /// is null.
    /// </summary>
    public void DisableLights()
    {
        if (m_allLights != null)
        {
            for (int i = 0; i < m_allLights.Length; i++)
            {
                m_allLights[i].TurnOFF();
            }
        }
        if (m_cableLights != null)
        {
            for (int i = 0; i < m_cableLights.Length; i++)
            {
                m_cableLights[i].TurnOFF();
            }
        }
    }

    void RandomizeLights(int segmentIndex)
    {
    }

    /// <summary>
    /// Point straight above the tunnel end reference by offset; segment i of the initial stack sits
    /// at offset i times m_segmentLength.
    /// </summary>
    private Vector3 GetSegmentRef(float offset)
    {
        return new UnityEngine.Vector3(m_tunnelEndRef.position.x, m_tunnelEndRef.position.y + offset, m_tunnelEndRef.position.z);
    }

    /// <summary>
    /// Rebuilds the initial stack from Start pieces: each active segment of another type is
    /// returned to its holder and replaced from the Start holder, then all are restacked upward
    /// from the tunnel end with a fresh random yaw. With four segments of 512 they sit at offsets
    /// 0, 512, 1024 and 1536.
    /// </summary>
    private void ResetElevatorShaft()
    {
        float nextSegmentRef = 0.0f;
        for (int i = 0; i < m_segmentsToSpawn; i++)
        {
            // first check for pieces that are not starting pieces
            if (m_activeSegments[i].Type != eShaftSegmentType.Start)
            {
                m_activeSegments[i].ReturnToHolder();
                if (!m_shaftSegmentsStart.TryGetSegment(out m_activeSegments[i]))
                {
                    Debug.LogError("ElevatorRide.ResetElevatorShaft, could not allocate enough starting pieces when resetting the shaft!");
                }
            }
            m_activeSegments[i].Instance.transform.position = GetSegmentRef(nextSegmentRef);
            // Yaw only; the two-argument Vector3 leaves z at zero.
            m_activeSegments[i].Instance.transform.localEulerAngles = new Vector3(0, UnityEngine.Random.Range(0, 360f));
            nextSegmentRef += m_segmentLength;
        }
    }

    GameObject m_root = null;
    /// <summary>
    /// Segments are spawned first because the cage's spawn height comes from m_topPos, which
    /// SpawnShaftSegments computes. After one frame the cage registers its spawn points, the ride
    /// enters Idle and the current game state is told the scene is loaded.
    /// </summary>
    IEnumerator BuildElevatorShaft()
    {

        SpawnShaftSegments();

        Vector3 position = m_elevatorCageStartRef.position;
        // The cage takes x, z and rotation from the start reference, but its height from the shaft
        // top.
        position.y = m_topPos.y;

        m_elevatorCage = GOUtil.SpawnChildAndGetComp<ElevatorCage>(m_elevatorCagePrefab, position, m_elevatorCageStartRef.rotation, m_root.transform);
        m_elevatorCage.Setup();
        m_elevatorCage.ConnectToShaftTop(m_shaftTop);

        // Snaps the cable to the cage's cable anchor before the first frame.
        m_elevatorCable.transform.position = m_elevatorCage.m_cableAlign.position;

        // Spawn point registration and the loaded notification wait one frame after the cage is
        // spawned and set up.
        yield return null;

        m_elevatorCage.RegisterSpawnPoints();
        ChangeState(ElevatorRideState.Idle);

        GameStateManager.CurrentState.OnElevatorSceneLoaded(this);
    }

    /// <summary>
    /// Creates the three typed holders and stacks m_segmentsToSpawn segments upward from the tunnel
    /// end: indexes below m_startSegments take Start pieces, the next m_middleSegments take Middle
    /// and the rest End. A missing piece is logged and does not advance the offset. The shaft top
    /// goes 70 above the last offset, so with four segments of 512 it sits 2118 above the tunnel
    /// end reference.
    /// </summary>
    void SpawnShaftSegments()
    {
        float nextSegmentRef = 0.0f;
        // Spare pieces matter because CirculateShaftSegment takes the replacement before returning
        // the old piece.
        int count = m_segmentsToSpawn + 2;
        this.m_shaftSegmentsStart = new ElevatorShaftSegmentHolder(eShaftSegmentType.Start, this.m_segmentPrefabsStart, count, this.m_root);
        this.m_shaftSegmentsMiddle = new ElevatorShaftSegmentHolder(eShaftSegmentType.Middle, this.m_segmentPrefabsMiddle, count, this.m_root);
        this.m_shaftSegmentsEnd = new ElevatorShaftSegmentHolder(eShaftSegmentType.End, this.m_segmentPrefabsEnd, count, this.m_root);
        if (this.m_segmentsToSpawn > 0)
        {
            this.m_activeSegments = new ElevatorShaftSegment[this.m_segmentsToSpawn];
            for (int i = 0; i < this.m_segmentsToSpawn; i++)
            {
                bool gotSegment = false;
                if (i < this.m_startSegments)
                {
                    gotSegment = this.m_shaftSegmentsStart.TryGetSegment(out this.m_activeSegments[i]);
                }
                else if (i < this.m_startSegments + this.m_middleSegments)
                {
                    gotSegment = this.m_shaftSegmentsMiddle.TryGetSegment(out this.m_activeSegments[i]);
                }
                else
                {
                    gotSegment = this.m_shaftSegmentsEnd.TryGetSegment(out this.m_activeSegments[i]);
                }
                if (gotSegment)
                {
                    this.m_activeSegments[i].Instance.transform.position = this.GetSegmentRef(nextSegmentRef);
                    this.m_activeSegments[i].Instance.transform.localEulerAngles = new Vector3(0f, UnityEngine.Random.Range(0f, 360f));
                    nextSegmentRef += this.m_segmentLength;
                }
                else
                {
                    Debug.LogError("ElevatorRide, not enough segment pieces to build the starting shaft!");
                }
            }
        }
        // Collected before the shaft top is spawned, so only lights already under the root enter
        // m_allLights and UpdateCommon's swish checks.
        m_allLights = m_root.GetComponentsInChildren<Elevator_PointLightSpawner>();
        if (m_allLights != null)
        {
            for (int i = 0; i < m_allLights.Length; i++)
            {
                m_allLights[i].TurnOFF();
            }
        }
        // Highest index is the top segment and index 0 the bottom, matching the upward stacking
        // order.
        this.m_shaftIndexOnTop = this.m_activeSegments.Length - 1;
        this.m_shaftIndexOnBottom = 0;
        this.m_topPos = this.GetSegmentRef(nextSegmentRef + 70f);
        this.m_shaftTop = GOUtil.SpawnChildAndGetComp<ElevatorShaftTop>(this.m_tunnelTopPrefab, this.m_topPos, Quaternion.identity, this.m_root.transform);
        ElevatorRide.InstantiateAndSpawnPrefabSpawners(m_shaftTop.gameObject);
    }

    /// <summary>
    /// Builds every LG_PrefabSpawner under GO and moves each result onto the elevator layer
    /// recursively; a spawner that returns null is logged and skipped.
    /// </summary>
    public static void InstantiateAndSpawnPrefabSpawners(GameObject GO)
    {
        LG_PrefabSpawner[] prefabSpawners = GO.GetComponentsInChildren<LG_PrefabSpawner>();
        for (int i = 0; i < prefabSpawners.Length; i++)
        {
            GameObject prefab = prefabSpawners[i].OnBuild(true);
            if (prefab != null)
            {
                prefab.ChangeLayerRecursive(LayerManager.LAYER_ELEVATOR);
            }
            else
            {
                Debug.LogError("ElevatorRide.InstantiateAndSpawnPrefabSpawners, PrefabSpawner " + prefabSpawners[i] + " on gameObject " + GO.name + " dit not return a spawned GO, could be a broken prefab link");
            }
        }
    }

    /// <summary>
    /// Resting loop: the cable end is parked 2000 above the cage, then UpdateCommon runs each frame
    /// without sparks and with sway scale 0.3 until another state replaces this coroutine.
    /// </summary>
    IEnumerator ElevatorIdle()
    {
        // Optimization, hide down below

        m_elevatorCable.UpdateElevatorPos(m_elevatorCage.transform.position + (Vector3.up * 2000));

        while (true)
        {
            UpdateCommon(false, 0.3f);
            yield return null;
        }
    }

    /// <summary>
    /// First drop: the cage itself moves down, its speed growing by the current acceleration each
    /// frame up to m_velMax, until m_startTravelDist is covered and Middle takes over. With a
    /// SmoothDelta of 0.02, the first step adds 36 * 0.02 = 0.72 to the speed.
    /// </summary>
    IEnumerator ElevatorStart()
    {
        float travel = 0;

        m_velAccCurrent = m_velAccGravity;
        // Engine acceleration starts m_engineStartDelay seconds from now, checked by UpdateEngine
        // each frame.
        m_engineTimer = Clock.Time + m_engineStartDelay;

        // Only a local player agent's camera gets motion blur; PlayerExit turns it off again.
        if (SNet.IsSpectator)
        {
            Debug.LogError("Support motionblur in spectator ");
        }
        else if (SNet.LocalPlayer.HasPlayerAgent)
        {
            PlayerManager.GetLocalPlayerAgent().FPSCamera.GetComponent<PostProcessingBehaviour>().profile.motionBlur.enabled = true;
        }
        else
        {
            Debug.LogError("DEBUG : Elevator Ride : No player");
        }

        yield return new WaitForSeconds(m_startDelay);
        m_sound.Post(AK.EVENTS.ELEVATOR_SWOOSHING_LOOP_START);
        m_sound.Post(AK.EVENTS.ELEVATOR_WIND_AGGRESSIVE_LOOP_START);

        // The inclusive check means the final step can overshoot m_startTravelDist by up to one
        // frame's move.
        while ( travel <= m_startTravelDist)
        {
            m_currentVel = Mathf.Min(m_currentVel + (m_velAccCurrent * Clock.SmoothDelta), m_velMax);

            float move = m_currentVel * Clock.SmoothDelta;

            Vector3 currPos = m_elevatorCage.transform.position;
            currPos.y -= move;
            m_elevatorCage.transform.position = currPos;
            travel += move;
            
            m_elevatorCable.UpdateElevatorPos(currPos);
            UpdateEngine();
            UpdateCommon(false);

            yield return null;
        }

        ChangeState(ElevatorRideState.Middle);
    }

    /// <summary>
    /// One-shot switch from gravity to engine acceleration once Clock.Time passes m_engineTimer;
    /// m_engineStarted keeps it from repeating.
    /// </summary>
    void UpdateEngine()
    {
        if (!m_engineStarted && Clock.Time > m_engineTimer)
        {
            Debug.Log("Engine Started");
            m_velAccCurrent = m_velAccEngine;
            m_engineStarted = true;
        }
    }

    /// <summary>
    /// Looping phase: the cage stays still while the cable and every segment move up by each
    /// frame's distance, and CirculateShaftSegment moves the top segment below the bottom each
    /// m_segmentLength. The local camera's density noise is redirected on entry and restored when
    /// the loop ends. It exits into End only when generation has stopped, MinTimeLooping has passed
    /// and a segment boundary is reached.
    /// </summary>
    IEnumerator ElevatorMiddle()
    {
        Vector3 noiseDir = Vector3.zero;
        float noiseSpeed = 0;

        PlayerAgent playerAgent = PlayerManager.GetLocalPlayerAgent();
        PreLitVolume vol = null;

        if (playerAgent != null)
        {
            vol = playerAgent.FPSCamera.GetComponent<PreLitVolume>();

            noiseDir = vol.m_densityNoiseDirection;
            noiseSpeed = vol.m_densityNoiseSpeed;
            // Points density noise downward at the speed on entry, giving (0, -400, 0) at a speed
            // of 400.
            vol.m_densityNoiseDirection = new Vector3(0,-1 * m_currentVel, 0);
        }

        while (true)
        {

            m_currentVel = Mathf.Min(m_currentVel + (m_velAccCurrent * Clock.SmoothDelta), m_velMax);
            float move = m_currentVel * Clock.SmoothDelta;

            // Both are needed: level generation has stopped and at least MinTimeLooping seconds
            // have passed in this state.
            bool stopMovin = !m_generatingLevel && m_stateTimer > MinTimeLooping;
            
            if (SNet.LocalPlayer.HasPlayerAgent && AirParticleSystem.AirParticleSystem.Current != null)
            {
                AirParticleSystem.AirParticleSystem.Current.m_inElevatorSettings.position = m_elevatorCage.transform.position;
            }

            // Trims the move so m_loopMoveSum lands exactly on m_segmentLength. If more than half
            // a segment would remain past the boundary, a whole segment is added and one
            // circulation is done now. With length 512, sum 500 and move 20: move becomes 12 and
            // the remainder 8, and 504 < 8 fails, so only 12 is moved.
            if (stopMovin && ((m_loopMoveSum + move) >= m_segmentLength))
            {
                float toAdd = move;
                move = (m_segmentLength - m_loopMoveSum);
                float remainder = toAdd - move;
                if ((m_segmentLength + move - toAdd) < remainder)
                {
                    move += m_segmentLength;
                    CirculateShaftSegment();
                }
            }

            m_elevatorCable.Move(move);
            m_loopMoveSum += move;

            // The boundary check follows the move, so a circulation happens on the frame the sum
            // reaches a whole segment.
            if (m_loopMoveSum >= m_segmentLength)
            {
                CirculateShaftSegment();
                if (DEBUG_ENABLED) Debug.Log("New m_shaftOnTop: " + m_shaftIndexOnTop + " m_shaftOnBottom: " + m_shaftIndexOnBottom + " m_stateTimer: " + m_stateTimer + " m_loopMoveDelta: " + m_loopMoveSum);
                if (stopMovin)
                {
                    m_endStartPos = m_elevatorCage.transform.position;
                    // make sure all the shaft segments are at the correct position
                    // we have two offsets, last move and the current one, remember to remove the moves from both
                    for (int i = 0; i < m_activeSegments.Length; i++)
                    {
                        m_activeSegments[i].Instance.transform.position = m_activeSegments[i].Instance.transform.position - new Vector3(0, -1 * move, 0);
                    }
                    ChangeState(ElevatorRideState.End);
                    if (vol != null)
                    {
                        vol.m_densityNoiseDirection = noiseDir;
                        vol.m_densityNoiseSpeed = noiseSpeed;
                    }
                    // ChangeState has already started ElevatorEnd, so this loop ends here without
                    // its own final segment shift.
                    yield break;
                }
            }

            // Subtracting a negative y adds move, so the segments rise past the still cage.
            for (int i = 0; i < m_activeSegments.Length; i++)
            {
                m_activeSegments[i].Instance.transform.position = m_activeSegments[i].Instance.transform.position - new Vector3(0, -1 * move, 0);
            }

            UpdateEngine();
            UpdateCommon(true);
            yield return null;
        }
    }

    /// <summary>
    /// Moves the top segment of the ring to one segment length below the bottom one, then shifts
    /// both indexes down by one, wrapping from 0 to the last index. First the segment type advances
    /// by circulation count, and a top piece of the wrong type is swapped for a piece from the
    /// matching holder; if that holder is empty the old piece stays. With four segments, top 3 and
    /// bottom 0 become top 2 and bottom 3.
    /// </summary>
    void CirculateShaftSegment()
    {
        m_circulateCounter++;
        if (m_currentSegmentType == eShaftSegmentType.Start && m_circulateCounter > m_startSegments)
        {
            m_currentSegmentType = eShaftSegmentType.Middle;
            m_circulateCounter = 0;
        }
        else if (m_currentSegmentType == eShaftSegmentType.Middle && m_circulateCounter > m_middleSegments)
        {
            m_currentSegmentType = eShaftSegmentType.End;
            m_circulateCounter = 0;
        }

        if (m_activeSegments[m_shaftIndexOnTop].Type != m_currentSegmentType)
        {
            // get a new one of the correct type
            Boolean gotSegment = false;
            ElevatorShaftSegment newSegment = null;
            switch (m_currentSegmentType)
            {
                case eShaftSegmentType.Start:
                    gotSegment = m_shaftSegmentsStart.TryGetSegment(out newSegment);
                    break;
                case eShaftSegmentType.Middle:
                    gotSegment = m_shaftSegmentsMiddle.TryGetSegment(out newSegment);
                    break;
                case eShaftSegmentType.End:
                    gotSegment = m_shaftSegmentsEnd.TryGetSegment(out newSegment);
                    break;
            }
            if (gotSegment)
            {
                // and return the piece
                m_activeSegments[m_shaftIndexOnTop].ReturnToHolder();
                m_activeSegments[m_shaftIndexOnTop] = newSegment;
            }
        }

        m_activeSegments[m_shaftIndexOnTop].Instance.transform.position = (m_activeSegments[m_shaftIndexOnBottom].Instance.transform.position - new Vector3(0, m_segmentLength, 0));
        m_shaftIndexOnBottom = m_shaftIndexOnTop;
        m_shaftIndexOnTop = m_shaftIndexOnTop > 0 ? m_shaftIndexOnTop - 1 : (m_activeSegments.Length - 1);
        // Keeps only the distance past the boundary, so a sum of 520 with length 512 leaves 8.
        m_loopMoveSum -= m_segmentLength;
    }

    /// <summary>
    /// Brakes onto m_elevatorCageEndRef: speed eases from the entry speed toward 5 by the fourth
    /// power of progress, so most of the slowing comes near the end, while x and z blend linearly
    /// to the end reference. Entering at 400, half progress gives 400 - 395 * 0.0625, about 375.
    /// Each step is capped at the remaining distance so the cage stops exactly at the end height;
    /// then lights and loop sounds stop, the cable fades out and PlayerExit begins.
    /// </summary>
    IEnumerator ElevatorEnd()
    {
        Vector3 endPos = m_elevatorCageEndRef.position;
        Vector3 startPos = m_elevatorCage.transform.position;
        float disRemain = (startPos - endPos).y;
        float disRemainStart = disRemain;

        // Estiate acceleration
        float decc = 100f;
        // decc and brakeDis only feed the debug log.
        float brakeDis = (Mathf.Pow(m_currentVel, 2) / (2 * decc));
        float entryVel = m_currentVel;
        float velMin = 5;
        float duration = Clock.Time;

        if (DEBUG_ENABLED) Debug.Log("ElevatorRide.ElevatorEnd ENTER, disRemain: " + disRemain + " entryVel: " + entryVel + "   decc:" + decc + " brakeDis:" + brakeDis);

        m_sound.Post(AK.EVENTS.ELEVATOR_BRAKE_LOOP_START);
        Player.PlayerAgent.TrySetFirstNodeToAllPlayers();
        while (disRemain > 0f)
        {
            // Zero on entry, rising to 1 at the end height; disRemainStart is the full vertical
            // gap.
            float stoppingProgress = (disRemainStart - disRemain) / disRemainStart;
            m_currentVel = Mathf.Lerp(entryVel, velMin, Mathf.Pow(stoppingProgress, 4));

            Vector3 currentPos = m_elevatorCage.transform.position;

            float move = Mathf.Min((m_currentVel * Clock.SmoothDelta), disRemain);
            currentPos.y -= move;
            
            // Apply the lerp to side values for more precise landing
            float movedSidesX = Mathf.Lerp(startPos.x, endPos.x, stoppingProgress);
            float movedSidesZ = Mathf.Lerp(startPos.z, endPos.z, stoppingProgress);
            currentPos = new Vector3(movedSidesX, currentPos.y, movedSidesZ);

            if (DEBUG_ENABLED)
            {
                Vector3 diff = endPos - currentPos;
                diff.y = 0;
                Debug.Log("disRemain: " + disRemain + " stoppingProgress: " + stoppingProgress + " m_currentVel: " + m_currentVel + " Dif to end pos sides: " + diff.magnitude);
            }
            m_elevatorCage.transform.position = currentPos;
            m_elevatorCable.UpdateElevatorPos(currentPos);
            // Recomputed from the cage's actual position, which the clamped move keeps from
            // dropping below zero.
            disRemain = (m_elevatorCage.transform.position - endPos).y;
            if (DEBUG_ENABLED)
            {
                Debug.Log("ElevatorRide.ElevatorEnd EXIT, m_currentVel: " + m_currentVel + " move:" + move + " disRemain: " + disRemain);
            }

            UpdateCommon(true, 0.5f);

            // There seem to be a net bug where the elevator animation does not get updated,
            // So for now we hack in the animator values directly.

            for (int i = 0; i < PlayerManager.PlayerAgentsInLevel.Count; i++)
            {
                if (PlayerManager.PlayerAgentsInLevel[i] != null)
                {
                    // Damps MoveBackwardForward toward 0.1 with a one-second damp time, each frame
                    // of the brake.
                    PlayerManager.PlayerAgentsInLevel[i].AnimatorBody.SetFloat("MoveBackwardForward", 0.1f, 1f, Clock.Delta);
                }
            }
            yield return null;
        }

        DisableLights();
        m_sound.Post(AK.EVENTS.ELEVATOR_BRAKE_LOOP_END);
        m_sound.Post(AK.EVENTS.ELEVATOR_SWOOSHING_LOOP_STOP);
        m_sound.Post(AK.EVENTS.ELEVATOR_WIND_AGGRESSIVE_LOOP_STOP);
        StartCoroutine(CableFadeOut());
        duration = Clock.Time - duration;
        if (DEBUG_ENABLED)
        {
            Debug.Log("ElevatorRide.ElevatorEnd, Duration: " + duration);
        }

        ChangeState(ElevatorRideState.PlayerExit);
    }

    /// <summary>
    /// Over three seconds raises the cable end from the cage to 2000 above it; with 1.5 seconds
    /// left m is 0.5, giving 1000. It runs beside the state coroutines, so ChangeState does not
    /// stop it.
    /// </summary>
    IEnumerator CableFadeOut()
    {
        float fadeDuration = 3.0f;
        float timer = fadeDuration;
        while(timer > 0)
        {
            float m = 1.0f - (timer / fadeDuration);
            m_elevatorCable.UpdateElevatorPos(m_elevatorCage.transform.position + Vector3.up * 2000 * m);
            timer -= Clock.Delta;
            yield return null;
        }
    }

    /// <summary>
    /// Landing sequence: bumps the local camera down, turns motion blur off and plays the drop-off
    /// animation, then for 8.2 seconds of m_stateTimer feeds one tween value to each seated
    /// player's transition and to the cage's landing blend. After the straps open and two more
    /// seconds, the segments are hidden, the ride stops and OnElevatorHasArrived fires.
    /// </summary>
    IEnumerator PlayerExit()
    {
        var endDuration = 8.2f;

        PlayerAgent.TrySetFirstNodeToAllPlayers();

        if (SNet.HasLocalPlayer && SNet.LocalPlayer.HasPlayerAgent)
        {
            var playerAgent = PlayerManager.GetLocalPlayerAgent();
            playerAgent.FPSCamera.AddHitReact(0, playerAgent.FPSCamera.transform.up * (-1), 1, false, false);
            playerAgent.FPSCamera.GetComponent<PostProcessingBehaviour>().profile.motionBlur.enabled = false;
        }

        yield return new WaitForSeconds(1);
        m_sound.Post(AK.EVENTS.ELEVATOR_DEPLOYMENT_MOVE);
        m_elevatorCage.m_animator.Play("ElevatorLanding_Dropoff");

        // m_stateTimer only advances inside UpdateCommon below, so the one-second wait above is
        // not counted.
        while (m_stateTimer <= endDuration)
        {
            var lerpValue = Easing.LinearTween(m_stateTimer, 0, 1, endDuration);
            if (DEBUG_ENABLED)
            {
                Debug.Log("ElevatorRide.PlayerExit, m:" + lerpValue);
            }
            for (int i = 0; i < PlayerManager.PlayerAgentsInLevel.Count; i++)
            {
                if (PlayerManager.PlayerAgentsInLevel[i] != null && PlayerManager.PlayerAgentsInLevel[i].Locomotion.IsInState(PlayerLocomotion.PLOC_State.InElevator))
                {
                    PlayerManager.PlayerAgentsInLevel[i].Locomotion.InElevator.OnTransitionFromElevator(lerpValue);
                }
            }
            m_elevatorCage.MoveTowardsLand(lerpValue);
            UpdateCommon(false);
            yield return null;
        }

        yield return new WaitForSeconds(0.5f);

        // Same player filter as the pre-release sequence, so the seats of those players open their
        // straps.
        for (int i = 0; i < PlayerManager.Current.m_playerAgentsInLevel.Count; i++)
        {
            var playerAgent = PlayerManager.Current.m_playerAgentsInLevel[i];
            if (playerAgent != null && !playerAgent.IsBeingDestroyed && playerAgent.Locomotion.m_currentStateEnum == PlayerLocomotion.PLOC_State.InElevator)
            {
                if (playerAgent.Owner != null && playerAgent.Owner.IsInSlot)
                {
                    int slotIndex = playerAgent.Owner.PlayerSlotIndex();
                    ElevatorRide.Current.m_elevatorCage.PlaySeatOpenStraps(ElevatorRide.Current.m_sound, slotIndex, playerAgent.IsLocallyOwned);
                }
            }
        }

        yield return new WaitForSeconds(2);

        // hide the shaft when we land, we don't need the segments
        for (int i = 0; i < m_activeSegments.Length; i++)
        {
            m_activeSegments[i].Instance.SetActive(false);
        }

        ChangeState(ElevatorRideState.Stopped);
        DisableLights();

        if (OnElevatorHasArrived != null)
        {
            ElevatorRide.OnElevatorHasArrived();
        }
    }

    /// <summary>
    /// Sends the cage back up after release: waits 5 seconds, plays the retract sound and return
    /// animation, waits 8 seconds, then after m_startDelay climbs with m_velAccReturnUp until
    /// m_startGoUpDist is covered and enters Stopped.
    /// </summary>
    IEnumerator ElevatorReturnUp()
    {
        float travel = 0;

        yield return new WaitForSeconds(5f);

        m_sound.Post(AK.EVENTS.HSU_DEPLOYMENT_ARM_RETRACT);
        m_elevatorCage.m_animator.Play("ElevatorLanding_Return");

        yield return new WaitForSeconds(8f);

        m_velAccCurrent = m_velAccReturnUp;
        m_engineTimer = Clock.Time + m_engineStartDelay;
        m_sound.Post(AK.EVENTS.ELEVATOR_DEPART);

        yield return new WaitForSeconds(m_startDelay);

        while (travel <= m_startGoUpDist)
        {
            m_currentVel = Mathf.Min(m_currentVel + (m_velAccCurrent * Clock.SmoothDelta), m_velMax);

            float move = m_currentVel * Clock.SmoothDelta;

            Vector3 currPos = m_elevatorCage.transform.position;

            currPos.y += move;

            m_elevatorCage.transform.position = currPos;
            travel += move;

            m_elevatorCable.UpdateElevatorPos(currPos);
            UpdateCommon(false);

            yield return null;
        }

        ChangeState(ElevatorRideState.Stopped);
    }


    /// <summary>
    /// Per-frame work shared by the moving states: advances m_stateTimer, moves the sound emitter
    /// to the cage, sets the speed parameter as a percentage of m_velMax, swishes when the cage is
    /// within m_currentVel * 0.5 of a lit spawner and realigns the cable's x and z to the cage. At
    /// speed 400 the swish radius is 200 and the speed parameter 100.
    /// </summary>
    void UpdateCommon(bool sparks, float swayScale = 1)
    {
        Vector3 pos = m_elevatorCage.transform.position;
        if (DEBUG_ENABLED)
        {
            Debug.DrawLine(pos, pos + new Vector3(100, 0, 0), Color.white);
            Debug.DrawLine(pos, pos + new Vector3(-100, 0, 0), Color.white);
            Debug.DrawLine(pos, pos + new Vector3(0, 0, 100), Color.white);
            Debug.DrawLine(pos, pos + new Vector3(0, 0, -100), Color.white);
        }
        float shaftSwayIntensity = 0.5f;

        m_stateTimer += Clock.Delta;

        m_sound.UpdatePosition(pos);
        m_sound.SetRTPCValue(AK.GAME_PARAMETERS.ELEVATOR_SPEED, (m_currentVel / m_velMax) * 100);

        float swishMoveDist = m_currentVel * shaftSwayIntensity;

        for (int i = 0; i < m_allLights.Length; i++)
        {
            Elevator_PointLightSpawner data = m_allLights[i];
            // A positive m_swishTriggeredTime marks a light as already swished, so each light
            // swishes at most once here.
            if (data.HasLight && data.m_swishTriggeredTime <= 0f)
            {
                float disToLightSource = (pos - data.transform.position).magnitude;
                if (disToLightSource <= swishMoveDist)
                {
                    m_sound.Post(AK.EVENTS.ELEVATOR_SWISH);
                    data.m_swishTriggeredTime = Clock.Time;
                    if (DEBUG_ENABLED)
                    {
                        Debug.Log("Trigger swish on light " + i + " at dis: " + disToLightSource + " (disVel: " + swishMoveDist + ")");
                    }
                }
                Debug.DrawLine(data.transform.position, pos, Color.red);
            }
            else
            {
                Debug.DrawLine(data.transform.position, pos, Color.yellow);
            }
            
            
        }

        // Only rearms the spark timer with a random 0.1 to 0.5 second interval.
        if (sparks && Clock.Time > m_sparkTimer)
        {
            m_sparkTimer = Clock.Time + UnityEngine.Random.Range(0.1f, 0.5f);
        }

        // Keeps the cable's own height, which Move and UpdateElevatorPos manage.
        m_elevatorCable.transform.position = new Vector3(m_elevatorCage.m_cableAlign.position.x, m_elevatorCable.transform.position.y, m_elevatorCage.m_cableAlign.position.z);

    }

    FX_Pool m_sparksPool = null;
    /// <summary>
    /// Plays one of two flash effects at random, then a spark effect, at the cage's first spark
    /// anchor. The pool is loaded once and cached, while the effects are instantiated from
    /// Resources on each call.
    /// </summary>
    void SpawnSparks()
    {
        Transform sparkRef = m_elevatorCage.m_sparkAligns[0];

        if (m_sparksPool == null)
        {
            m_sparksPool = FX_EffectSystem.FX_Manager.GetEffectPool(Resources.Load<GameObject>("FX_ElevatorSparks"));
        }

        GameObject fx;

        if (UnityEngine.Random.value < 0.5f)
        {
            fx = GameObject.Instantiate(Resources.Load<GameObject>("FXC_Elevator_Flash"));
        }
        else
        {
            fx = GameObject.Instantiate(Resources.Load<GameObject>("FXC_Elevator_FlashSmall"));
        }
        FX_EffectBase effBase = fx.GetComponent<FX_EffectBase>();
        effBase.PreInstantiateInitialize();
        effBase.Play(null, sparkRef);

        fx = GameObject.Instantiate(Resources.Load<GameObject>("FXC_ElevatorSparks"));
        effBase = fx.GetComponent<FX_EffectBase>();
        effBase.PreInstantiateInitialize();
        effBase.Play(null, sparkRef);
    }

    /// <summary>
    /// Each change zeroes m_stateTimer and m_loopMoveSum and stops the current coroutine before
    /// starting the next, so only one state loop runs at a time; Stopped leaves none running.
    /// </summary>
    void ChangeState(ElevatorRideState state)
    {
        if (DEBUG_ENABLED) Debug.Log("Elevator ChangeState: " + state);
        m_currentState = state;
        m_stateTimer = 0;
        m_loopMoveSum = 0;

        switch (state)
        {
            case ElevatorRideState.BuildElevatorShaft:
                StopCurrentRoutine();
                m_currentRoutine = BuildElevatorShaft();
                StartCoroutine(m_currentRoutine);
                break;
            case ElevatorRideState.Idle:
                StopCurrentRoutine();
                m_currentRoutine = ElevatorIdle();
                StartCoroutine(m_currentRoutine);
                break;
            case ElevatorRideState.Start:
                StopCurrentRoutine();
                m_currentRoutine = ElevatorStart();
                StartCoroutine(m_currentRoutine);
                break;
            case ElevatorRideState.Middle:
                StopCurrentRoutine();
                m_currentRoutine = ElevatorMiddle();
                StartCoroutine(m_currentRoutine);
                break;
            case ElevatorRideState.End:
                StopCurrentRoutine();
                m_currentRoutine = ElevatorEnd();
                StartCoroutine(m_currentRoutine);
                break;
            case ElevatorRideState.PlayerExit:
                StopCurrentRoutine();
                m_currentRoutine = PlayerExit();
                StartCoroutine(m_currentRoutine);
                break;
            case ElevatorRideState.Stopped:
                StopCurrentRoutine();
                m_currentRoutine = null;
                break;
            case ElevatorRideState.ReturnUp:
                StopCurrentRoutine();
                m_currentRoutine = ElevatorReturnUp();
                StartCoroutine(m_currentRoutine);
                break;
        }
    }

    /// <summary>
    /// Leaves m_currentRoutine set; ChangeState overwrites it.
    /// </summary>
    private void StopCurrentRoutine()
    {
        if (m_currentRoutine != null)
        {
            StopCoroutine(m_currentRoutine);
        }
    }

    /// <summary>
    /// Drives the skip prompt while a local player is in the pre-release sequence: outside it the
    /// skip text is hidden, with automatic builds the sequence is skipped at once, and otherwise
    /// the skip timer updates only while focus is on FPS, with SkipPreReleaseSequence as its
    /// callback.
    /// </summary>
    private void Update()
    {
        if (!ElevatorRide.m_isInPrereleaseSequence)
        {
            if (GuiManager.PlayerLayer.m_skipText.IsVisible)
            {
                GuiManager.PlayerLayer.m_skipText.SetVisible(false);
            }
            return;
        }

        if (Globals.Global.BuildAutomatically)
        {
            SkipPreReleaseSequence();
            return;
        }

        if (FocusStateManager.CurrentState != eFocusState.FPS)
        {
            return;
        }

        GuiManager.PlayerLayer.m_skipText.UpdateSkipTimer(new System.Action(SkipPreReleaseSequence));
    }

    /// <summary>
    /// Circulations counted since the segment type last changed.
    /// </summary>
    int m_circulateCounter = 0;
    /// <summary>
    /// Clock.Time after which UpdateCommon rearms the spark interval.
    /// </summary>
    float m_sparkTimer = 0;
    /// <summary>
    /// Coroutine of the current state, stopped by StopCurrentRoutine before a new one starts.
    /// </summary>
    IEnumerator m_currentRoutine = null;

    float m_anyKeyTimer;
    Boolean m_anyKeyVisible = false;
    public GameObject[] m_teammatesDebugBodies;
    private bool m_teammatesDebugSpawned = false;

    /// <summary>
    /// Clock.Time after which UpdateEngine switches to engine acceleration.
    /// </summary>
    float m_engineTimer = 0;
    bool m_engineStarted = false;
    /// <summary>
    /// Acceleration applied to m_currentVel by the moving states; set to the gravity, engine or
    /// return-up value.
    /// </summary>
    float m_velAccCurrent = 0;

    /// <summary>
    /// Static so the static pre-release methods and Update share it; only a locally owned seat
    /// sequence sets it.
    /// </summary>
    private static bool m_isInPrereleaseSequence = false;
    private static System.Action m_onPrereleaseSequenceDone = null;

    /// <summary>
    /// Set by StartElevatorRide and cleared by StopElevatorRide; while true, ElevatorMiddle keeps
    /// looping.
    /// </summary>
    private bool m_generatingLevel = false;

    /// <summary>
    /// Filled in SpawnShaftSegments; UpdateCommon indexes it directly, so the shaft must be built
    /// before any state loop runs.
    /// </summary>
    private Elevator_PointLightSpawner[] m_allLights;
    private float m_holdToSkipTimer;
    /// <summary>
    /// Created in Setup and used by the state coroutines and static methods for every elevator
    /// sound.
    /// </summary>
    private CellSoundPlayer m_sound;
    private PreLitVolume m_playerVol = null;
}
