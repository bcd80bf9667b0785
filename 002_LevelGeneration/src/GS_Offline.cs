/*
 * Runs the boot state before any session exists. Enter resets the asset load flags, ties asset
 * loading to factory build events and to callbacks that raise those flags, starts the loads the
 * configuration needs and opens the start menu. While online, Update waits for login and title
 * data, then moves to NoLobby by one of several routes: a pending join request, an automatic
 * build, a static level, or the player pressing start. Without a network it goes to the fake lobby
 * at once.
 */
using AssetShards;
using Globals;
using UnityEngine;
using LevelGeneration;
using SNetwork;
using static CellSound;
using GameEvent;

public class GS_Offline : GS_Base
{
    private bool m_NSpaceLoaded = false;
    /// <summary>
    /// Raised by the shared asset callback after the elevator prefab is spawned, or by
    /// OnElevatorSceneLoaded.
    /// </summary>
    private bool m_sharedAssetsloaded = false;
    /// <summary>
    /// Raised by the startup asset callback; every route out of this state needs it.
    /// </summary>
    private bool m_startupAssetsLoaded = false;

    /// <summary>
    /// Makes Update clean up connections once after coming online, then clears itself.
    /// </summary>
    private bool m_bootupCleanConnections = false;
    private bool m_playerPressStart = false;

    private float m_networkErrorTimer = 0;
    private float m_refreshFriendsTimer = 0;

    public override void Enter()
    {
        GameEventManager.PostEvent(eGameEvent.gs_Offline);

        RundownManager.ExpeditionIsStarted = false;
        m_NSpaceLoaded = false;
        m_sharedAssetsloaded = false;
        m_startupAssetsLoaded = false;
        m_bootupCleanConnections = true;

        m_networkErrorTimer = Clock.Time + 5f;

        LG_Factory.OnFactoryBuildStart += AssetShardManager.OnFactoryBuildStart;
        LG_Factory.OnFactoryBuildDone += AssetShardManager.OnFactoryBuildDone;
        AssetShardManager.OnStartupAssetsLoaded += () =>
        {
            m_startupAssetsLoaded = true;
        };

        AssetShardManager.OnSharedAsssetLoaded += () =>
        {
            // The elevator ride prefab is spawned at the origin as part of marking shared assets
            // loaded.
            GameObject.Instantiate(AssetShardManager.GetLoadedAsset<GameObject>("Assets/Scenes/ElevatorCage/Assets/ElevatorRide.prefab", false), Vector3.zero, Quaternion.identity);
            m_sharedAssetsloaded = true;
        };
        // Static or offline setups load only startup assets, plus enemy assets for a networked
        // static level; shared assets and the start menu are skipped.
        if (Global.UseStaticLevel || !Global.HasNetwork)
        {
            if (Global.LoadStartupAssets) AssetShardManager.LoadStartupAssets();
            if (Global.UseStaticLevel && Global.HasNetwork && Global.EnemySpawningEnabled) AssetShardManager.LoadEnemyAssets();
        }
        else
        {
            if (Global.LoadStartupAssets) AssetShardManager.LoadStartupAssets();
            AssetShardManager.LoadSharedAssets();
            if (Global.EnemySpawningEnabled) AssetShardManager.LoadEnemyAssets();

            // Automatic builds skip both the menu and the menu music.
            if (!Global.BuildAutomatically)
            {
                if (Global.MenuPageStartOverride != eCM_MenuPage.CMP_INTRO)
                {
                    FocusStateManager.EnterMenu(Global.MenuPageStartOverride);
                }
                else
                {
                    FocusStateManager.EnterMenu(eCM_MenuPage.CMP_INTRO);
                }

                if (Global.MusicEnabled)
                {
                    MusicManager.Machine.ChangeState(MUS_State.MainMenu);
                }
            }
        }
    }

    public override void OnMasterCommand(pMasterCommand command)
    {
        Debug.Log(this + " OnMasterCommand : " + command.type + " : " + command.refA);
        switch (command.type)
        {
            case eMasterCommandType.JoinedSessionHub:
                // Joining a hub from this state counts as an error and throws.
                throw new System.Exception("GS_Offline got OnMasterCommand JoinedSessionHub, this is not allowed!");

            default:
                Debug.Log(Deb.SNet("GS_Offline, OnMasterCommand : " + this + " has not implemented functionality for " + command.type.ToString() + "!"));
                break;
        }
    }

    public override void OnLocalPlayerPressStart()
    {
        Debug.Log("GS_Offline.OnLocalPlayerPressStart!");
        m_networkErrorTimer = Clock.Time + 7f;

        m_playerPressStart = true;
    }

    public override void Update()
    {
        // Without a network, the fake lobby is entered on the first Update.
        if (!Global.HasNetwork)
        {
            GameStateManager.ChangeState(eGameStateName.FakeLobby);
        }
        else
        {
            if (SNet.IsOnline)
            {
                if (Clock.Time > m_refreshFriendsTimer)
                {
                    SNet.Friends.RefreshFriendsList();
                    m_refreshFriendsTimer = Clock.Time + 5.0f;
                }

                if (m_bootupCleanConnections)
                {
                    m_bootupCleanConnections = false;
                    SNet.Core.CleanupConnections();
                }

                // Nothing proceeds until login, global title data and player entity files are all
                // loaded. allowedToEnterGame stays false when no startup data exists.
                if (PlayFabManager.LoggedIn && PlayFabManager.GlobalTitleDataLoaded && PlayFabManager.PlayerEntityFilesLoaded)
                {
                    bool allowedToEnterGame = false;
                    if (PlayFabManager.TryGetStartupScreenData(Global.StartupScreenKeyToLoad, out StartupScreenData data))
                    {
                        allowedToEnterGame = data.AllowedToStartGame;
                    }

                    // A pending join request leads straight to NoLobby once assets, item spawning
                    // and startup permission are all ready.
                    if (m_startupAssetsLoaded && m_sharedAssetsloaded && SNet.Lobbies.CheckPendingJoinRequest && ItemSpawnManager.ReadyToSpawnItems && allowedToEnterGame)
                    {
                        GameStateManager.ChangeState(eGameStateName.NoLobby);
                    }
                    else
                    {
                        // Automatic builds ignore startup permission.
                        if (Global.BuildAutomatically && m_startupAssetsLoaded && m_sharedAssetsloaded && ItemSpawnManager.ReadyToSpawnItems)
                        {
                            GameStateManager.ChangeState(eGameStateName.NoLobby);
                        }
                        else
                        {
                            // A static level needs only startup assets and item spawning, not
                            // shared assets or permission.
                            if (Global.UseStaticLevel && m_startupAssetsLoaded && ItemSpawnManager.ReadyToSpawnItems)
                            {
                                GameStateManager.ChangeState(eGameStateName.NoLobby);
                            }

                            if (m_startupAssetsLoaded && m_sharedAssetsloaded && ItemSpawnManager.ReadyToSpawnItems
                                && allowedToEnterGame)
                            {
                                // The normal route: everything is ready and either the player
                                // pressed start or dev auto-join is set.
                                if (m_playerPressStart || Global.AutoJoinLobbyDev)
                                {
                                    GameStateManager.ChangeState(eGameStateName.NoLobby);
                                }
                            }
                        }
                    }
                }
            }
        }
    }

    public override void Exit()
    {
    }

    public override void OnElevatorSceneLoaded(ElevatorRide scene)
    {
        m_sharedAssetsloaded = true;
    }
}
