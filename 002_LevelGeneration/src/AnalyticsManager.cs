/*
 * Forwards selected game events to Unity Analytics as custom events, each tagged with the current
 * level time, game state, warden sub-objective, hub player count and expedition key. Awake
 * publishes the instance as Current, Setup creates the event queue, and PostSetup subscribes
 * OnGameEvent to GameEventManager.OnGameEvent, so events raised before PostSetup are not seen
 * here. OnGameEvent passes each event through FilterGameEvent, which keeps only event types in
 * m_eventsToSend that were raised by no player or by the local player. A separate coroutine drains
 * the queue in batches of at most m_maxEventsToSend after waiting m_sendDelay seconds.
 */
using Globals;
using System.Collections.Generic;
using System.Collections;
using UnityEngine;

public class AnalyticsManager : GlobalManager
{
    /// <summary>
    /// Set in Awake, so it is null until an instance has woken and then refers to the most recently
    /// woken one.
    /// </summary>
    public static AnalyticsManager Current;

    /// <summary>
    /// Allow-list checked by FilterGameEvent; an event type absent here is dropped before anything
    /// is sent, so a new event type reaches analytics only once it is added to this list.
    /// </summary>
    private List<GameEvent.eGameEvent> m_eventsToSend = new List<GameEvent.eGameEvent>
    {
        GameEvent.eGameEvent.player_enter_new_area,
        GameEvent.eGameEvent.player_enter_new_zone,
        GameEvent.eGameEvent.player_hacking_start,
        GameEvent.eGameEvent.player_hacking_success,
        GameEvent.eGameEvent.player_pickup_medikit,
        GameEvent.eGameEvent.player_apply_medikit,
        GameEvent.eGameEvent.player_pickup_ammokit,
        GameEvent.eGameEvent.player_apply_ammokit,
        GameEvent.eGameEvent.player_enter_terminal,
        GameEvent.eGameEvent.player_exit_terminal,
        GameEvent.eGameEvent.player_pickup_medikit,
        GameEvent.eGameEvent.player_apply_medikit,
        GameEvent.eGameEvent.player_pickup_ammokit,
        GameEvent.eGameEvent.player_apply_ammokit,
        GameEvent.eGameEvent.player_pickup_toolRefill,
        GameEvent.eGameEvent.player_apply_toolRefill,
        GameEvent.eGameEvent.player_pickup_commoditySmall,
        GameEvent.eGameEvent.player_pickup_commodityMedium,
        GameEvent.eGameEvent.player_pickup_commodityLarge,
        GameEvent.eGameEvent.player_pickup_consumable,
        GameEvent.eGameEvent.player_pickup_keycard,
        GameEvent.eGameEvent.player_downed,
        GameEvent.eGameEvent.player_revived,
        GameEvent.eGameEvent.player_place_tripmine,
        GameEvent.eGameEvent.player_place_sentrygun,
        GameEvent.eGameEvent.weak_door_opening,
        GameEvent.eGameEvent.weak_door_closing,
        GameEvent.eGameEvent.weak_door_explode,
        GameEvent.eGameEvent.security_door_opening,
        GameEvent.eGameEvent.bioscan_start,
        GameEvent.eGameEvent.bioscan_end,
        GameEvent.eGameEvent.enemy_wave_spawned,
        GameEvent.eGameEvent.gs_Startup,
        GameEvent.eGameEvent.gs_Offline,
        GameEvent.eGameEvent.gs_NoLobby,
        GameEvent.eGameEvent.gs_Lobby,
        GameEvent.eGameEvent.gs_Slim,
        GameEvent.eGameEvent.gs_FakeLobby,
        GameEvent.eGameEvent.gs_Generating,
        GameEvent.eGameEvent.gs_ReadyToStopElevatorRide,
        GameEvent.eGameEvent.gs_StopElevatorRide,
        GameEvent.eGameEvent.gs_ReadyToStartLevel,
        GameEvent.eGameEvent.gs_InLevel,
        GameEvent.eGameEvent.gs_AfterLevel,
        GameEvent.eGameEvent.gs_CaptureRecall,
        GameEvent.eGameEvent.gs_ExpeditionFail,
        GameEvent.eGameEvent.gs_ExpeditionSuccess,
        GameEvent.eGameEvent.game_quit,
        GameEvent.eGameEvent.term_Help,
        GameEvent.eGameEvent.term_Commands,
        GameEvent.eGameEvent.term_Cls,
        GameEvent.eGameEvent.term_Exit,
        GameEvent.eGameEvent.term_Open,
        GameEvent.eGameEvent.term_Close,
        GameEvent.eGameEvent.term_Activate,
        GameEvent.eGameEvent.term_Deactivate,
        GameEvent.eGameEvent.term_EmptyLine,
        GameEvent.eGameEvent.term_InvalidCommand,
        GameEvent.eGameEvent.term_DownloadData,
        GameEvent.eGameEvent.term_ViewSecurityLog,
        GameEvent.eGameEvent.term_Override,
        GameEvent.eGameEvent.term_DisableAlarm,
        GameEvent.eGameEvent.term_ActivateBeacon,
        GameEvent.eGameEvent.term_Locate,
        GameEvent.eGameEvent.term_Find,
        GameEvent.eGameEvent.term_ShowList,
        GameEvent.eGameEvent.term_Query,
        GameEvent.eGameEvent.wobj_FindLocationInfo,
        GameEvent.eGameEvent.wobj_FindLocationInfoHelp,
        GameEvent.eGameEvent.wobj_GoToZone,
        GameEvent.eGameEvent.wobj_GoToZoneHelp,
        GameEvent.eGameEvent.wobj_InZoneFindItem,
        GameEvent.eGameEvent.wobj_InZoneFindItemHelp,
        GameEvent.eGameEvent.wobj_SolveItem,
        GameEvent.eGameEvent.wobj_SolveItemHelp,
        GameEvent.eGameEvent.wobj_GoToWinCondition,
        GameEvent.eGameEvent.wobj_GoToWinConditionHelp,
        GameEvent.eGameEvent.time_InLevel_0,
        GameEvent.eGameEvent.time_InLevel_5,
        GameEvent.eGameEvent.time_InLevel_15,
        GameEvent.eGameEvent.time_InLevel_30,
        GameEvent.eGameEvent.time_InLevel_45,
        GameEvent.eGameEvent.time_InLevel_60,
        GameEvent.eGameEvent.time_InLevel_90,
        GameEvent.eGameEvent.time_InLevel_120,
        GameEvent.eGameEvent.time_InLevel_150,
        GameEvent.eGameEvent.time_InLevel_180,
        GameEvent.eGameEvent.time_InLevel_210,
        GameEvent.eGameEvent.time_InLevel_240
    };
    /// <summary>
    /// Seconds SendGameEventsWithDelay waits before each batch.
    /// </summary>
    private float m_sendDelay = 1f;
    /// <summary>
    /// Upper bound on how many queued events one coroutine pass dequeues; with 12 queued, the first
    /// pass removes 5, the next 5 and the third 2.
    /// </summary>
    private int m_maxEventsToSend = 5;

