/*
 * Runs the in-level game state. Enter switches input, rendering, fog, drama and culling to play
 * mode and starts the expedition. Update drives the per-frame enemy, coverage and mastermind
 * systems and fires time-in-level events, while FixedUpdate only raises a flag that the next
 * Update consumes. The master also polls the objective manager for failure or success and, after a
 * short delay, issues the end-of-play session command. OnMasterCommand turns the ExpeditionEnd
 * command into the after-level, fail or success state, and losing the local agent also leads to
 * the after-level state.
 */
using Enemies;
using GameData;
using LevelGeneration;
using Player;
using PlayerCoverage;
using Globals;
using System.Collections.Generic;
using UnityEngine;
using SNetwork;
using static CellSound;
using GameEvent;

public class GS_InLevel : GS_Base
{
    /// <summary>
    /// Absolute Clock.Time of the next time-in-level check. Zero or below means checks are off,
    /// which Update tests before comparing times.
    /// </summary>
    private float m_nextTimeInLevelCheck = 0.0f;
    /// <summary>
    /// Clock.Time after which the master sends the end-of-play command; it only matters while
    /// m_expeditionDoneTimerStarted is true.
    /// </summary>
    private float m_expeditionDoneTimer = 0f;
    /// <summary>
    /// Shared by the failure and success branches of Update, so whichever starts first sets the
    /// delay and posts its music once. It is reset on each Enter.
    /// </summary>
    private bool m_expeditionDoneTimerStarted = false;

    /// <summary>
    /// Set by FixedUpdate and cleared by Update, so several physics steps between two frames still
    /// produce a single fixed-rate update call.
    /// </summary>
    private bool m_isOnFixedTime = false;

    /// <summary>
    /// Clock.Time at which this state was last entered; GetCurrentMinutesInLevelEnum measures
    /// elapsed minutes from it.
    /// </summary>
    public static float EnterTime { get; set; }

    public GS_InLevel()
    {
    }

    public override void Enter()
    {
        FocusStateManager.MapToggleAllowed = true;
        FocusStateManager.MenuToggleAllowed = true;

        GameEventManager.PostEvent(eGameEvent.gs_InLevel, null, 0f, "");

        SNet.Core.SetFriendsData(FriendsDataType.j_GameState, "InLevel");
        if (ElevatorRide.Current != null)
        {
            ElevatorRide.Current.DisableLights();
        }

        SetInLevelRenderSettings();

        DramaManager.ChangeState(DRAMA_State.Exploration, true);
        CullingSystem.C_CullingManager.CullingEnabled = Global.CullingEnabled;

        PlayerAgent agent = PlayerManager.GetLocalPlayerAgent();

        if (agent != null)
        {
            // PlayerDebug is optional, so the geomorph check starts only on agents that carry that
            // component.
            if (agent.GetComponent<PlayerDebug>() != null)
                agent.GetComponent<PlayerDebug>().StartGeomorphCheck();
        }
        ApplyFogSettings();
        CullingSystem.C_Camera.SetInLevelRenderMask();

        if (!Global.UseStaticLevel)
        {
            ElevatorRide.OnGSWantToStartExpedition(); //should be called after elevator has been setup in ReadyToStop state
        }
        else
        {
            // With a static level there is no elevator start, so the local agent's inventory is
            // synced here directly when the agent exists.
            if (SNet.HasLocalPlayer && SNet.LocalPlayer.HasPlayerAgent)
            {
                ((PlayerAgent)SNet.LocalPlayer.PlayerAgent).Sync.SyncInventory(true);
            }
        }

        PlayerManager.SetAllPlayersHidable(true);

        // Cleared so an earlier expedition's end delay cannot carry over into this one.
        m_expeditionDoneTimerStarted = false;

        StartExpedition();

        EnterTime = Clock.Time;
        // The first time-in-level check comes five minutes (300 seconds of Clock.Time) after
        // entry; Update reschedules later checks.
        SetNextTimeInLevelCheck(5);

        // Only the master captures the level state, taken after the expedition has been started
        // above.
        if (SNet.IsMaster)
        {
            SNet.Capture.CaptureGameState(eBufferType.LevelCapture, true);
        }
    }

