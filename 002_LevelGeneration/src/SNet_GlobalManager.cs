/*
 * Connects the game to SNetwork. Awake publishes the instance as Current and hands SNet_Events the
 * marshaller-gathering method. Setup then fills SNet_Events' callback slots with private handlers
 * and subscribes to factory build completion and to its own session-change event. Player events,
 * master commands and session player actions are routed into game-state sending, backpack and
 * inventory sync, spawning and despawning, and GUI and chat updates. The current game state, and
 * for commands the registered receivers, are called after this local handling. PostSetup starts a
 * coroutine that waits for Steam and SNet before calling GlobalMain.OnNetworkInitialized.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Enemies;
using GameData;
using LevelGeneration;
using Player;
using Globals;
using SNetwork;
using StateMachines;
using StateMachines.GameStates;
using UnityEngine;

public class SNet_GlobalManager : GlobalManager
{
    /// <summary>
    /// Assigned in Awake. It stays null until a component has awoken, and if more than one exists
    /// it refers to the one that awoke last.
    /// </summary>
    public static SNet_GlobalManager Current;

    /// <summary>
    /// These are static events, so subscribers are not tied to any instance. Agent count changes
    /// fire after spawn and despawn events. Session changes fire after leave, wake-up, slot and
    /// nickname events.
    /// </summary>
    public static event Action OnPlayerAgentCountChanged;
    public static event Action OnPlayerInSessionChanged;
    public static event Action OnRefreshLobbyList;

    private void Awake()
    {
        Current = this;

        SNet_Events.GatherMarshalTypes = SNet_Marshal_GameStructs.GatherMarshallers;
    }

    public override void Setup()
    {
        // These slots are set with plain assignment rather than +=, so each holds only this
        // handler and replaces any earlier one; calling Setup again does not make them fire twice.
        SNet_Events.OnPNetStateChange      = OnPNetStateChange;
        SNet_Events.OnMasterChanged        = OnMasterChanged;
        SNet_Events.OnResetSessionEvent    = OnResetSessionEvent;
        SNet_Events.OnPlayerEvent          = OnPlayerEvent;
        SNet_Events.OnLobbyListRefresh     = OnLobbyListRefresh;
        SNet_Events.OnMasterCommand        = OnMasterCommand;
        SNet_Events.OnSessionPlayerAction  = OnSessionPlayerAction;
        SNet_Events.OnPrepareForRecall     = OnPrepareForRecall;
        SNet_Events.OnRecallComplete       = OnRecallComplete;

        // Unlike the slots above, these two use +=, so every call to Setup adds another
        // subscription.
        OnPlayerInSessionChanged          += OnPlayerInSessionChange;
        LG_Factory.OnFactoryBuildDone     += OnFactoryBuildDone;
    }

    void OnPlayerInSessionChange()
    {
        // Publishes the slotted player count as text; for example, three slotted players gives
        // "3". OnResetSession clears the value by passing null.
        SNet.Core.SetFriendsData(FriendsDataType.Score, $"{SNet.Slots.SlottedPlayers.Count}");
    }

    void OnFactoryBuildDone()
    {
        LogToDisk.CreateLogFile("SNET_Manager_ReplicatorKeys", SNet_Replication.ManagerReplicatorKeyAssignmentDebug, true);
        LogToDisk.CreateLogFile("SNET_SelfManaged_ReplicatorKeys", SNet_Replication.SelfManagedReplicatorKeyAssignmentDebug, true);
    }

    IEnumerator WaitForNetwork()
    {
        // Polls once per frame until both Steam and SNet report ready. If either never does,
        // OnNetworkInitialized is never called.
        while(!SteamManager.Initialized || !SNet.IsOnline)
        {
            yield return null;
        }
        Debug.Log("Waiting for network.. DONE!");
        GlobalMain.OnNetworkInitialized();
    }

    private void OnLobbyListRefresh()
    {
        OnRefreshLobbyList?.Invoke();
    }

    public void OnReplicationRoleModeChange(SNet_Player player, eReplicationRole role, eReplicationMode mode)
    {
        Debug.Log(player.GetName() + " " + role.ToString() + " " + mode.ToString());
    }

    public override void PostSetup()
    {
        // The coroutine runs on this MonoBehaviour, so deactivating or destroying its GameObject
        // before the network is up stops the wait.
        StartCoroutine(WaitForNetwork());
    }
    public override void OnSteamInitialized()
    {
        
    }

    void OnCallSetupReplication()
    {
    }

    public override void OnQuit()
    {
        SNet.Core.OnQuit();
    }

    public override void OnLevelCleanup()
    {
    }

    private void OnPNetStateChange(SNet.SNet_State state)
    {
        if(state == SNet.SNet_State.Ready)
        {
            Debug.Log($"SNET is {state.ToString()}, Woop!");
        }        
    }
    
    private void OnMasterChanged()
    {
        if(SNet.HasMaster)
        {
            Debug.Log("Whos the master? " + SNet.Master.GetName() + "! " + SNet.Master.GetName() + "!");
            PlayerChatManager.OnMasterChanged();
        }
        else
        {
            Debug.Log("No more master ;(");
        }

        // This runs on every master change, including when no master remains, so crash reports
        // carry the current IsMaster value as True or False.
        UnityEngine.CrashReportHandler.CrashReportHandler.SetUserMetadata("IsMaster", SNet.IsMaster.ToString());

        // Calling this directly means a master change also raises OnRefreshLobbyList for its
        // subscribers.
        OnLobbyListRefresh();
    }

    private void OnResetSessionEvent()
    {
        Debug.Log("SNet : Session reset");
        Global.OnResetSession();
    }

    public void ClearLocalPlayerCustomData()
    {
        if(!SNet.HasLocalPlayer)
        {
            return;
        }
        // Overwrites the stored objective and ready data with default values. The early return
        // above skips this when there is no local player.
        SNet.LocalPlayer.Store(default(pWardenObjectiveData));
        SNet.LocalPlayer.Store(default(pReady));
    }

    public override void OnResetSession()
    {
        GuiManager.MainMenuLayer.ClearPlayersFromMap();
        SNet.Core.SetFriendsData(FriendsDataType.Score, null);
    }

    /// <summary>
    /// Any code can add entries to this public list. Each master command reaches them in index
    /// order, after the current game state has handled it.
    /// </summary>
    public List<IMasterCommandReceiver> MasterCommandReceivers = new List<IMasterCommandReceiver>();
    private void OnPlayerEvent( SNet_Player player, SNet_PlayerEvent playerEvent, SNet_PlayerEventReason reason )
    {
        switch (playerEvent)
        {
            // When a remote player leaves the hub, the game state is sent to that player. When the
            // local player leaves, its stored data is cleared first and SendGameState is passed
            // null.
            case SNet_PlayerEvent.PlayerLeftSessionHub:
                if(!player.IsLocal)
                {
                    GameStateManager.Current.SendGameState(player);
                }
                else
                {
                    ClearLocalPlayerCustomData();
                    GameStateManager.Current.SendGameState(null);
                }

                break;

            case SNet_PlayerEvent.PlayerLeftSession:

                // The lobby list refreshes only when the local player leaves, and backpacks are
                // destroyed only for remote players.
                if(player.IsLocal)
                {
                    OnLobbyListRefresh();
                }

                OnPlayerInSessionChanged?.Invoke();

                if(!player.IsLocal)
                {
                    PlayerBackpackManager.DestroyBackpack(player);
                }

                break;

            case SNet_PlayerEvent.PlayerFellAsleep:

                break;

            case SNet_PlayerEvent.PlayerWokeUp:

                // For the local player, SendGameState gets null and inventory is synced unless the
                // player is a spectator. For a remote player, both calls are given that player.
                if(player.IsLocal)
                {
                    GameStateManager.Current.SendGameState(null);

                    if(!player.IsSpectator)
                    {
                        PlayerBackpackManager.ForceSyncLocalInventory();
                    }
                }
                else
                {
                    GameStateManager.Current.SendGameState(player);
                    PlayerBackpackManager.ForceSyncLocalInventory(player);
                }

                PlayerChatManager.OnPlayerJoinedLobby(player);
                OnPlayerInSessionChanged?.Invoke();

                break;

            case SNet_PlayerEvent.PlayerLeftSlot:

                // Inventory is pushed only when a local agent exists, because the second call
                // casts the local player's agent.
                if(player.IsLocal)
                {
                    if(!player.IsSpectator && SNet.HasLocalPlayer && SNet.LocalPlayer.HasPlayerAgent)
                    {
                        PlayerBackpackManager.ForceSyncLocalInventory();
                        ((PlayerAgent)SNet.LocalPlayer.PlayerAgent).Sync.SyncInventory(false);
                    }
                }
                else if (SNet.HasLocalPlayer && SNet.LocalPlayer.HasPlayerAgent)
                {
                    PlayerBackpackManager.ForceSyncLocalInventory(player);
                    ((PlayerAgent)SNet.LocalPlayer.PlayerAgent).Sync.SyncInventory(false);
                }

                // Like the branches above, this line checks HasLocalPlayer before reading
                // SNet.LocalPlayer.
                if (!player.IsSpectator && SNet.HasLocalPlayer && SNet.LocalPlayer.HasPlayerAgent)
                {
                    GuiManager.MainMenuLayer.AddPlayerToMap((PlayerAgent)player.PlayerAgent);
                }

                OnPlayerInSessionChanged?.Invoke();

                break;

            case SNet_PlayerEvent.PlayerSyncedInventory:
                PlayerBackpackManager.ForceSyncLocalInventory(player);

                if(SNet.HasLocalPlayer && SNet.LocalPlayer.HasPlayerAgent)
                {
                    ((PlayerAgent)SNet.LocalPlayer.PlayerAgent).Sync.SyncInventory(false, player);
                }

                break;

            case SNet_PlayerEvent.PlayerSpawnedInLevel:

                if(!player.IsSpectator)
                {
                    if(player.IsLocal)
                    {
                        PlayerBackpackManager.ForceSyncLocalInventory();
                        GuiManager.MainMenuLayer.AddPlayerToMap((PlayerAgent)player.PlayerAgent);
                    }

                    // An agent still in the elevator is held back when the session mode's bit is
                    // not set in MASK_DOESNT_NEEDS_RECALL. The local agent stops syncing, and a
                    // remote agent's GameObject is deactivated.
                    if(((PlayerAgent)player.PlayerAgent).Locomotion.m_currentStateEnum == PlayerLocomotion.PLOC_State.InElevator && !SNet.Sync.IsBitSet(SNet.Sync.MASK_DOESNT_NEEDS_RECALL, SNet.Master.Session.mode))
                    {
                        if(player.IsLocal)
                        {
                            ((PlayerAgent)player.PlayerAgent).Sync.DisableSync = true;
                        }
                        else
                        {
                            ((PlayerAgent)player.PlayerAgent).gameObject.SetActive(false);
                        }
                    }

                    // This runs for every non-spectator, local or remote. Spectators skip it and
                    // only raise the count event below.
                    GuiManager.PlayerLayer.OnTeammateSpawned((PlayerAgent)player.PlayerAgent);
                }

                OnPlayerAgentCountChanged?.Invoke();
                break;

            case SNet_PlayerEvent.PlayerDespawnedFromLevel:
                if(!player.IsLocal)
                {
                    if(!player.IsSpectator)
                    {
                        // Teammate removal runs only for remote non-spectators. A local despawn
                        // only raises the count event.
                        GuiManager.PlayerLayer.OnTeammateRemoved(player.PlayerSlotIndex());
                    }
                }

                OnPlayerAgentCountChanged?.Invoke();
                break;

        case SNet_PlayerEvent.PlayerChangedNickName:

            // Nickname updates apply only to players in the session hub. The nav marker and the
            // HUD name are each updated only when present.
            if(player.IsInSessionHub)
            {
                if(player.HasPlayerAgent && ((PlayerAgent)player.PlayerAgent).NavMarker != null)
                {
                    ((PlayerAgent)player.PlayerAgent).NavMarker.UpdateName(player.NickName);
                }

                if(GuiManager.PlayerLayer != null && player.IsInSlot && !GuiManager.PlayerLayer.Equals(null))
                {
                    GuiManager.PlayerLayer.OnTeammateNameChange(player.PlayerSlotIndex(), player.NickName);
                }

                OnPlayerInSessionChanged?.Invoke();
            }
            else
            {
                UnityEngine.Debug.LogError("DEBUG : PlayerChangedNickName on player not in session! " + player.NickName);
            }

            break;

            case SNet_PlayerEvent.PlayerTimedOut:
                UnityEngine.Debug.LogError("DEBUG : " + player.NickName + " dropped in!");
                break;

            default:
            
                UnityEngine.Debug.LogError("OnPlayerEvent : Implement " + playerEvent.ToString());
                break;
        }


        // This runs after every branch, including the default branch that only logs, so the game
        // state sees every player event.
        GameStateManager.CurrentState.OnPlayerEvent(player, playerEvent, reason);
    }

    private void OnMasterCommand(pMasterCommand command)
    {
        // Spectators handle their own subset of commands. Here RequestProfileData sends profile
        // and session data, while for players it sends profile data and syncs inventory.
        if(SNet.IsSpectator)
        {
            switch(command.type)
            {
                case eMasterCommandType.RequestProfileData:
                {
                    if(SNet.HasLocalPlayer)
                    {
                        SNet.Sync.SendPlayerData_Profile(SNet.LocalPlayer);
                        SNet.Sync.SendPlayerData_Session(SNet.LocalPlayer);
                    }
                    // This runs even without a local player. StartGame's OnDisableDelay is its
                    // counterpart in this switch.
                    SNet.Core.OnEnableDelay();
                    break;
                }

                case eMasterCommandType.Unpause:
                {
                    UnityEngine.Debug.LogError("DEBUG ! Unpause for sync!");
                
                    break;
                }
                            
                case eMasterCommandType.Pause:
                {
                    UnityEngine.Debug.LogError("DEBUG ! Pause for sync!");
                
                    break;
                }
                            
                case eMasterCommandType.StartGame:
                {
                    SNet.Core.OnDisableDelay();
                                
                    break;
                }

                case eMasterCommandType.GenerationChecksumFail:
                    UnityEngine.Debug.LogError("Bertil! Dump file!");
                    break;

                case eMasterCommandType.MasterGiveupTimeout:
                    UnityEngine.Debug.LogError("Allow to spectate!");
                    break;
            }
        }
        else
        {
            switch(command.type)
            {
                case eMasterCommandType.RequestProfileData:
                case eMasterCommandType.RequestInventorySync:
                {
                    if(SNet.HasLocalPlayer)
                    {
                        SNet.Sync.SendPlayerData_Profile(SNet.LocalPlayer);
                        PlayerBackpackManager.ForceSyncLocalInventory();
                    }
                    break;
                }
                
                case eMasterCommandType.GenerationChecksumFail:
                    // On a checksum failure a non-master client leaves the hub, while the master
                    // only logs.
                    if(!SNet.IsMaster)
                    {
                        SNet.SessionHub.LeaveHub();
                    }

                    UnityEngine.Debug.LogError("GenerationChecksumFail : Bertil! Dump file!");
                    break;
            }
        }

        // Commands that no branch above matched still reach the game state and every receiver.
        GameStateManager.CurrentState.OnMasterCommand(command);
        

        for(int i = 0; i < MasterCommandReceivers.Count; i++)
        {
            MasterCommandReceivers[i].OnMasterCommand(command);
        }
    }

    private void OnSessionPlayerAction(SNet_Player player, eSessionPlayerActionType type)
    {
        switch(type)
        {
            case eSessionPlayerActionType.RequestActiveExpeditionForDropin:
                Debug.Log(Deb.SNet("SNET : OnSessionPlayerAction : Send expedition data"));
                // Sends a pActiveExpedition only to the player who asked for it.
                SNet.LocalPlayer.Send<pActiveExpedition>(player);
                break;

            case eSessionPlayerActionType.SpawnInBase:
            {
                Debug.Log(Deb.SNet("SNET : OnSessionPlayerAction : Spawning " + player.NickName + "'s agent!  " + type));
                // Static levels spawn the agent standing, while generated levels spawn it in the
                // elevator, the state PlayerSpawnedInLevel checks when holding agents back.
                if(Global.UseStaticLevel)
                {
                    PlayerManager.Current.SpawnPlayer(player, PlayerLocomotion.PLOC_State.Stand, player.PlayerSlotIndex(), false);
                }
                else
                {
                    PlayerManager.Current.SpawnPlayer(player, PlayerLocomotion.PLOC_State.InElevator, player.PlayerSlotIndex(), false);
                }
                break;
            }

            case eSessionPlayerActionType.SpawnInTheMiddleOfLevel:
            {
                Debug.Log(Deb.SNet("SNET : OnSessionPlayerAction : Spawning " + player.NickName + "'s agent!  " + type));
                PlayerManager.Current.SpawnPlayer(player, PlayerLocomotion.PLOC_State.Stand, player.PlayerSlotIndex(), true);

                break;
            }

            case eSessionPlayerActionType.DespawnInMiddleOfLevel:
            {
                UnityEngine.Debug.LogError(Deb.SNet("SNET : OnSessionPlayerAction : Spawning " + player.NickName + "'s agent!  " + type + " player.HasPlayerAgent:" + player.HasPlayerAgent));
                // Despawning happens only when the player has an agent. Otherwise the action only
                // logs.
                if(player.HasPlayerAgent)
                {
                    PlayerManager.Current.DeSpawnPlayer((PlayerAgent)player.PlayerAgent);                
                }
                break;
            }

            case eSessionPlayerActionType.SendOutStatus:
            {
                // Session-status bookkeeping (capturing status, claiming items and setting up
                // drop-in backpacks) runs only on the master; other peers ignore these actions.
                if(SNet.IsMaster)
                {
                    PlayerManager.Current.PlayerSessionStatusManager.CaptureLeavingPlayerSessionStatus(player);
                }
                break;
            }

            case eSessionPlayerActionType.ClaimItems:
            {
                if (SNet.IsMaster)
                {
                    Player.PlayerManager.Current.PlayerSessionStatusManager.ClaimItems(player);
                }
                break;
            }

            case eSessionPlayerActionType.InitializeBackpackForDropinPlayer:
            {
                if (SNet.IsMaster)
                {
                    PlayerBackpackManager.MasterAddAllItemsForDropin(player);
                }
                break;
            }

            default:
                UnityEngine.Debug.LogError("ERROR : Implement OnSessionPlayerAction." + type.ToString());
            break;
        }
    }

    /// <summary>
    /// Backpacks are reset before the global recall preparation. Neither call uses bufferType.
    /// </summary>
    private void OnPrepareForRecall(eBufferType bufferType)
    {
        PlayerBackpackManager.ResetForRecall();
        Global.OnPrepareForRecall();
    }

    private void OnRecallComplete(eBufferType bufferType)
    {
        // After a recall only the master checks for unclaimed items, which pairs with the
        // ClaimItems action above.
        if(SNet.IsMaster)
        {
            Player.PlayerManager.Current.PlayerSessionStatusManager.CheckUnclaimedItems();
        }
    }
}
