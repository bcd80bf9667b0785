/*
 * Defines the base game state. The manager calls its virtual Enter, Update, FixedUpdate and Exit
 * hooks on transitions and every frame, and its other event hooks only log by default. It also
 * provides shared helpers: a bitmask test of each player's synced state, a network check before
 * entering a lobby, and default handling that tears down an expedition when the local player
 * leaves the session hub.
 */
using System.Collections.Generic;
using UnityEngine;
using Globals;
using SNetwork;
using GameEvent;
using System;

public class GS_Base : Il2CppSystem.Object
{
    /// <summary>
    /// The state manager sets this true just before Enter and false just after Exit.
    /// </summary>
    public bool IsActive { get; set; }

    public GS_Base()
    {
        IsActive = false;
    }

    public GS_Base(IntPtr pointer) : base(pointer) { }

    public virtual void Enter() { }

    public virtual void Update() { }

    public virtual void FixedUpdate() { }

    public virtual void Exit() { }

    /// <summary>
    /// A player in state n tests bit 1 &lt;&lt; n. With states 3 and 5 allowed, stateMask is 8 | 32
    /// = 40, and a player in state 4 gives 40 &amp; 16 = 0, so the result is false. An empty list
    /// returns true.
    /// </summary>
    protected bool AllPlayersInGameState(List<SNet_Player> players, int stateMask)
    {
        for (int i = 0; i < players.Count; ++i)
        {
            var data = players[i].Load<pGameState>();
            if ((stateMask & (1 << (int)data.gameState)) == 0)
                return false;
        }
        return true;
    }

    public virtual void OnExpeditionSelected()
    {
 
    }

    /// <summary>
    /// Static and shared by all states; GS_Generating invokes it when a static level finishes
    /// building.
    /// </summary>
    public static Action m_builderDoneAction;
    public virtual void OnBuilderDone()
    {
        Debug.Log(this + " has not implemented functionality for OnBuilderDone, should probably not be called");
    }

    public virtual void OnElevatorSceneLoaded(ElevatorRide scene)
    {
        Debug.Log(this + " has not implemented functionality for OnElevatorSceneLoaded, should probably not be called");
    }

    public virtual bool TryStartLevelTrigger()
    {
        Debug.Log(this + " has not implemented functionality for OnStartLevelTrigger, should probably not be called");
        return false;
    }

    public virtual void OnLocalPlayerPressStart()
    {
        Debug.Log(this + " has not implemented functionality for OnLocalPlayerPressStart, should probably not be called");
    }

    /// <summary>
    /// Shared by all states. While Clock.Time is at or below it, any failure is reported as
    /// NOT_SYNCED_NETWORKTIME instead of its specific code.
    /// </summary>
    protected static float s_networkErrorTimer = 0f;

    /// <summary>
    /// Checks in order: online, PlayFab login, not already in a lobby, and not awaiting a lobby
    /// reply. The first failure sets errorCode; on success errorCode is left as passed in.
    /// </summary>
    public virtual bool PlayerHasNetworkReadyToEnterLobby(ref E_NetworkErrorCodes errorCode)
    {
        bool success = true;

        if (!SNet.IsOnline)
        {
            errorCode = E_NetworkErrorCodes.NOT_ACCESSING_PSN;
            success = false;
        }
        else if (!PlayFabManager.LoggedIn)
        {
            errorCode = E_NetworkErrorCodes.NOT_ACCESSING_PLAYFAB;
            success = false;

        }
        else if (SNet.Lobbies.IsInLobby)
        {
            errorCode = E_NetworkErrorCodes.IN_LOBBY;
            success = false;
        }
        else if(SNet.Lobbies.WaitingForLobbyResponse)
        {

            errorCode = E_NetworkErrorCodes.WAITING_FOR_LOBBY_RESPONSE;
            success = false;

        }

        if(!success && Clock.Time <= s_networkErrorTimer)
        {
            errorCode = E_NetworkErrorCodes.NOT_SYNCED_NETWORKTIME;
        }

        return success;
    }

    /// <summary>
    /// Handles only the local player leaving the hub: a running expedition is torn down first, then
    /// the state goes to NoLobby. Any other event is only logged.
    /// </summary>
    public virtual void OnPlayerEvent(SNet_Player player, SNet_PlayerEvent playerEvent, SNet_PlayerEventReason reason)
    {
        if(playerEvent == SNet_PlayerEvent.PlayerLeftSessionHub && player.IsLocal)
        {
            Debug.Log("WARNING : Do we need to implement SNet_PlayerEvent.PlayerLeftSessionHub specifically for " + this + "? Cleaning level etc");

            if(GameStateManager.IsInExpedition)
                GS_AfterLevel.CleanupAfterExpedition();

            GameStateManager.ChangeState(eGameStateName.NoLobby);
        }
        else
        {
            Debug.Log("WARNING : OnPlayerEvent : " + this + " has not implemented " + playerEvent+ " " +reason);
        }
    }

    public virtual void OnMasterCommand(pMasterCommand command)
    {
        Debug.Log("WARNING : OnMasterCommand : " + this + " has not implemented " + command.type);
    }
}
