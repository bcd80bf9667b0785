/*
 * Runs the lobby state, which is entered once the client is in a session hub and lasts until the
 * expedition starts. Enter resets readiness and hiding and tags the friends data. Update polls on
 * real-time timers to refresh friends, readiness, backpack sync and startup screen data, and lets
 * agents spawn once everyone has reached the lobby. The master starts play through
 * TryStartLevelTrigger, and the commands that prepare the objective or start building move every
 * client to the generating state. Player events put the local player into the right focus state
 * when its agent joins, and send it back to the no-lobby state if the agent despawns.
 */
using AssetShards;
using Enemies;
using GameData;
using GameEvent;
using Globals;
using LevelGeneration;
using Player;
using SNetwork;
using UnityEngine;

public class GS_Lobby : GS_Base
{
    /// <summary>
    /// Checked when the local agent joins the hub, to decide whether to open the loadout menu.
    /// </summary>
    private bool m_enterLobbyMenu = false;
    private float m_lobbyMenuTimer = 0;
    private int tempCount = 0;

    private bool m_inLobbyMenu = false;

    /// <summary>
    /// These timers hold Time.realtimeSinceStartup deadlines, so they run independently of time
    /// scale; a value of zero makes each one fire on the first Update.
    /// </summary>
    private float m_readyRefreshTimer = 0.0f;
    private float m_backpackRefreshTimer = 0.0f;
    private float m_friendsRefresh = 0f;
    private bool m_automaticBuildStarted = false;

    public override void Enter()
    {
        FocusStateManager.MapToggleAllowed = false;
        FocusStateManager.MenuToggleAllowed = false;
        RundownManager.ExpeditionIsStarted = false;

        GameEventManager.PostEvent(eGameEvent.gs_Lobby);
        SNet.Core.SetFriendsData(FriendsDataType.j_GameState, "Lobby");
        SNet.Core.CleanupConnections();

        // Culling is turned off only for a static level with culling disabled; every other case
        // keeps culling as it is and uses the elevator render mask.
        if ((Global.UseStaticLevel) && (!Global.CullingEnabled))
        {
            CullingSystem.C_CullingManager.CullingEnabled = Global.CullingEnabled;
        }
        else
        {
            CullingSystem.C_Camera.SetElevatorRenderMask();
        }

        GameStateManager.IsReady = false; // Lobby should automatically be NOT READY
        Global.InLobby = true;
        m_lobbyMenuTimer = Clock.Time;
        m_automaticBuildStarted = false;

        // Agents stay visible in the lobby; the hub-join handler also clears Hidable on each
        // joining agent, and GS_InLevel turns hiding back on.
        PlayerManager.SetAllPlayersHidable(false);

        PlayerChatManager.TextChatInputEnabled = true;
    }

    public override void Update()
    {
        // Agent spawning is held until every player reports the Lobby state; Exit releases it
        // unconditionally.
        if (!SNet.Sync.AllowedToSpawnAgents)
        {
            if (GameStateManager.IsEveryoneInState(eGameStateName.Lobby, true))
            {
                SNet.Sync.AllowedToSpawnAgents = true;
            }
        }

        // Unlike in the in-level state, a pending join here does not cut the rest of the frame
        // short.
        if (SNet.Lobbies.CheckPendingJoinRequest)
        {
            SNet.Lobbies.ExecutePendingJoinRequest();
        }

        if (m_friendsRefresh < Time.realtimeSinceStartup)
        {
            m_friendsRefresh = Time.realtimeSinceStartup + 10.0f;
            SNet.Friends.RefreshFriendsList();
        }

        if (m_readyRefreshTimer < Time.realtimeSinceStartup)
        {
            m_readyRefreshTimer = Time.realtimeSinceStartup + 3f;
            // Assigning the property to itself reruns its setter with the unchanged value, so
            // whatever the setter does repeats every 3 seconds.
            GameStateManager.IsReady = GameStateManager.IsReady;
        }

        if (m_backpackRefreshTimer < Time.realtimeSinceStartup)
        {
            m_backpackRefreshTimer = Time.realtimeSinceStartup + 3f;
            PlayerBackpackManager.ForceSyncLocalInventory();
        }

        // This timer is static and GS_NoLobby uses it too, so both states share one 15-second
        // refresh schedule.
        if (PlayfabRefreshTimer < Time.realtimeSinceStartup)
        {
            PlayFabManager.RefreshStartupScreenTitelData(Global.StartupScreenKeyToLoad, OnStartScreenDataUpdated);
            PlayfabRefreshTimer = Time.realtimeSinceStartup + 15f;
        }
    }