    /// <summary>
    /// Turns a minute offset into an absolute deadline: an offset of 5 at Clock.Time 100 gives 400.
    /// Zero or negative input, such as the -1 reported past the last enum value, stores -1 and
    /// stops further checks.
    /// </summary>
    private void SetNextTimeInLevelCheck(float minutesOffset)
    {
        if (minutesOffset > 0f)
            m_nextTimeInLevelCheck = Clock.Time + (minutesOffset * 60f); // check again when time offset is met
        else
            m_nextTimeInLevelCheck = -1;
    }

    private void StartExpedition()
    {
        RundownManager.ExpeditionIsStarted = true;
        WardenObjectiveManager.OnLocalPlayerStartExpedition();
    }

    private void SetInLevelRenderSettings()
    {
        // Every setting here needs the local agent, so nothing changes without one. OnPlayerEvent
        // reapplies these settings when the local player joins the hub.
        if (SNet.LocalPlayer.HasPlayerAgent)
        {
            AirParticleSystem.AirParticleSystem.State = AirParticleSystem.AirParticleSystem.AirParticleState.InLevel;
            PreLitVolume.Current.m_fogDistance = 40.0f;
            ClusteredRendering.Current.m_camera.farClipPlane = 64.0f;
            ClusteredRendering.Current.m_lightBufferCamera.farClipPlane = 500.0f;
        }
    }

    private void ApplyFogSettings()
    {
        // Set fog settings based on current expedition
        var expeditionData = RundownManager.ActiveExpedition;
        // With no active expedition, or a FogSettings id of zero or below, fog block 21 is used
        // instead.
        if (expeditionData != null && expeditionData.Expedition.FogSettings > 0)
        {
            var fogSettings = GameDataBlockBase<FogSettingsDataBlock>.GetBlock(expeditionData.Expedition.FogSettings);
            LocalPlayerAgentSettings.Current.SetFogSettings(fogSettings);
        }
        else
        {
            LocalPlayerAgentSettings.Current.SetFogSettings(GameDataBlockBase<FogSettingsDataBlock>.GetBlock(21));
        }
    }

    public override void OnPlayerEvent(SNet_Player player, SNet_PlayerEvent playerEvent, SNet_PlayerEventReason reason)
    {
        switch (playerEvent)
        {
            case SNet_PlayerEvent.PlayerAgentDespawned:

                // Only losing the local agent ends the level for this client; other players'
                // despawns are ignored.
                if (player.IsLocal)
                {
                    GameStateManager.ChangeState(eGameStateName.AfterLevel);
                }
                break;

            case SNet_PlayerEvent.PlayerSessionHubLeft:
                GuiManager.MainMenuLayer.PageMap.UpdatePlayerData();
                break;

            case SNet_PlayerEvent.PlayerSessionHubJoined:
                GuiManager.MainMenuLayer.PageMap.UpdatePlayerData();
                if (player.IsLocal)
                {
                    this.SetInLevelRenderSettings();
                }
                break;
        }
    }

    public override void OnMasterCommand(pMasterCommand command)
    {
        switch (command.type)
        {
            case eMasterCommandType.ExpeditionEnd:
                {
                    // refA selects the outcome: 0 goes to AfterLevel, 1 to ExpeditionFail and 2 to
                    // ExpeditionSuccess. Any other value leaves the state unchanged.
                    switch (command.refA)
                    {
                        case 0:
                            GameStateManager.ChangeState(eGameStateName.AfterLevel);
                            break;
                        case 1:
                            GameStateManager.ChangeState(eGameStateName.ExpeditionFail);
                            break;
                        case 2:
                            GameStateManager.ChangeState(eGameStateName.ExpeditionSuccess);
                            break;
                        default:
                            break;
                    }

                    break;
                }
            default:
                Debug.Log(this + " has no implementation for " + command.type.ToString());
                break;
        }
    }

    /// <summary>
    /// Treats each eMinutesInLevel value's integer as a minute threshold and keeps the last one
    /// strictly exceeded by the minutes since EnterTime. minutesToNext is the gap from that kept
    /// threshold to the first value not yet exceeded, not the time left from now. For example, with
    /// thresholds 0, 5 and 10 and 7 minutes elapsed, it returns the 5 value and 5. minutesToNext
    /// stays -1 once every value is exceeded. The result relies on the values enumerating in
    /// ascending order.
    /// </summary>
    private eMinutesInLevel GetCurrentMinutesInLevelEnum(out float minutesToNext)
    {
        eMinutesInLevel output = eMinutesInLevel.Time_0;
        minutesToNext = -1f;
        float outputF = 0;

        IEnumerable<eMinutesInLevel> values = EnumUtil.GetValues<eMinutesInLevel>();
        float minutesElapsed = (Clock.Time - EnterTime) / 60f;

        bool gotMinutesToNext = false;
        foreach (eMinutesInLevel current in values)
        {
            float converted = (int)current;

            if (minutesElapsed > converted)
            {
                output = current;
                outputF = converted;
            }
            else
            {
                if (!gotMinutesToNext)
                {
                    minutesToNext = converted - outputF;
                    gotMinutesToNext = true;
                }
            }
        }

        Debug.Log("GetCurrentTimeInLevelEnum, minutesElapsed: " + minutesElapsed + " returning: " + output.ToString() + " minutesToNext: " + minutesToNext);
        return output;
    }

