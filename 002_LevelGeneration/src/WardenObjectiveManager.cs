/*
 * Tracks one expedition objective through its sub-objective stages, replicates that progress
 * through an SNet state replicator, and turns each applied change into HUD text, intel messages,
 * game events and exit activation. Local gameplay hooks (looking at item details, entering a zone,
 * finding or solving the item) build an interaction and hand it to AttemptInteract, which sends a
 * new state through the replicator; OnStateChange, the provider callback, then applies that state.
 * On the master, Update polls gather progress every three seconds and switches a stage to its help
 * variant once the data block's delay has passed. Most state is static and reached through the
 * Current singleton, so Awake and Setup must run before the hooks, and OnLevelCleanup resets that
 * state between levels. Bracketed tokens in data-block text are replaced with values stored
 * through SetObjectiveTextFragment.
 */
using static CellSound;
using Globals;
using GameData;
using Player;
using SNetwork;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Passed as the provider to SNet_StateReplicator.Create in Setup, so GetStateReplicator and
/// OnStateChange are its side of the replication contract.
/// </summary>
public class WardenObjectiveManager : GlobalManager, iSNet_StateReplicatorProvider<pWardenObjectiveState, pWardenObjectiveInteraction>, iSNet_StateReplicatorProvider
{
    /// <summary>
    /// Assigned in Awake; every static property and hook below goes through it, so none of them may
    /// run before Awake.
    /// </summary>
    public static WardenObjectiveManager Current;

    // These two values should not be networked
    // It works on Host since he should always be first to get information about CurrentZone
    // We sync to clients using the pWardenObjectiveState struct
    private WardenObjectiveDataBlock m_activeWardenObjective;
    /// <summary>
    /// Chooses which GoToWinCondition texts UpdateObjectiveGUI shows: None selects the elevator
    /// texts, GoToExitGeo the custom geo texts, and any other value leaves the sub-objective text
    /// at its default with no message.
    /// </summary>
    private eWardenObjectiveWinCondition m_activeWardenObjectiveWinCondition;
    /// <summary>
    /// Maps each fragment value to its token, e.g. COUNT_REQUIRED to "[COUNT_REQUIRED]"; built once
    /// in Setup and used as the search strings in ReplaceFragmentsInString.
    /// </summary>
    private static Dictionary<eWardenTextFragment, string> m_textFragmentKeys;
    /// <summary>
    /// Current replacement text per fragment; a fragment with no entry here leaves its token
    /// untouched in displayed text.
    /// </summary>
    private static Dictionary<eWardenTextFragment, string> m_textFragmentInputs;

    //Our state
    private SNet_StateReplicator<pWardenObjectiveState, pWardenObjectiveInteraction> m_stateReplicator;
    /// <summary>
    /// Local copy of the last applied state, written only in Setup, OnLevelCleanup and at the end
    /// of OnStateChange; the hooks read it to decide whether a transition may be requested.
    /// </summary>
    private static pWardenObjectiveState m_currentState;
    /// <summary>
    /// Plays the alarm at the objective item's position in TriggerExitEvent.
    /// </summary>
    private CellSoundPlayer m_sound;

    /// <summary>
    /// Clock time of the last sub-objective change; Update measures the help delay from it.
    /// </summary>
    private static float m_lastSubObjectiveUpdateTime = 0.0f;
    /// <summary>
    /// Gates all of Update's work; set true only by OnLocalPlayerStartExpedition.
    /// </summary>
    private static bool m_expeditionStarted = false;
    /// <summary>
    /// Next Clock time at which Update polls for completion.
    /// </summary>
    private static float m_objectiveCompleteCheckTimer = 0.0f;
    private static float m_debugTimer = 0.0f;
    /// <summary>
    /// The single registered objective item; its SpawnNode supplies the zone checked on zone entry
    /// and the node used for the alarm and the wave.
    /// </summary>
    private static iWardenObjectiveItem m_wardenObjectiveItem;
    /// <summary>
    /// Exit items activated when the objective item is solved; OnStateChange prefers the custom geo
    /// item and falls back to the elevator item.
    /// </summary>
    private static iWardenObjectiveWinConditionItem m_elevatorExitWinConditionItem;
    private static iWardenObjectiveWinConditionItem m_customGeoExitWinConditionItem;

    /// <summary>
    /// Receives the event id written by TriggerSurvivalWave through its out parameter.
    /// </summary>
    private ushort m_survivalWave_eventID;

    private void Awake()
    {
        Current = this;
    }

    public iSNet_StateReplicator GetStateReplicator()
    {
        return m_stateReplicator;
    }

