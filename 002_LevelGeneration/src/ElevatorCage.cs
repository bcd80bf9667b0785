/*
 * Controls the elevator cage that holds the players' seats before a level starts. Setup records
 * the start position and rotations of the seat holder and seat rows, and hands the cage to the
 * enter interaction. ConnectToShaftTop then takes the seats, loading-arm animators and lightning
 * from a shaft top, and RegisterSpawnPoints and the pre-release methods depend on these. Each
 * player's seat is picked by player id, and once its release sequence ends the seat is reparented
 * onto that player's HSU align. A static Current reference, set in Awake, lets the static start
 * and stop helpers reach the instance.
 */
using System;
using DynamicVoices.HSU1.HSU1_I;
using FX_EffectSystem;
using LevelGeneration;
using Player;
using UnityEngine;

// Elevator
public class ElevatorCage : MonoBehaviourExtended, IDoorPanelParent, iWardenObjectiveWinConditionItem
{
    /// <summary>
    /// Set in Awake to the most recently awoken cage. StartMPGame and ElevatorStop read it, so a
    /// cage must have awoken before they are called.
    /// </summary>
    public static ElevatorCage Current;

    public Transform m_swayParent;
    public Animator m_animator;
    public Interact_EnterElevator m_interactEnter;
    [HideInInspector]
    public PlayerSpawnpoint[] m_spawnPoints;
    public Transform m_cableAlign;
    public Transform[] m_sparkAligns;
    public Elevator_PointLightSpawner m_elevatorLight;
    public Transform[] m_playerLandingAligns;
    public Transform[] m_HSUAligns;

    public GameObject[] m_hideWhenStopped;

    /// <summary>
    /// Created in Setup, so it is null until Setup has run.
    /// </summary>
    private CellSoundPlayer m_sfxElevator;

    public Transform m_seatHolder;
    public Transform m_seatRowL1;
    public Transform m_seatRowR1;
    public Transform m_seatRowL2;
    public Transform m_seatRowR2;
    public Transform m_seatHolderLandTargetPos;
    public Transform m_seatRowL1LandTargetRot;
    public Transform m_seatRowR1LandTargetRot;
    public Transform m_seatRowL2LandTargetRot;
    public Transform m_seatRowR2LandTargetRot;
    private Vector3 m_seatHolderStartLocalPos;
    private Quaternion m_seatRowL1StartRot;
    private Quaternion m_seatRowR1StartRot;
    private Quaternion m_seatRowL2StartRot;
    private Quaternion m_seatRowR2StartRot;

    /// <summary>
    /// Set to true only by StartMPGame, after the level trigger reports a successful start.
    /// </summary>
    private bool m_gameStarted;

    /// <summary>
    /// Indexed by player id and assigned from the shaft top in ConnectToShaftTop.
    /// </summary>
    public ElevatorSeat[] m_seatsFromShaft;
    private Animator[] m_hsuLoadingArmAnims;
    private Lightning m_lightning;

    private void Awake()
    {
        Current = this;
    }

    public void Setup()
    {
        m_sfxElevator = new CellSoundPlayer();
        // The seat holder's local position is recorded, but the seat rows' world rotations are
        // recorded.
        m_seatHolderStartLocalPos = m_seatHolder.localPosition;
        m_seatRowL1StartRot = m_seatRowL1.rotation;
        m_seatRowR1StartRot = m_seatRowR1.rotation;
        m_seatRowL2StartRot = m_seatRowL2.rotation;
        m_seatRowR2StartRot = m_seatRowR2.rotation;

        m_interactEnter.SetupFromCage(this);
    }

    public void ConnectToShaftTop(ElevatorShaftTop shaftTop)
    {
        m_seatsFromShaft = shaftTop.m_elevatorSeats;
        m_hsuLoadingArmAnims = shaftTop.m_HSULoadingArmAnims;
        m_lightning = shaftTop.m_lightning;

        // Pairs seat i with loading-arm animator i, so the shaft top's animator array must be at
        // least as long as its seat array, or the indexing throws.
        for (int i = 0; i < m_seatsFromShaft.Length; i++)
        {
            m_seatsFromShaft[i].SetAnimator(m_hsuLoadingArmAnims[i]);
        }
    }