    public override void Update()
    {
        // A pending join request is handled alone: the early return skips every system update for
        // that frame.
        if (SNet.Lobbies.CheckPendingJoinRequest)
        {
            SNet.Lobbies.ExecutePendingJoinRequest();
            return;
        }

        // Fixed-rate enemy and mastermind updates run here inside Update, at most once per frame,
        // after FixedUpdate has flagged a physics step.
        if (m_isOnFixedTime)
        {
            EnemyUpdateManager.Current.GamestateUpdateFixed();
            Mastermind.Current.GameStateUpdateFixed();
            m_isOnFixedTime = false;
        }

        if (m_nextTimeInLevelCheck > 0 && Clock.Time > m_nextTimeInLevelCheck)
        {
            eMinutesInLevel timeInLevelEnum = GetCurrentMinutesInLevelEnum(out float minutesToNext);
            // The event is posted only when the bracket changes, but the next check is always
            // rescheduled from minutesToNext.
            if (timeInLevelEnum != GameStateManager.MinutesInLevel)
            {
                GameStateManager.MinutesInLevel = timeInLevelEnum;
                PlayerAgent agent = SNet.LocalPlayer.HasPlayerAgent ? (SNet.LocalPlayer.PlayerAgent as PlayerAgent) : null;
                GameEventManager.PostTimeInLevelEvent(GameStateManager.MinutesInLevel, agent);
            }

            SetNextTimeInLevelCheck(minutesToNext);             
        }

        PlayerCoverageSystem.Current.GamestateUpdate();
        EnemyUpdateManager.Current.GamestateUpdate();
        Mastermind.Current.GameStateUpdate();

        // Only the master decides the outcome. Failure is checked first, so it wins if both
        // conditions hold in the same frame.
        if (SNet.IsMaster)
        {
            if (WardenObjectiveManager.CheckExpeditionFailed())
            {
                if (!m_expeditionDoneTimerStarted)
                {
                    // Failure waits 2 seconds and success 1 second, counted from the frame the
                    // condition was first seen.
                    m_expeditionDoneTimer = Clock.Time + 2f;
                    m_expeditionDoneTimerStarted = true;
                    MusicManager.Machine.Sound.Post(AK.EVENTS.MUSIC_EXPEDITION_FAILED);
                }

                // After the delay, the command is sent on each Update until the state changes. Its
                // flags 1 and 2 are the same numbers OnMasterCommand maps to ExpeditionFail and
                // ExpeditionSuccess.
                if (Clock.Time > m_expeditionDoneTimer)
                {
                    if (!SNet.Sync.SessionCommand(eSessionCommandType.PlayingEnd, 1))// send flag for mission failed
                    {
                        Debug.LogError("DEBUG : Couldnt end playing. Debug");
                    }
                }
            }
            else if (WardenObjectiveManager.CheckExpeditionSuccess())
            {
                if (!m_expeditionDoneTimerStarted)
                {
                    m_expeditionDoneTimer = Clock.Time + 1f;
                    m_expeditionDoneTimerStarted = true;
                    MusicManager.Machine.Sound.Post(AK.EVENTS.MUSIC_EXPEDITION_SUCCESSFUL);
                }

                if (Clock.Time > m_expeditionDoneTimer)
                {
                    if (!SNet.Sync.SessionCommand(eSessionCommandType.PlayingEnd, 2)) // send flag for mission complete
                    {
                        Debug.LogError("DEBUG : Couldnt end playing. Debug");
                    }
                }
            }
        }
    }

    public override void FixedUpdate()
    {
        // Only records that a physics step happened; the work itself is deferred to Update.
        m_isOnFixedTime = true;
    }

    public override void Exit()
    {
        MusicManager.Machine.ChangeState(MUS_State.Silence);
    }
}