    /// <summary>
    /// Static real-time deadline shared with GS_NoLobby; zero triggers a refresh on the first
    /// Update.
    /// </summary>
    public static float PlayfabRefreshTimer = 0.0f;

    /// <summary>
    /// Callback for the startup screen refresh. When the data exists and forbids starting, the
    /// client leaves the hub, opens the intro menu and drops to Offline. Missing data leaves
    /// everything as it is.
    /// </summary>
    public static void OnStartScreenDataUpdated()
    {
        if (PlayFabManager.TryGetStartupScreenData(Global.StartupScreenKeyToLoad, out StartupScreenData data) && !data.AllowedToStartGame)
        {
            SNet.SessionHub.LeaveHub(false);
            FocusStateManager.EnterMenu(eCM_MenuPage.CMP_INTRO);
            GameStateManager.ChangeState(eGameStateName.Offline);
        }
    }

    public override void Exit()
    {
        SNet.Sync.AllowedToSpawnAgents = true;
        Global.InLobby = false;
    }

    /// <summary>
    /// Only the master can start the level, and the result is whether the PlayingBegin session
    /// command succeeded, so clients always get false.
    /// </summary>
    public override bool TryStartLevelTrigger()
    {
        if (SNet.IsMaster && SNet.Sync.SessionCommand(eSessionCommandType.PlayingBegin, 0))
        {
            return true;
        }

        return false;
    }

    public override void OnExpeditionSelected()
    {
        GuiManager.MainMenuLayer.PageLoadout.UpdatePageData();
        // Fog block 8 is applied when an expedition is selected, before the in-level state applies
        // the expedition's own fog.
        LocalPlayerAgentSettings.Current.SetFogSettings(GameDataBlockBase<FogSettingsDataBlock>.GetBlock(8));
    }

    public override void OnMasterCommand(pMasterCommand command)
    {
        switch (command.type)
        {
            case eMasterCommandType.StartSelectCharacter:
                break;

            case eMasterCommandType.SelectCharacter:
                // A refA of -1 means no character id has been assigned yet.
                if (command.refA == -1)
                {
                    Debug.Log(Deb.SNet("SNET : We need to pick an character id!"));
                    break;
                }

                Debug.Log(Deb.SNet("SNET : We got character " + command.refA + " assigned"));
                break;

            // Both objective preparation and the post-build start move this client into the
            // generating state.
            case eMasterCommandType.PrepareWardenObjective:
                GameStateManager.ChangeState(eGameStateName.Generating);
                break;

            case eMasterCommandType.PostBuildingStart:
                GameStateManager.ChangeState(eGameStateName.Generating);
                break;

            // These commands are acknowledged with no action, so they stay out of the default log.
            case eMasterCommandType.StartGenerating:
                break;

            case eMasterCommandType.PlayingBegin:
                break;

            case eMasterCommandType.BackToLobby:
                break;

            default:
                Debug.Log(Deb.SNet("SNET : " + this + " has not implemented functionality for " + command.type.ToString() + "!"));
                break;
        }
    }