    /// <summary>
    /// Builds the initial state, the replicator, the fragment tables, the sound player and the
    /// per-player custom data; the state must exist before Create because it is passed in as the
    /// replicator's initial state.
    /// </summary>
    public override void Setup()
    {
        // OnExpeditionUpdated loads the objective data block and win condition whenever the
        // rundown reports a new expedition.
        RundownManager.OnExpeditionUpdated += OnExpeditionUpdated;

        // Create state
        m_currentState = new pWardenObjectiveState()
        {
            status = eWardenObjectiveStatus.Started,
            subObj = eWardenSubObjectiveStatus.FindLocationInfo // First subObjective should always be 'Find location info'
        };

        //Create state replicator with initial state
        m_stateReplicator = SNet_StateReplicator<pWardenObjectiveState, pWardenObjectiveInteraction>.Create(this, eSNetReplicatorLifeTime.NeverDestroyed, m_currentState, 1);

        // Keeps Update idle until the local player starts the expedition.
        m_expeditionStarted = false;

        // Fill text fragment dictionary
        m_textFragmentKeys = new Dictionary<eWardenTextFragment, string> { };
        // Starts empty, discarding replacement texts from before, so tokens stay visible until a
        // value is set.
        m_textFragmentInputs = new Dictionary<eWardenTextFragment, string> { };
        foreach (eWardenTextFragment value in EnumUtil.GetValues<eWardenTextFragment>())
        {
            // e.g. COUNT_CURRENT becomes "[COUNT_CURRENT]"; data-block text must use this
            // upper-case bracketed form to be replaced.
            string keyString = "[" + value.ToString().ToUpper() + "]";
            m_textFragmentKeys.Add(value, keyString);
        }

        m_sound = new CellSoundPlayer();

        // Registers pWardenObjectiveData as per-player custom data: OnWinConditionSolved writes it
        // for the local player and CheckExpeditionSuccess reads it back per player with Load.
        SNet.SetupCustomData<pWardenObjectiveData>(OnPlayerWardenObjectiveDataChanged);
    }

    public static pWardenObjectiveState CurrentState
    {
        get
        {
            return m_currentState;
        }
    }

    /// <summary>
    /// Runs when a player's custom data changes and only logs the player and the flag at error
    /// level.
    /// </summary>
    private void OnPlayerWardenObjectiveDataChanged(SNet_Player player, pWardenObjectiveData data)
    {
        Debug.LogError("OnPlayerWardenObjectiveDataChanged, player: " + player + " WinConditionSolved: " + data.WinConditionSolved);
    }

    /// <summary>
    /// Clears the registered items and returns the state to Started with FindLocationInfo, handing
    /// that state to the replicator so the next AttemptInteract builds on it rather than on the
    /// previous level's state; the active data block and fragment texts are kept.
    /// </summary>
    public override void OnLevelCleanup()
    {
        // Reset state, since it's global!
        m_expeditionStarted = false;
        m_wardenObjectiveItem = null;
        m_customGeoExitWinConditionItem = null;
        m_elevatorExitWinConditionItem = null;
        m_currentState = new pWardenObjectiveState()
        {
            status = eWardenObjectiveStatus.Started,
            subObj = eWardenSubObjectiveStatus.FindLocationInfo // First subObjective should always be 'Find location info'
        };
        m_stateReplicator.SetStateUnsynced(m_currentState);
    }

    /// <summary>
    /// Null until OnExpeditionUpdated or DebugSetWardenObjective assigns it; Update and
    /// UpdateObjectiveGUI check for null before using it.
    /// </summary>
    public static WardenObjectiveDataBlock ActiveWardenObjective
    {
        get
        {
            return Current.m_activeWardenObjective;
        }
    }

    public static eWardenObjectiveWinCondition WinCondition
    {
        get
        {
            return Current.m_activeWardenObjectiveWinCondition;
        }
    }

    /// <summary>
    /// Sets only the data block; the win condition and the gather count fragments are left as they
    /// were.
    /// </summary>
    public static void DebugSetWardenObjective(uint dataBlockId)
    {
        Current.m_activeWardenObjective = GameDataBlockBase<WardenObjectiveDataBlock>.GetBlock(dataBlockId);
    }

