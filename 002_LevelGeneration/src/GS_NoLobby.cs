/*
 * Runs the state for a client with no session hub. Enter marks the player not ready, tags the
 * friends data with the lobby state and build revision, sets an idle drama state and shows the
 * rundown menu unless a start page override is set. Update holds everything back until startup
 * screen data allows play, then handles join requests and shares GS_Lobby's refresh timer and
 * callback. The JoinedSessionHub command moves the client on to the lobby state.
 */
using UnityEngine;
using GameData;
using AssetShards;
using Enemies;
using Globals;
using LevelGeneration;
using SNetwork;
using static CellSound;
using GameEvent;

public class GS_NoLobby : GS_Base
{
    /// <summary>
    /// Gates Update until startup screen data first allows play; once cleared it stays cleared for
    /// this instance.
    /// </summary>
    private bool m_firstTime = true;

    public override void Enter()
    {
        FocusStateManager.MapToggleAllowed = false;
        FocusStateManager.MenuToggleAllowed = false;

        GameEventManager.PostEvent(eGameEvent.gs_NoLobby);

        RundownManager.ExpeditionIsStarted = false;

        SNet.Core.SetFriendsData(FriendsDataType.k_LobbyState, "NoLobby");
        SNet.Core.SetFriendsData(FriendsDataType.x_BuildRevision, CellBuildData.GetRevision().ToString());

        GameStateManager.IsReady = false; // Lobby should automatically be NOT READY
        Global.InLobby = false;
        DramaManager.ChangeState(DRAMA_State.ElevatorIdle, true);

        if (!Global.UseStaticLevel)
        {
            // An override page replaces the rundown menu and skips the rest of Enter.
            if (Global.MenuPageStartOverride != eCM_MenuPage.CMP_INTRO)
            {
                FocusStateManager.EnterMenu(Global.MenuPageStartOverride);
                return;
            }

            // When focus is already InLevel, only the page changes instead of entering the menu
            // again.
            if (FocusStateManager.CurrentState == eFocusState.InLevel)
            {
                GuiManager.MainMenuLayer.ChangePage(eCM_MenuPage.CMP_RUNDOWN_NEW);
            }
            else
            {
                FocusStateManager.EnterMenu(eCM_MenuPage.CMP_RUNDOWN_NEW);
            }
        }
    }

    public override void Update()
    {
        // The gate applies only while not in or waiting for a lobby. With no startup data, or with
        // play forbidden, Update returns early every frame.
        if (m_firstTime && !SNet.Lobbies.IsInLobby && !SNet.Lobbies.WaitingForLobbyResponse)
        {
            if (PlayFabManager.TryGetStartupScreenData(Global.StartupScreenKeyToLoad, out StartupScreenData data) && data.AllowedToStartGame)
            {
                m_firstTime = false;
            }
            else
            {
                return;
            }
        }


        // A pending join request is executed alone for this frame.
        if (SNet.Lobbies.CheckPendingJoinRequest)
        {
            SNet.Lobbies.ExecutePendingJoinRequest();
            return;
        }

        if (GS_Lobby.PlayfabRefreshTimer < Time.realtimeSinceStartup)
        {
            PlayFabManager.RefreshStartupScreenTitelData(Global.StartupScreenKeyToLoad, GS_Lobby.OnStartScreenDataUpdated);
            GS_Lobby.PlayfabRefreshTimer = Time.realtimeSinceStartup + 15f;
        }
    }

    public void CreateSessionHub()
    {
        SNet.SessionHub.CreateHub(LobbyType.FriendsOnly, true);
    }

    public override void OnMasterCommand(pMasterCommand command)
    {
        switch (command.type)
        {
            case eMasterCommandType.JoinedSessionHub:
                GameStateManager.ChangeState(eGameStateName.Lobby);
                break;

            default:
                Debug.Log(Deb.SNet("OnMasterCommand : " + this + " has not implemented functionality for " + command.type.ToString() + "!"));
                break;
        }
    }

    public override void OnPlayerEvent(SNet_Player player, SNet_PlayerEvent playerEvent, SNet_PlayerEventReason reason)
    {
        switch (playerEvent)
        {
            case SNet_PlayerEvent.PlayerAgentDespawned:

                if (player.IsLocal)
                {
                    FocusStateManager.EnterMenu(eCM_MenuPage.CMP_RUNDOWN_NEW);
                }
                break;
            // Hub joins are ignored here, and every other event goes to the base class.
            case SNet_PlayerEvent.PlayerSessionHubJoined:

                break;

            default:
                base.OnPlayerEvent(player, playerEvent, reason);
                break;
        }
    }
}