    public void RegisterSpawnPoints()
    {
        // Spawn points are registered only when there are exactly four seats. Otherwise an error
        // is logged and m_spawnPoints is left as it was, which EnablePlayerAtPoint relies on.
        if (m_seatsFromShaft.Length == 4)
        {
            m_spawnPoints = new PlayerSpawnpoint[4];
            for (int i = 0; i < 4; i++)
            {
                // Each slot index and its matching seat are passed to the player manager as a
                // StartInElevator spawnpoint.
                m_spawnPoints[i] = PlayerManager.RegisterSpawnpoint(PlayerspawnpointType.StartInElevator, i, m_seatsFromShaft[i]);
            }
        }
        else
        {
            Debug.LogError(name + " ElevatorCage does not have 4 startpoints, len is " + m_seatsFromShaft.Length);
        }
    }

    public void EnablePlayerAtPoint(PlayerAgent player, int index)
    {
        // index must fall within the registered spawn points, since no range check is done here.
        m_spawnPoints[index].EnableAtPoint(player);
    }

    public static void OpenDoor()
    {

    }

    public static void StartMPGame()
    {
        Debug.Log("StartMPGame");
        // The level trigger is tried only when networking is present, and m_gameStarted is set
        // only if TryStartLevelTrigger returns true.
        if (Globals.Global.HasNetwork)
        {
            if (GameStateManager.CurrentState.TryStartLevelTrigger())
            {
                Current.m_gameStarted = true;
            }
        }
    }

    public void MoveTowardsLand(float m)
    {

    }

    public void StartPreReleaseSequence(CellSoundPlayer sound, int playerId, bool isLocal, Action onDone)
    {
        // Ids outside the seat array are logged rather than thrown, and in that case onDone is
        // never invoked.
        if (playerId < 0 || playerId >= m_seatsFromShaft.Length)
        {
            Debug.LogError("ERROR : StartPreReleaseSequence > playerId out of range! playerId:" + playerId + "  m_seatsFromShaft.Length:" + m_seatsFromShaft.Length);
            return;
        }

        ElevatorSeat seat = m_seatsFromShaft[playerId];
        // The seat runs its sequence and calls back when done. Only then is the lightning turned
        // off, the seat moved onto its HSU align and the caller's onDone invoked; onDone may be
        // null.
        seat.StartPreReleaseSequence(sound, isLocal, () =>
        {
            m_lightning.enabled = false;
            FinalHSULink(seat, playerId);
            onDone?.Invoke();
        });
    }

    public void SkipPreReleaseSequence(CellSoundPlayer sound, int playerId)
    {
        // Unlike StartPreReleaseSequence, playerId is not range checked here. The seat is linked
        // immediately, without waiting for a callback.
        ElevatorSeat seat = m_seatsFromShaft[playerId];
        seat.SkipPreReleaseSequence(sound);
        FinalHSULink(seat, playerId);
        m_lightning.enabled = false;
    }

    public void PlaySeatOpenStraps(CellSoundPlayer sound, int playerId, bool isLocal)
    {
        // Uses the same range check and log text as StartPreReleaseSequence.
        if(playerId < 0 || playerId >= m_seatsFromShaft.Length)
        {
            Debug.LogError("ERROR : StartPreReleaseSequence > playerId out of range! playerId:" + playerId + "  m_seatsFromShaft.Length:" + m_seatsFromShaft.Length);
            return;
        }

        m_seatsFromShaft[playerId].OpenStraps(sound);
    }

    private void FinalHSULink(ElevatorSeat seat, int playerId)
    {
        // Passing true keeps the world pose while reparenting, but the next two lines then snap
        // the seat to the align's origin and orientation.
        seat.transform.SetParent(m_HSUAligns[playerId], true);
        seat.transform.localPosition = Vector3.zero;
        seat.transform.localRotation = Quaternion.identity;
    }

    public static void ElevatorStart()
    {
    }

    static void ElevatorLoop()
    {

    }

    public static void ElevatorStop()
    {
        // Deactivates every object in m_hideWhenStopped on the Current cage.
        for (int i = 0; i < Current.m_hideWhenStopped.Length; i++)
        {
            Current.m_hideWhenStopped[i].SetActive(false);
        }
    }

    /// <summary>
    /// The panel may operate only while the game state is Lobby.
    /// </summary>
    public bool PanelCanOperate => GameStateManager.CurrentStateName == eGameStateName.Lobby;

    public void ActivateWinCondition()
    {
        // Activating the win condition enables the enter interaction, and DeactivateWinCondition
        // disables it again.
        m_interactEnter.SetActive(true);
        Debug.LogError("ElevatorCage ActivateWinCondition");
    }

    public void DeactivateWinCondition()
    {
        m_interactEnter.SetActive(false);
        Debug.LogError("ElevatorCage DeactivateWinCondition");
    }
}