    /// <summary>
    /// Maps the sub-objective stage to a display text and a message string from the data block,
    /// posts the matching game event, replaces fragment tokens, then updates the HUD and the map
    /// page; does nothing while no objective is active.
    /// </summary>
    private void UpdateObjectiveGUI(pWardenObjectiveState state)
    {
        string mainObj = "Main objective";
        string subObj = "Sub objective";

        if(ActiveWardenObjective != null)
        {
            bool help = false;
            // Stays empty when the win condition matches neither branch below, and then the intel
            // message and the map page are not updated.
            string soundEvent = "";
            switch (state.subObj)
            {
                case eWardenSubObjectiveStatus.FindLocationInfo:
                    subObj = FormatSubObj(ActiveWardenObjective.FindLocationInfo);
                    // The same data-block string is both the displayed text and the message string
                    // passed to ShowSubObjectiveMessage below.
                    soundEvent = ActiveWardenObjective.FindLocationInfo;
                    GameEvent.GameEventManager.PostEvent(GameEvent.eGameEvent.wobj_FindLocationInfo, null);
                    break;
                case eWardenSubObjectiveStatus.FindLocationInfoHelp:
                    // Help stages show the base text and the help text as two lines and use only
                    // the help string as the message.
                    subObj = FormatSubObj(ActiveWardenObjective.FindLocationInfo, ActiveWardenObjective.FindLocationInfoHelp);
                    soundEvent = ActiveWardenObjective.FindLocationInfoHelp;
                    help = true;
                    GameEvent.GameEventManager.PostEvent(GameEvent.eGameEvent.wobj_FindLocationInfoHelp, null);
                    break;
                case eWardenSubObjectiveStatus.GoToZone:
                    subObj = FormatSubObj(ActiveWardenObjective.GoToZone);
                    soundEvent = ActiveWardenObjective.GoToZone;
                    GameEvent.GameEventManager.PostEvent(GameEvent.eGameEvent.wobj_GoToZone, null);
                    break;
                case eWardenSubObjectiveStatus.GoToZoneHelp:
                    subObj = FormatSubObj(ActiveWardenObjective.GoToZone, ActiveWardenObjective.GoToZoneHelp);
                    soundEvent = ActiveWardenObjective.GoToZoneHelp;
                    help = true;
                    GameEvent.GameEventManager.PostEvent(GameEvent.eGameEvent.wobj_GoToZoneHelp, null);
                    break;
                case eWardenSubObjectiveStatus.InZoneFindItem:
                    subObj = FormatSubObj(ActiveWardenObjective.InZoneFindItem);
                    soundEvent = ActiveWardenObjective.InZoneFindItem;
                    GameEvent.GameEventManager.PostEvent(GameEvent.eGameEvent.wobj_InZoneFindItem, null);
                    break;
                case eWardenSubObjectiveStatus.InZoneFindItemHelp:
                    subObj = FormatSubObj(ActiveWardenObjective.InZoneFindItem, ActiveWardenObjective.InZoneFindItemHelp);
                    soundEvent = ActiveWardenObjective.InZoneFindItemHelp;
                    help = true;
                    GameEvent.GameEventManager.PostEvent(GameEvent.eGameEvent.wobj_InZoneFindItemHelp, null);
                    break;
                case eWardenSubObjectiveStatus.SolveItem:
                    subObj = FormatSubObj(ActiveWardenObjective.SolveItem);
                    soundEvent = ActiveWardenObjective.SolveItem;
                    GameEvent.GameEventManager.PostEvent(GameEvent.eGameEvent.wobj_SolveItem, null);
                    break;
                case eWardenSubObjectiveStatus.SolveItemHelp:
                    subObj = FormatSubObj(ActiveWardenObjective.SolveItem, ActiveWardenObjective.SolveItemHelp);
                    soundEvent = ActiveWardenObjective.SolveItemHelp;
                    help = true;
                    GameEvent.GameEventManager.PostEvent(GameEvent.eGameEvent.wobj_SolveItemHelp, null);
                    break;
                case eWardenSubObjectiveStatus.GoToWinCondition:
                    // The win-condition stages pick elevator or custom geo texts; the game event
                    // is posted whichever branch runs.
                    if (WinCondition == eWardenObjectiveWinCondition.None)
                    {
                        subObj = FormatSubObj(ActiveWardenObjective.GoToWinCondition_Elevator);
                        soundEvent = ActiveWardenObjective.GoToWinCondition_Elevator;
                    }
                    else if (WinCondition == eWardenObjectiveWinCondition.GoToExitGeo)
                    {
                        subObj = FormatSubObj(ActiveWardenObjective.GoToWinCondition_CustomGeo);
                        soundEvent = ActiveWardenObjective.GoToWinCondition_CustomGeo;
                    }
                    GameEvent.GameEventManager.PostEvent(GameEvent.eGameEvent.wobj_GoToWinCondition, null);
                    break;
                case eWardenSubObjectiveStatus.GoToWinConditionHelp:
                    if (WinCondition == eWardenObjectiveWinCondition.None)
                    {
                        subObj = FormatSubObj(ActiveWardenObjective.GoToWinCondition_Elevator, ActiveWardenObjective.GoToWinConditionHelp_Elevator);
                        soundEvent = ActiveWardenObjective.GoToWinConditionHelp_Elevator;
                    }
                    else if (WinCondition == eWardenObjectiveWinCondition.GoToExitGeo)
                    {
                        subObj = FormatSubObj(ActiveWardenObjective.GoToWinCondition_CustomGeo, ActiveWardenObjective.GoToWinConditionHelp_CustomGeo);
                        soundEvent = ActiveWardenObjective.GoToWinConditionHelp_CustomGeo;
                    }
                    // Marked as help even when neither win-condition branch matched.
                    help = true;
                    GameEvent.GameEventManager.PostEvent(GameEvent.eGameEvent.wobj_GoToWinConditionHelp, null);
                    break;
            }
            string header = ReplaceFragmentsInString(ActiveWardenObjective.Header);
            mainObj = ReplaceFragmentsInString(ActiveWardenObjective.MainObjective);
            // Tokens are replaced only after the stage text is chosen, so gather counts show their
            // current values at the moment of this call.
            subObj = ReplaceFragmentsInString(subObj);
            soundEvent = ReplaceFragmentsInString(soundEvent);

            // Normal stages first show the main objective with an empty sub-objective line; help
            // stages keep the HUD as it was until the callback below.
            if (!help)
            {
                GuiManager.PlayerLayer.UpdateObjectives(mainObj, "");
            }
            if(soundEvent != "")
            {
                // The lambda, capturing mainObj and subObj as computed here, is what writes the
                // sub-objective into the HUD once ShowSubObjectiveMessage invokes it.
                GuiManager.PlayerLayer.m_wardenIntel.ShowSubObjectiveMessage("", soundEvent, help, () =>
                {
                    GuiManager.PlayerLayer.UpdateObjectives(mainObj, subObj);
                });

                // The map page receives the new texts at once, without waiting for the intel
                // message.
                GuiManager.MainMenuLayer.PageMap.UpdateObjectives(mainObj, subObj, true, help);
            }

            m_lastSubObj = subObj;
        }
    }