    /// <summary>
    /// Created in Setup, so it is null until then; only the send coroutine dequeues from it.
    /// </summary>
    private Queue<GameEvent.GameEventData> m_gameEventQueue;

    private float m_lastSendTime;

    /// <summary>
    /// Handle of the running send coroutine, or null when none runs; CheckGameEventRoutine treats
    /// null as the signal to start one, which keeps at most one pass alive.
    /// </summary>
    private Coroutine m_sendRoutine;



    /// <summary>
    /// Fixed at false, so every debug Debug.Log branch below is skipped; returning true turns them
    /// all on together.
    /// </summary>
    private static bool DEBUG_ENABLED => false;

    private void Awake()
    {
        Current = this;
    }

    public override void Setup()
    {
        m_gameEventQueue = new Queue<GameEvent.GameEventData>();
    }

    public override void OnSteamInitialized()
    {

    }

    public override void PostSetup()
    {
        // Each PostSetup call adds another subscription, so calling it twice would deliver each
        // event to OnGameEvent twice.
        GameEvent.GameEventManager.OnGameEvent += OnGameEvent;
        FenbeBex.Backend.RegisterEventHandlers();
    }

    private void OnGameEvent(GameEvent.GameEventData data)
    {
        if (FilterGameEvent(data))
        {
            if (DEBUG_ENABLED)
            {
                Debug.Log("AnalyticsManager.OnGameEvent, after filter, send: " + data);
            }

            // The enum member name becomes the analytics event name, so player_downed is reported
            // as "player_downed"; renaming an enum member changes the reported name.
            string evName = data.e.ToString();    
            Dictionary<string, object> analyticsData = new Dictionary<string, object>();
            analyticsData.Add("MinutesInLevel", GameStateManager.MinutesInLevel);
            analyticsData.Add("GameState", GameStateManager.CurrentStateName);
            analyticsData.Add("WardenSubObj", WardenObjectiveManager.CurrentState.subObj);
            // Player count is stored as a string, while MinutesInLevel goes in with its own type.
            analyticsData.Add("PlayerCount", SNetwork.SNet.HubPlayerCount.ToString());
            analyticsData.Add("Exp", RundownManager.ActiveExpeditionUniqueKey);

            // Sent immediately from the event handler; the queue and coroutine play no part in
            // this path.
            UnityEngine.Analytics.Analytics.CustomEvent(evName, analyticsData);
        }
    }

