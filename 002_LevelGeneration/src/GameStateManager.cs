/*
 * Game state machine. Awake registers the single instance. Setup creates one state object per
 * eGameStateName value, and PostSetup registers the synced per-player state and ready data and
 * then enters Startup. Update and FixedUpdate forward to the current state. ChangeState runs the
 * old state's Exit, then the new state's Enter, then publishes the new state to peers. Static
 * helpers read slotted players' synced data.
 */
using System;
using SNetwork;
using UnityEngine;
using UnityEngine.CrashReportHandler;
using Globals;
using Player;
using LevelGeneration;
using GameEvent;

public class GameStateManager : GlobalManager
{
    /// <summary>
    /// Set in Awake. The static accessors dereference it, except CurrentStateName, which returns
    /// Inactive while it is null.
    /// </summary>
    public static GameStateManager Current;
	eGameStateName m_currentStateName;
    eGameStateName m_nextState;

    /// <summary>
    /// Indexed by the integer value of eGameStateName.
    /// </summary>
    GS_Base[] m_gameStates;

    static GS_Base s_tempState;
    public static GS_Base CurrentState { get { return Current.m_gameStates[(int)Current.m_currentStateName]; } }
    public static eGameStateName CurrentStateName { get { return Current == null ? eGameStateName.Inactive : Current.m_currentStateName; } }

    /// <summary>
    /// True for Generating, the elevator and level-start states, InLevel and both summary states.
    /// </summary>
    public static bool IsInExpedition => CurrentStateName == eGameStateName.Generating || CurrentStateName == eGameStateName.ReadyToStopElevatorRide
        || CurrentStateName == eGameStateName.StopElevatorRide || CurrentStateName == eGameStateName.ReadyToStartLevel || CurrentStateName == eGameStateName.InLevel
        || CurrentStateName == eGameStateName.ExpeditionSuccess || CurrentStateName == eGameStateName.ExpeditionFail;

    bool m_isReady;

    public static Action<SNet_Player, bool> OnPlayerReadyCallback;

    public static eMinutesInLevel MinutesInLevel { get; set; }

    public void SendGameState(SNet_Player toPlayer = null)
    {
        SNet.SendCustomData<pReady>(toPlayer);
        SNet.SendCustomData<pGameState>(toPlayer);
    }

    public override void OnLevelCleanup()
    {
        IsReady = false;
    }

    public override void OnResetSession()
    {
        IsReady = false;
    }

    public override void OnPaused()
    {

    }

    public override void OnUnpaused()
    {
    }

    public void Awake()
    {
        Current = this;
    }

    public override void Setup()
    {
        // The state name starts at the default value 0, so the first ChangeState calls Exit on
        // slot 0; that slot holds a plain GS_Base.
        var stateCount = Enum.GetValues(typeof(eGameStateName)).Length;

        m_gameStates = new GS_Base[stateCount];

        m_gameStates[0] = new GS_Base();
        m_gameStates[(int)eGameStateName.Startup] = new GS_Startup();
        m_gameStates[(int)eGameStateName.Offline] = new GS_Offline();
        m_gameStates[(int)eGameStateName.FakeLobby] = new GS_FakeLobby();
        m_gameStates[(int)eGameStateName.NoLobby] = new GS_NoLobby();
        m_gameStates[(int)eGameStateName.Lobby] = new GS_Lobby();
        m_gameStates[(int)eGameStateName.Generating] = new GS_Generating();
        m_gameStates[(int)eGameStateName.ReadyToStopElevatorRide] = new GS_ReadyToStopElevatorRide();
        m_gameStates[(int)eGameStateName.StopElevatorRide] = new GS_StopElevatorRide();
        m_gameStates[(int)eGameStateName.ReadyToStartLevel] = new GS_ReadyToStartLevel();
        m_gameStates[(int)eGameStateName.InLevel] = new GS_InLevel();
        m_gameStates[(int)eGameStateName.AfterLevel] = new GS_AfterLevel();
        m_gameStates[(int)eGameStateName.Slim] = new GS_Slim();
        m_gameStates[(int)eGameStateName.CaptureRecall] = new GS_CaptureRecall();
        m_gameStates[(int)eGameStateName.ExpeditionSuccess] = new GS_ExpeditionSuccess();
        m_gameStates[(int)eGameStateName.ExpeditionFail] = new GS_ExpeditionFail();
    }

    /// <summary>
    /// Setting it also publishes the value as the local pReady data, so resets made during cleanup
    /// reach other players.
    /// </summary>
    public static bool IsReady
    {
        get
        {
            return Current.m_isReady;
        }
        set
        {
            Current.m_isReady = value;
            SNet.SetLocalCustomData(new pReady { isReady = value });
        }
    }