    private string m_lastSubObj = "";

    /// <summary>
    /// Prefixes the text with "&gt; ", e.g. "Find the item" becomes "&gt; Find the item"; a null
    /// argument concatenates to just "&gt; ".
    /// </summary>
    private string FormatSubObj(string obj)
    {
        string s = "> " + obj ?? "";
        return s;
    }
    /// <summary>
    /// Joins base and help text as two "&gt; " lines separated by rich text indent tags and a
    /// newline.
    /// </summary>
    private string FormatSubObj(string obj1, string obj2)
    {
        string s = "> " + obj1 + "</indent>\n<indent=0%>" + "> " + obj2 ?? "";
        return s;
    }

    /// <summary>
    /// Redraws the GUI from the current state so a player who drops in mid-expedition also sees it,
    /// starts the help delay from now, then enables Update's polling.
    /// </summary>
    public static void OnLocalPlayerStartExpedition()
    {
        //Update the GUI to make sure it shows up in drop-ins as well
        Current.UpdateObjectiveGUI(m_currentState);

        m_lastSubObjectiveUpdateTime = Clock.Time;
        m_expeditionStarted = true;
    }

    /// <summary>
    /// Moves to GoToZone only from FindLocationInfo or its help stage while the item is not yet
    /// solved; requests from later stages are ignored.
    /// </summary>
    public static void OnLocalPlayerLookedAtObjectiveItemDetails()
    {
        Debug.Log("WardenObjectiveManager.OnLocalPlayerLookedAtObjectiveItemDetails, m_currentState: " + m_currentState);
        if (CompareToCurrentState(eWardenObjectiveStatus.Started, eWardenSubObjectiveStatus.FindLocationInfo, eWardenSubObjectiveStatus.FindLocationInfoHelp))
        {
            pWardenObjectiveInteraction interaction = new pWardenObjectiveInteraction();
            interaction.type = eWardenObjectiveInteractionType.UpdateSubObjective;
            interaction.newSubObj = eWardenSubObjectiveStatus.GoToZone;
            Current.AttemptInteract(interaction);
        }
    }

    /// <summary>
    /// Requests InZoneFindItem only when the entered zone is the one holding the objective item and
    /// the stage is GoToZone or its help; logs and returns if the item has no spawn node.
    /// </summary>
    public static void OnLocalPlayerEnterZone(LevelGeneration.LG_Zone zone)
    {
        Debug.Log("WardenObjectiveManager.OnLocalPlayerEnterZone m_currentState: " + m_currentState + " zone: " + zone.ID + " wardenObjectiveItem zoneID: " + m_wardenObjectiveItem?.SpawnNode?.m_zone?.ID);
        if (m_wardenObjectiveItem != null && m_wardenObjectiveItem.SpawnNode == null)
        {
            Debug.LogError("ERROR : WardenObjectiveItem has lost its spawn node!");
            return;
        }

        if(m_wardenObjectiveItem != null && m_wardenObjectiveItem.SpawnNode.m_zone.ID == zone.ID)
        {
            Debug.Log("WardenObjectiveManager. Player Entered the warden objective zone");
            if (CompareToCurrentState(eWardenObjectiveStatus.Started, eWardenSubObjectiveStatus.GoToZone, eWardenSubObjectiveStatus.GoToZoneHelp))
            {
                pWardenObjectiveInteraction interaction = new pWardenObjectiveInteraction();
                interaction.type = eWardenObjectiveInteractionType.UpdateSubObjective;
                interaction.newSubObj = eWardenSubObjectiveStatus.InZoneFindItem;
                Current.AttemptInteract(interaction);
            }
        }
    }

    /// <summary>
    /// Finding the item may skip ahead from any of the first three stage pairs straight to
    /// SolveItem.
    /// </summary>
    public static void OnLocalPlayerFoundObjectiveItem()
    {
        Debug.Log("WardenObjectiveManager.OnLocalPlayerFoundObjectiveItem m_currentState: " + m_currentState);
        if (CompareToCurrentState(eWardenObjectiveStatus.Started, eWardenSubObjectiveStatus.FindLocationInfo, eWardenSubObjectiveStatus.FindLocationInfoHelp) ||
            CompareToCurrentState(eWardenObjectiveStatus.Started, eWardenSubObjectiveStatus.GoToZone, eWardenSubObjectiveStatus.GoToZoneHelp) ||
            CompareToCurrentState(eWardenObjectiveStatus.Started, eWardenSubObjectiveStatus.InZoneFindItem, eWardenSubObjectiveStatus.InZoneFindItemHelp))
        {
            pWardenObjectiveInteraction interaction = new pWardenObjectiveInteraction();
            interaction.type = eWardenObjectiveInteractionType.UpdateSubObjective;
            interaction.newSubObj = eWardenSubObjectiveStatus.SolveItem;
            Current.AttemptInteract(interaction);
        }
    }

