/*
 * Runs the state after an expedition. Each frame it waits until no hub player still reports being
 * in the level or a summary state. It then tears down level, network and rendering data once, and
 * after a short delay moves to Lobby or NoLobby. The teardown is static so that other states can
 * run it when the local player leaves mid-expedition.
 */
using Expeditions;
using Globals;
using LevelGeneration;
using Player;
using SNetwork;
using UnityEngine;

public class GS_AfterLevel : GS_Base
{
    /// <summary>
    /// Set once teardown has run, so Update cleans up only once per visit and then counts down
    /// instead.
    /// </summary>
    bool m_triggeredCleanup;
    float m_resendEndPlaying;
    /// <summary>
    /// Counts down from Enter, even while waiting for sync. If sync takes longer than 0.5 s, the
    /// state changes on the first frame after cleanup.
    /// </summary>
    float m_delay;

    public override void Enter()
    {
        GameEvent.GameEventManager.PostEvent(GameEvent.eGameEvent.gs_AfterLevel);
        m_triggeredCleanup = false;
        m_resendEndPlaying = Time.realtimeSinceStartup + 1.0f;
        m_delay = 0.5f;
    }

    public override void Update()
    {
        m_delay -= Clock.Delta;
        if (!m_triggeredCleanup)
        {
            if (!IsAfterLevelSynced()) return;

            Debug.LogError("DEBUG : GS_AfterLevel : Everyone relevant is in afterlevel");

            m_triggeredCleanup = true;
            CleanupAfterExpedition();
            RundownManager.ExpeditionIsStarted = false;
        }
        else
        {
            if (m_delay < 0.0f)
            {
                // In a hub the loadout page is shown first, by switching page if already in the
                // menu or by entering the menu on it.
                if (SNet.SessionHub.IsInHub())
                {
                    if (FocusStateManager.CurrentState == eFocusState.InMenu)
                        GuiManager.MainMenuLayer.ChangePage(eCM_MenuPage.CMP_LOADOUT);
                    else
                        FocusStateManager.EnterMenu(eCM_MenuPage.CMP_LOADOUT);

                    GameStateManager.ChangeState(eGameStateName.Lobby);
                    return;
                }
                GameStateManager.ChangeState(eGameStateName.NoLobby);
                return;
            }
        }
    }

    private bool IsAfterLevelSynced()
    {
        // Outside a session hub nobody is waited for. Inside one, the master is included in each
        // check.
        if (SNet.SessionHub.IsInHub())
        {
            if (GameStateManager.IsAnyoneInState(eGameStateName.InLevel, true) || GameStateManager.IsAnyoneInState(eGameStateName.ExpeditionSuccess, true) ||
                GameStateManager.IsAnyoneInState(eGameStateName.ExpeditionFail, true))
            {
                return false;
            }
        }

        return true;
    }

    public override void Exit()
    {
    }

    /// <summary>
    /// Order matters: culling, music and agent spawning are stopped before level systems are
    /// cleared, and replicators are cleared before ResetAllData is sent. It ends by clearing
    /// readiness and, on the master only, drawing a new session seed.
    /// </summary>
    public static void CleanupAfterExpedition()
    {
        Debug.LogError("CleanupAfterExpedition " + GameStateManager.CurrentStateName);
        SNet_GlobalManager.Current.ClearLocalPlayerCustomData();
        CullingSystem.C_Camera.SetElevatorRenderMask();
        CullingSystem.C_CullingManager.CullingEnabled = false;

        MusicManager.Machine.ChangeState(MUS_State.Silence);

        SNet.Sync.AllowedToSpawnAgents = false;

        Global.OnLevelCleanupPreparation();
        Global.OnLevelCleanup();

        // Cleanup Level stuff
        AIGraph.AIG_CourseNode.ClearNodes();
        AIGraph.AIG_NodeCluster.Reset();
        DynamicObjectRoot.OnLevelCleanup();
        LG_FunctionMarkerBuilder.LevelCleanup();
        LG_BuildGateJob.LevelCleanup();
        LG_BuildGeomorphJob.LevelCleanup();
        LG_BuildZoneLightsJob.LevelCleanup();
        LG_PropagateNavigationInfoJob.LevelCleanup();
        AIGraph.AIG_SearchID.Reset();
        MapDetails.OnLevelCleanup();
        CL_ShadowAtlas.OnLevelCleanup();
        Resources.UnloadUnusedAssets();
        ElevatorRide.Cleanup();

        if (Global.MusicEnabled)
            MusicManager.Machine.ChangeState(MUS_State.StartUp);

        PlayerManager.SetAllPlayersHidable(false);

        SNet_SyncManager.CleanUpAllButManagersCaptureCallbacks();
        SNet.Replication.CleanupReplicators();

        SNet.Sync.SessionCommand(eSessionCommandType.ResetAllData);

        GameStateManager.IsReady = false;

        if (SNet.IsMaster)
        {
            RundownManager.Current.RandomizeSessionSeed();
        }
    }
}