    public void OnPlayerReadyChange(SNet_Player player, pReady readyData)
    {
        OnPlayerReadyCallback?.Invoke(player, readyData.isReady);
    }

    public static bool IsPlayerReady(SNet_Player player)
    {
        return player.Load<pReady>().isReady;
    }

    /// <summary>
    /// Skips the master and players in drop-in; if no other players are slotted, it returns true.
    /// </summary>
    public static bool IsEveryoneReady()
    {
        for (int i = 0; i < SNet.Slots.SlottedPlayers.Count; i++)
        {
            var player = SNet.Slots.SlottedPlayers[i];

            if (!player.IsMaster && !player.IsInDropIn && !(player.Load<pReady>().isReady))
            {
                return false;
            }
        }
        return true;
    }

    /// <summary>
    /// Skips players in drop-in, and the master unless includeMaster is set. The first mismatch is
    /// logged and returns false.
    /// </summary>
    public static bool IsEveryoneInState(eGameStateName gameStateName, bool includeMaster = false)
    {
        for (int i = 0; i < SNet.Slots.SlottedPlayers.Count; i++)
        {
            var player = SNet.Slots.SlottedPlayers[i];
            if (!includeMaster && player.IsMaster)
                continue;

            if (!player.IsInDropIn)
            {
                var data = player.Load<pGameState>();
                if (data.gameState != gameStateName)
                {
                    Debug.LogError(player.NickName + " wasnt in " + gameStateName + " he was in " + data.gameState);
                    return false;
                }
            }
        }
        Debug.LogError("Everyone is in " + gameStateName);
        return true;
    }

    /// <summary>
    /// Filters players the same way as IsEveryoneInState and returns true on the first match.
    /// </summary>
    public static bool IsAnyoneInState(eGameStateName gameStateName, bool includeMaster = false)
    {
        for (int i = 0; i < SNet.Slots.SlottedPlayers.Count; i++)
        {
            var player = SNet.Slots.SlottedPlayers[i];
            if (!includeMaster && player.IsMaster)
                continue;

            if (!player.IsInDropIn)
            {
                var data = player.Load<pGameState>();
                if (data.gameState == gameStateName)
                {
                    Debug.LogError(player.NickName + " was in " + gameStateName);
                    return true;
                }
            }
        }
        return false;
    }

    /// <summary>
    /// In a hub, summary states wait while any non-master player is still InLevel.
    /// </summary>
    public static bool IsReadyToGoToAfterLevelFromSummaryState()
    {
        if (SNet.SessionHub.IsInHub() && IsAnyoneInState(eGameStateName.InLevel))
            return false;

        return true;
    }

    public override void PostSetup()
    {

        // Both data types are set up before ChangeState, which publishes pGameState at its end.
        SNet.SetupCustomData<pGameState>(OnPlayerGameStateChange);
        SNet.SetupCustomData<pReady>(OnPlayerReadyChange);

        ChangeState(eGameStateName.Startup);
    }

    void Update()
    {
        m_gameStates[(int)m_currentStateName].Update();
    }

    void FixedUpdate()
    {
        m_gameStates[(int)m_currentStateName].FixedUpdate();
    }

    public static GS_Base GetState(eGameStateName state)
    {
        return Current.m_gameStates[(int)state];
    }

    /// <summary>
    /// Changing to the current state does nothing, so Exit and Enter do not run again.
    /// </summary>
    public static void ChangeState(eGameStateName nextState)
    {
        if(Current.m_currentStateName != nextState)
        {
            CrashReportHandler.SetUserMetadata("GameState", nextState.ToString());
            Current.DoChangeState(nextState);
        }
    }

	private void DoChangeState(eGameStateName nextState)
	{
        m_nextState = nextState;

        Debug.Log("<color=red> >>>>>> GAMESTATEMANAGER CHANGE STATE FROM : " + m_currentStateName + " TO: " + nextState + "</color>");
        // CurrentStateName names the old state during Exit and the new one during Enter. If Enter
        // calls ChangeState, the nested change finishes first, and the outer publish then sends
        // the final state.
        s_tempState = m_gameStates[(int)m_currentStateName];
        s_tempState.Exit();

        s_tempState.IsActive = false;

        m_currentStateName = nextState;

        s_tempState = m_gameStates[(int)nextState];
        s_tempState.IsActive = true;
        s_tempState.Enter();



        // Earlier transitions, made before a local player exists, are not published.
        if (SNet.HasLocalPlayer)
        {
            SNet.SetLocalCustomData(new pGameState(m_currentStateName));
        }

    }

    /// <summary>
    /// Only logs; the helpers above read the stored data with Load.
    /// </summary>
    void OnPlayerGameStateChange(SNet_Player player, pGameState data)
	{
        Debug.Log(Deb.Player("OnPlayerGameStateChange : " + player.NickName + " " + data.gameState));

    }


}