    /// <summary>
    /// Gather objectives never mark the item solved here, that happens when Update's count check
    /// passes; other types request the solved status directly; the active data block must be set
    /// before this is called.
    /// </summary>
    public static void OnLocalPlayerSolvedObjectiveItem()
    {
        Debug.Log("WardenObjectiveManager.OnLocalPlayerSolvedObjectiveItem m_currentState: " + m_currentState + " ObjectiveType: " + Current.m_activeWardenObjective.Type + " Gather_Type: " + Current.m_activeWardenObjective.Gather_Type);
        if(Current.m_activeWardenObjective.Type == eWardenObjectiveType.Gather)
        {
            switch(Current.m_activeWardenObjective.Gather_Type)
            {
                case eWardenObjectiveGatherType.PersonalGather:
                case eWardenObjectiveGatherType.BulkGather:
                    if (m_currentState.status != eWardenObjectiveStatus.WardenObjectiveItemSolved)
                    {
                        pWardenObjectiveInteraction interaction = new pWardenObjectiveInteraction();
                        interaction.type = eWardenObjectiveInteractionType.UpdateSubObjective;
                        interaction.newSubObj = eWardenSubObjectiveStatus.FindLocationInfoHelp;
                        // forceUpdate makes AttemptInteract send even when the stage is already
                        // FindLocationInfoHelp and makes OnStateChange redraw the GUI, so new
                        // gather counts appear.
                        interaction.forceUpdate = true;
                        Current.AttemptInteract(interaction);
                    }
                    break;

                default:
                    break;
            }
        }
        else if(m_currentState.status == eWardenObjectiveStatus.Started)
        {
            pWardenObjectiveInteraction interaction = new pWardenObjectiveInteraction();
            interaction.type = eWardenObjectiveInteractionType.SolveWardenObjectiveItem;
            Current.AttemptInteract(interaction);
        }
    }

    /// <summary>
    /// Sums the pocket count of the item over all slotted players in a slot and stores the sum as
    /// COUNT_CURRENT, e.g. players holding 1 and 3 give 4; a player whose IsInSlot is false is
    /// skipped.
    /// </summary>
    private int UpdateGatherItemCount(uint itemId)
    {
        int playerItemCount = 0;
        for (int i = 0; i < SNet.Slots.SlottedPlayers.Count; i++)
        {
            SNet_Player player = SNet.Slots.SlottedPlayers[i];
            if (player.IsInSlot)
            {
                PlayerBackpack backpack = PlayerBackpackManager.GetBackpack(player);
                playerItemCount += backpack.CountPocketItem(itemId);
            }
        }
        SetObjectiveTextFragment(eWardenTextFragment.COUNT_CURRENT, playerItemCount.ToString());
        return playerItemCount;
    }

    /// <summary>
    /// Only after the item is solved, publishes WinConditionSolved for the local player through
    /// custom data, which CheckExpeditionSuccess reads on each peer.
    /// </summary>
    public static void OnWinConditionSolved()
    {
        Debug.Log("WardenObjectiveManager.OnWinConditionSolved m_currentState: " + m_currentState + " WinCondition: " + WinCondition);
        if (m_currentState.status == eWardenObjectiveStatus.WardenObjectiveItemSolved)
        {
            Debug.Log("WardenObjectiveManager.OnWinConditionSolved SetLocalCustomData for WinConditionSolved");
            pWardenObjectiveData data = new pWardenObjectiveData();
            data.WinConditionSolved = true;
            SNet.SetLocalCustomData<pWardenObjectiveData>(data);
        }
    }


    /// <summary>
    /// Checks the local m_currentState, not the replicator's state: true when the status matches
    /// and the stage equals either given stage.
    /// </summary>
    private static bool CompareToCurrentState (eWardenObjectiveStatus status, eWardenSubObjectiveStatus subA, eWardenSubObjectiveStatus subB)
    {
        bool result = m_currentState.status == status && (m_currentState.subObj == subA || m_currentState.subObj == subB);
        return result;
    }

    /// <summary>
    /// Only after the item is solved; looks at players with an agent who are not dropping in and
    /// returns true when at least one has solved the win condition and no player who has not solved
    /// it is still alive.
    /// </summary>
    public static bool CheckExpeditionSuccess()
    {
        bool result = false;
        bool print = false;

        if (m_currentState.status == eWardenObjectiveStatus.WardenObjectiveItemSolved)
        {
            bool anyPlayerWin = false;
            bool anyPlayerAlive = false;
            for (int i = 0; i < SNet.Slots.SlottedPlayers.Count; i++)
            {
                SNet_Player player = SNet.Slots.SlottedPlayers[i];
                if (player.HasPlayerAgent && !player.IsInDropIn)
                {
                    PlayerAgent agent = (PlayerAgent)player.PlayerAgent;

                    pWardenObjectiveData data = player.Load<pWardenObjectiveData>();
                    if(print) Debug.Log("i: " + i + " data.WinConditionSolved: " + data.WinConditionSolved + " alive? " + agent.Alive);

                    // The guards make both flags sticky: once true for one player, later players
                    // cannot clear them.
                    if (!anyPlayerWin)
                    {
                        anyPlayerWin = data.WinConditionSolved;
                    }
                    if (!anyPlayerAlive)
                    {
                        // Example: A solved, B dead, C alive and unsolved gives anyPlayerAlive
                        // true and no success; once C dies or solves it, the next call returns
                        // true.
                        anyPlayerAlive = !data.WinConditionSolved && agent.Alive;
                    }
                }
            }
            //Everyone has either won or died and at least one player escaped, expedition is done and a success
            //If anyPlayerDead and no one won yet -> expedition NOT done
            //If no one won & no one is Alive -> WardenObjectiveManager.CheckExpeditionFailed, expedition is done and a failure
            if (anyPlayerWin && !anyPlayerAlive)
            {
                Debug.Log("Everyone has either won or died, expedition is done and a success!");
                result = true;
            }
        }
        return result;
    }