    public override void OnPlayerEvent(SNet_Player player, SNet_PlayerEvent playerEvent, SNet_PlayerEventReason reason)
    {
        switch (playerEvent)
        {
            case SNet_PlayerEvent.PlayerSelectExpeditionAgreed:
                // Only a non-master local player is sent to the loadout page.
                if (!SNet.IsMaster)
                {
                    if (player.IsLocal)
                    {
                        Debug.LogError("OnPlayerEvent : " + player.NickName + " " + playerEvent);
                        FocusStateManager.EnterMenu(eCM_MenuPage.CMP_LOADOUT);
                    }
                }
                break;
            case SNet_PlayerEvent.PlayerAgentDespawned:

                if (player.IsLocal)
                {
                    FocusStateManager.EnterMenu(eCM_MenuPage.CMP_RUNDOWN_NEW);
                    GameStateManager.ChangeState(eGameStateName.NoLobby);
                }
                break;

            case SNet_PlayerEvent.PlayerSessionHubJoined:
                GuiManager.MainMenuLayer.PageMap.UpdatePlayerData();
                // Agents shown in the lobby must not be hidden by the moving culler.
                if (player.HasPlayerAgent)
                {
                    PlayerAgent agent = (PlayerAgent)player.PlayerAgent;
                    agent.m_movingCuller.Culler.Hidable = false;
                    if (player.IsLocal)
                    {
                        // The local player asks for the current drama state and tension to be
                        // synced under its character index.
                        DramaManager.WantToSyncState(player.CharacterIndex, DramaManager.CurrentStateEnum, DramaManager.Tension);

                        // Focus is chosen in this order: test or automatic builds go to the
                        // gameplay menu; otherwise the loadout opens if m_enterLobbyMenu is set in
                        // a non-static, menu-enabled game; otherwise the current page and
                        // locomotion state decide.
                        if ((Global.LevelGenTest) || (Global.BuildAutomatically))
                        {
                            FocusStateManager.ChangeState(eFocusState.GameplayMenu);
                        }
                        else if ((m_enterLobbyMenu) && (!Global.UseStaticLevel) && (Global.MenuEnabled))
                        {
                            FocusStateManager.EnterMenu(eCM_MenuPage.CMP_LOADOUT);
                        }
                        else
                        {
                            // When the loadout or rundown page is already open, the menu stays and
                            // only its exit state is set: the gameplay menu inside the elevator,
                            // FPS anywhere else.
                            if ((FocusStateManager.CurrentState == eFocusState.InLevel) && ((GuiManager.MainMenuLayer.m_currentPageEnum == eCM_MenuPage.CMP_LOADOUT) || (GuiManager.MainMenuLayer.m_currentPageEnum == eCM_MenuPage.CMP_RUNDOWN_NEW)))
                            {
                                // This happens when you start the lobby when in hubmenu
                                Debug.Log(Deb.SNet("GS_Lobby, player spawned but I'm in the hub/rundown page  so I won't care.."));
                                if (agent.Locomotion.m_currentStateEnum == PlayerLocomotion.PLOC_State.InElevator)
                                {
                                    FocusStateManager.SetMenuExitState(eFocusState.GameplayMenu);
                                }
                                else
                                {
                                    FocusStateManager.SetMenuExitState(eFocusState.FPS);
                                }
                            }
                            else if ((FocusStateManager.CurrentState == eFocusState.InLevel) && (agent.Locomotion.m_currentStateEnum == PlayerLocomotion.PLOC_State.InElevator))
                            {
                                FocusStateManager.SetMenuExitState(eFocusState.GameplayMenu);
                            }
                            else
                            {
                                FocusStateManager.ChangeState(eFocusState.FPS);
                            }
                        }

                        // A static level has no elevator, so the agent is put into a fall, its
                        // inventory is synced and the static expedition is selected.
                        if (Global.UseStaticLevel)
                        {
                            agent.Locomotion.ChangeState(PlayerLocomotion.PLOC_State.Fall);
                            agent.Sync.SyncInventory(true);
                            RundownManager.Current.SetStaticExpedition();
                        }
                    }
                }
                break;

            case SNet_PlayerEvent.PlayerSelectExpeditionDeclined:

                break;

            default:
                Debug.Log("OnPlayerEvent : " + this + " has not implemented " + playerEvent.ToString() + " " + reason.ToString());
                break;
        }
    }
}