    /// <summary>
    /// Returns true only when the type is on the allow-list and the event either has no player or a
    /// locally owned one; each call runs a linear search through the list.
    /// </summary>
    private bool FilterGameEvent(GameEvent.GameEventData data)
    {
        if (m_eventsToSend.Contains(data.e) == false)
            return false;

        // if eventdata has player assigned, make sure it's locally owned, i.e we don't double count eventstuff player does
        if (data.player != null && data.player.IsLocallyOwned == false)
            return false;

        return true;
    }

    /// <summary>
    /// Starts SendGameEventsWithDelay only when none is running, so repeated calls while a pass is
    /// waiting do not stack coroutines.
    /// </summary>
    private void CheckGameEventRoutine()
    {
        if (m_sendRoutine == null)
        {
            m_sendRoutine = StartCoroutine(SendGameEventsWithDelay(m_sendDelay));

            if (DEBUG_ENABLED)
            {
                Debug.Log("PlayfabManager.CheckGameEventRoutine, triggered sendEventRoutine");
            }
        }
    }

    

    /// <summary>
    /// Waits delay seconds, dequeues up to m_maxEventsToSend events, then clears the handle and
    /// calls CheckGameEventRoutine, so each pass schedules the next one and the cycle repeats every
    /// delay seconds while this component runs coroutines.
    /// </summary>
    private IEnumerator SendGameEventsWithDelay(float delay)
    {
        yield return new WaitForSeconds(delay);

        int sendCount = 0;
        while (m_gameEventQueue.Count > 0 && sendCount < m_maxEventsToSend)
        {
            // Dequeued events are only logged when debugging is on; nothing else is done with them
            // in this loop.
            GameEvent.GameEventData ged = m_gameEventQueue.Dequeue();
            sendCount++;

            if (DEBUG_ENABLED)
            {
                Debug.Log("WritePlayerEvent for event: " + ged.e);
            }
        }

        // The handle must be cleared before calling CheckGameEventRoutine, or its null check would
        // still see this coroutine and not start the next pass.
        m_sendRoutine = null;
        CheckGameEventRoutine();
    }

}