    /// <summary>
    /// Independent of objective state: true only when the level has at least one agent and every
    /// agent in it reports not alive.
    /// </summary>
    public static bool CheckExpeditionFailed()
    {

        if(PlayerManager.PlayerAgentsInLevel.Count == 0)
        {
            return false; // Have not loaded into a level, means we cannot be sure of whether we have fail or not
        }

        for(int i = 0; i < PlayerManager.PlayerAgentsInLevel.Count; i++)
        {
            if(PlayerManager.PlayerAgentsInLevel[i].Alive)
            {
                return false;
                //We have an alive player, expedition is not considered failure yet
            }
        }
        return true; //No player is alive
        //If all players are dead, we setup the return to base expedition screen with the expedition failure screen
    }

    /// <summary>
    /// Runs only on the master after the local start and with an objective loaded, so completion
    /// and help transitions are requested from a single peer.
    /// </summary>
    private void Update()
    {
        if(m_expeditionStarted && ActiveWardenObjective != null && SNet.IsMaster)
        {
            if(Clock.Time > m_objectiveCompleteCheckTimer)
            {
                if (CheckWardenObjectiveCompleted())
                {
                    pWardenObjectiveInteraction interaction = new pWardenObjectiveInteraction();
                    interaction.type = eWardenObjectiveInteractionType.SolveWardenObjectiveItem;
                    Current.AttemptInteract(interaction);
                }
                // Polls completion at most once every 3 seconds rather than every frame.
                m_objectiveCompleteCheckTimer = Clock.Time + 3.0f;
            }

            // Wait with showing help if dramaDelay is still ongoing
            if (Clock.Time - m_lastSubObjectiveUpdateTime > ActiveWardenObjective.ShowHelpDelay)
            {
                bool isInTunnel, isInElev, hasRevivedAnyone;
                // Help is held back while either the tunnel or elevator flag from the synced
                // player states is set.
                DramaManager.CheckSyncedPlayerStates(out isInTunnel, out isInElev, out hasRevivedAnyone);
                if (!(isInTunnel || isInElev))
                {
                    // Help stages and any stage without a case send nothing, so each stage is
                    // promoted to help at most once.
                    switch (m_currentState.subObj)
                    {
                        case eWardenSubObjectiveStatus.FindLocationInfo:
                            {
                                pWardenObjectiveInteraction interaction = new pWardenObjectiveInteraction();
                                interaction.type = eWardenObjectiveInteractionType.UpdateSubObjective;
                                interaction.newSubObj = eWardenSubObjectiveStatus.FindLocationInfoHelp;
                                Current.AttemptInteract(interaction);
                            }
                            break;
                        case eWardenSubObjectiveStatus.GoToZone:
                            {
                                pWardenObjectiveInteraction interaction = new pWardenObjectiveInteraction();
                                interaction.type = eWardenObjectiveInteractionType.UpdateSubObjective;
                                interaction.newSubObj = eWardenSubObjectiveStatus.GoToZoneHelp;
                                Current.AttemptInteract(interaction);
                            }
                            break;
                        case eWardenSubObjectiveStatus.InZoneFindItem:
                            {
                                pWardenObjectiveInteraction interaction = new pWardenObjectiveInteraction();
                                interaction.type = eWardenObjectiveInteractionType.UpdateSubObjective;
                                interaction.newSubObj = eWardenSubObjectiveStatus.InZoneFindItemHelp;
                                Current.AttemptInteract(interaction);
                            }
                            break;
                        case eWardenSubObjectiveStatus.SolveItem:
                            {
                                pWardenObjectiveInteraction interaction = new pWardenObjectiveInteraction();
                                interaction.type = eWardenObjectiveInteractionType.UpdateSubObjective;
                                interaction.newSubObj = eWardenSubObjectiveStatus.SolveItemHelp;
                                Current.AttemptInteract(interaction);
                            }
                            break;
                        case eWardenSubObjectiveStatus.GoToWinCondition:
                            {
                                pWardenObjectiveInteraction interaction = new pWardenObjectiveInteraction();
                                interaction.type = eWardenObjectiveInteractionType.UpdateSubObjective;
                                interaction.newSubObj = eWardenSubObjectiveStatus.GoToWinConditionHelp;
                                Current.AttemptInteract(interaction);
                            }
                            break;
                    }
                    // Restarts the delay after every attempt, even when nothing was sent.
                    m_lastSubObjectiveUpdateTime = Clock.Time;
                }
                else
                {
                    // Sets the timer so the delay check passes again 5 seconds later, e.g. delay
                    // 60 at time 100 stores 45, and the check is true only after time 105.
                    m_lastSubObjectiveUpdateTime = Clock.Time - ActiveWardenObjective.ShowHelpDelay + 5.0f;
                }

            }

            
        }
    }


    /// <summary>
    /// Only Gather objectives complete here, when the summed pocket count reaches the required
    /// count; the count call also refreshes the COUNT_CURRENT fragment as a side effect.
    /// </summary>
    private bool CheckWardenObjectiveCompleted()
    {
        //Only continue this check if the warden objective item hasn't been solved yet
        if (m_currentState.status != eWardenObjectiveStatus.WardenObjectiveItemSolved)
        {
            // For Gather objectives, we have to actively check how many items the players have
            // Collect is different from that, since with those, the solve objective happens once you pick the item
            switch (ActiveWardenObjective.Type)
            {
                case eWardenObjectiveType.Gather:
                    if (UpdateGatherItemCount(ActiveWardenObjective.Gather_ItemId) >= Current.m_activeWardenObjective.Gather_RequiredCount)
                    {
                        return true;
                    }
                    break;
            }
        }
        return false;
    }

    /// <summary>
    /// Keeps only the most recent item, logging when an earlier one is replaced.
    /// </summary>
    public static void RegisterWardenObjectiveItem(iWardenObjectiveItem item)
    {
        if(m_wardenObjectiveItem != null)
        {
            Debug.LogError("WardenObjectiveManager.RegisterWardenObjectiveItem, m_currentItem already set, there should be no current reason for registering multiple warden objective items, m_wardenObjectiveItem will be overwritten.");
        }
        m_wardenObjectiveItem = item;
    }

    public static void RegisterElevatorExitWinConditionItem(iWardenObjectiveWinConditionItem item)
    {
        Debug.Log("WardenObjectiveManager.RegisterElevatorExitWinConditionItem, item: " + item);
        m_elevatorExitWinConditionItem = item;
    }

    public static void RegisterCustomGeoExitWinConditionItem(iWardenObjectiveWinConditionItem item)
    {
        Debug.Log("WardenObjectiveManager.RegisterCustomGeoExitWinConditionItem, item: " + item);
        m_customGeoExitWinConditionItem = item;
    }

    /// <summary>
    /// Builds the next state from the replicator's current state and sends it through
    /// InteractWithState only when the request would change something; solving sets just the
    /// status, and the move to GoToWinCondition happens in OnStateChange.
    /// </summary>
    public void AttemptInteract(pWardenObjectiveInteraction interaction)
    {
        pWardenObjectiveState next = m_stateReplicator.State;
        switch (interaction.type)
        {
            case eWardenObjectiveInteractionType.SolveWardenObjectiveItem:
                if (next.status != eWardenObjectiveStatus.WardenObjectiveItemSolved)
                {
                    //rebuild the state
                    next.status = eWardenObjectiveStatus.WardenObjectiveItemSolved;

                    //send the new state
                    m_stateReplicator.InteractWithState(next, interaction);
                }
                break;
            case eWardenObjectiveInteractionType.UpdateSubObjective:
                // Same stage with forceUpdate false sends nothing, which is why repeated hook
                // calls are harmless.
                if (next.subObj != interaction.newSubObj || interaction.forceUpdate)
                {
                    //rebuild the state
                    next.subObj = interaction.newSubObj;
                    // Stored in the state so OnStateChange can redraw even though the stage did
                    // not change.
                    next.forceUpdate = interaction.forceUpdate;
                    //send the new state
                    m_stateReplicator.InteractWithState(next, interaction);
                }
                break;
            default:
                break;
        }
    }

    public void OnStateChange(pWardenObjectiveState oldState, pWardenObjectiveState newState, bool isDropinState)
    {
        // Refreshes the gather count first so the texts drawn below show current numbers.
        if (Current.m_activeWardenObjective != null && Current.m_activeWardenObjective.Type == eWardenObjectiveType.Gather)
        {
            UpdateGatherItemCount(ActiveWardenObjective.Gather_ItemId);
        }

        bool guiUpdated = false;
        if (oldState.status != newState.status)
        {
            switch (newState.status)
            {
                case eWardenObjectiveStatus.Started:
                    break;
                case eWardenObjectiveStatus.WardenObjectiveItemSolved:
                    // Solving deactivates the objective item and activates exactly one exit,
                    // custom geo first, else elevator.
                    if(m_wardenObjectiveItem != null)
                    {
                        m_wardenObjectiveItem.DeactivateWardenObjectiveItem();
                    }
                    if(m_customGeoExitWinConditionItem != null)
                    {
                        m_customGeoExitWinConditionItem.ActivateWinCondition();
                    }
                    else if(m_elevatorExitWinConditionItem != null)
                    {
                        m_elevatorExitWinConditionItem.ActivateWinCondition();
                    }
                    else
                    {
                        // With no exit item registered this throws before m_currentState is
                        // assigned, leaving the local state at the old value.
                        throw new Exception("WardenObejctiveManager is switching state to WardenObjectiveItemSolved but have NO winConditionItem!");
                    }

                    // Changes the stage on the state stored into m_currentState at the end, so
                    // Update's help logic and later hooks see GoToWinCondition; the check below
                    // then also sees a changed stage, and guiUpdated stops a second redraw.
                    newState.subObj = eWardenSubObjectiveStatus.GoToWinCondition;
                    UpdateObjectiveGUI(newState);
                    guiUpdated = true;
                    Debug.Log("WardenObjectiveManager.OnStateChange, GoToWinCondition, exitEvent: " + ActiveWardenObjective.WaveOnGotoWinSettings);
                    // The wave needs the flag enabled and non-zero settings and population ids.
                    if(ActiveWardenObjective.WaveOnGotoWinEnabled && ActiveWardenObjective.WaveOnGotoWinSettings > 0 && ActiveWardenObjective.WaveOnGotoWinPopulation > 0)
                    {
                        StartCoroutine(TriggerExitEvent(ActiveWardenObjective.WaveOnGotoWinSettings, ActiveWardenObjective.WaveOnGotoWinPopulation, ActiveWardenObjective.WaveOnGotoWinDelay, ActiveWardenObjective.WaveOnGotoWinAlarm));
                    }
                    break;
            }
        }
        // A stage change or forced update restarts the help delay and redraws the GUI unless the
        // solved branch already did.
        if(oldState.subObj != newState.subObj || newState.forceUpdate)
        {
            m_lastSubObjectiveUpdateTime = Clock.Time;
            if (!guiUpdated)
            {
                UpdateObjectiveGUI(newState);
            }
        }

        m_currentState = newState;
    }

    /// <summary>
    /// Waits the configured delay, optionally sounds the alarm at the objective item, waits 2 more
    /// seconds, then on the master triggers a survival wave at the item's spawn node, placed
    /// relative to the closest alive player; nothing happens if the item or its node is gone.
    /// </summary>
    private IEnumerator TriggerExitEvent(uint survivalWaveSettings, uint survivalWavePopulation, float delay, bool triggerAlarm)
    {
        Debug.Log("WardenObjectiveManager.TriggerExitEvent - START, delay: " + delay);
        yield return new WaitForSeconds(delay);

        if (m_wardenObjectiveItem != null && m_wardenObjectiveItem.SpawnNode != null)
        {
            if (triggerAlarm)
            {
                m_sound.UpdatePosition(m_wardenObjectiveItem.SpawnNode.Position);
                m_sound.Post(AK.EVENTS.APEX_PUZZLE_START_ALARM);
                Debug.Log("WardenObjectiveManager.TriggerExitEvent - Alarm");
            }
            yield return new WaitForSeconds(2.0f);

            if(SNet.IsMaster && Mastermind.Current.TriggerSurvivalWave(m_wardenObjectiveItem.SpawnNode, survivalWaveSettings, survivalWavePopulation, out m_survivalWave_eventID, SurvivalWaveSpawnType.InRelationToClosestAlivePlayer))
            {
                Debug.Log("WardenObjectiveManager.TriggerExitEvent - SurvivalWave");
            }
            else
            {
                Debug.Log("WardenObjectiveManager : WARNING : Failed spawning survival wave");
            }
        }  
    }

    /// <summary>
    /// Adds or overwrites the replacement text; requires Setup, which creates the dictionary.
    /// </summary>
    public static void SetObjectiveTextFragment(eWardenTextFragment fragment, string text)
    {
        if(!m_textFragmentInputs.ContainsKey(fragment))
        {
            m_textFragmentInputs.Add(fragment, text);
        }
        else
        {
            m_textFragmentInputs[fragment] = text;
        }
    }

    /// <summary>
    /// Replaces every occurrence of each known token that has a value with the value in orange,
    /// e.g. "[COUNT_CURRENT]/[COUNT_REQUIRED]" with 2 and 5 becomes
    /// "&lt;color=orange&gt;2&lt;/color&gt;/&lt;color=orange&gt;5&lt;/color&gt;"; tokens without a
    /// value stay as written.
    /// </summary>
    public static string ReplaceFragmentsInString(string incoming)
    {
        foreach (var pair in m_textFragmentKeys)
        {
            if(incoming.Contains(pair.Value) && m_textFragmentInputs.ContainsKey(pair.Key))
            {
                incoming = incoming.Replace(pair.Value, "<color=orange>" + m_textFragmentInputs[pair.Key] + "</color>");
            }
        }
        return incoming;
    }

    /**
     * 
     * Callbacks
     */

    private void OnExpeditionUpdated(pActiveExpedition expData, ExpeditionInTierData expInTierData)
    {
        // An id of 0 means no objective: the previous data block and win condition are then kept
        // and only an error is logged.
        if (expInTierData.WardenObjective.WardenObjective > 0)
        {
            m_activeWardenObjective = GameDataBlockBase<WardenObjectiveDataBlock>.GetBlock(expInTierData.WardenObjective.WardenObjective);

            m_activeWardenObjectiveWinCondition = expInTierData.WardenObjective.WinCondition;

            if (m_activeWardenObjective.Type == eWardenObjectiveType.Gather)
            {
                // Gather texts get the required count from the data block and start the current
                // count at "0" until UpdateGatherItemCount runs.
                SetObjectiveTextFragment(eWardenTextFragment.COUNT_REQUIRED, m_activeWardenObjective.Gather_RequiredCount.ToString());
                // Gather objectives need to start with 0, also only be local
                SetObjectiveTextFragment(eWardenTextFragment.COUNT_CURRENT, "0");
            }
        }
        else
        {
            Debug.LogError("RundownManager.SetActiveExpedition. New expedition does not have a warden objective defined!");
        }
    }
}
