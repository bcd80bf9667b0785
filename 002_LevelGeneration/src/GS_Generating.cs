/*
 * Builds the level. Enter unlocks the toggles, sets the generating flag and leaves the menu. It
 * then either builds a static level at once or starts the elevator pre-release sequence and builds
 * from its callback. On completion, a static build publishes a fixed checksum and goes to
 * ReadyToStartLevel; a generated build publishes its combined checksum and goes to
 * ReadyToStopElevatorRide. Both paths lock in loadouts.
 */
using Globals;
using LevelGeneration;
using Player;
using SNetwork;
using UnityEngine;

public class GS_Generating : GS_Base
{
    public bool BuildAutomatically { get; set; }

    public GS_Generating()
    {
        BuildAutomatically = true;
    }

    public override void Enter()
    {

        FocusStateManager.MapToggleAllowed = true;
        FocusStateManager.MenuToggleAllowed = true;

        GameEvent.GameEventManager.PostEvent(GameEvent.eGameEvent.gs_Generating);

        SNet.Core.SetFriendsData(FriendsDataType.SessionHubState, "Generating");

        Globals.Global.IsGenerating = true;

        FocusStateManager.ExitMenu();

        if (Global.UseStaticLevel)
        {
            StartBuilding();
        }
        else
        {
            FocusStateManager.ChangeState(eFocusState.Gameplay);

            ElevatorRide.StartPreReleaseSequence(() =>
            {
                // The callback may run after this state has been left. Exit clears IsGenerating,
                // so the ride and the build are skipped in that case.
                if (Global.IsGenerating)
                {
                    ElevatorRide.StartElevatorRide();
                    StartBuilding();
                    GuiManager.PlayerLayer.ShowWardenIntel(5, 8);
                }
            });
        }
    }

    private void OnLoadDataSceneDone()
    {
        Debug.LogError("OnLoadDataSceneDone");
    }

    void StartBuilding()
    {
        DramaManager.ChangeState(DRAMA_State.ElevatorGoingDown, true);

        // With a static level, or with culling off globally, the culling manager takes the global
        // setting. Otherwise only the elevator render mask is applied.
        if (Global.UseStaticLevel || !Global.CullingEnabled)
            CullingSystem.C_CullingManager.CullingEnabled = Global.CullingEnabled;
        else
        {
            CullingSystem.C_Camera.SetElevatorRenderMask();
        }

        if (Global.UseStaticLevel)
            Builder.Current.BuildStaticLevel();
        else
            Builder.Current.Build();
    }

    public override void Update()
    {
        if (SNet.Lobbies.CheckPendingJoinRequest)
        {
            SNet.Lobbies.ExecutePendingJoinRequest();
        }
    }

    public override void Exit()
    {
        Globals.Global.IsGenerating = false;
        // Restores the global culling setting, which StartBuilding may have left unapplied during
        // the elevator ride.
        CullingSystem.C_CullingManager.CullingEnabled = Globals.Global.CullingEnabled;
    }

    public override void OnMasterCommand(pMasterCommand command)
    {
        switch (command.type)
        {
            // Accepted with any refA here, unlike the summary states, which require zero.
            case eMasterCommandType.EndPlaying:
                GameStateManager.ChangeState(eGameStateName.AfterLevel);
                break;

            default:
                Debug.Log(Deb.SNet("OnMasterCommand : " + this + " has not implemented functionality for " + command.type + "!"));
                break;
        }
    }

    public override void OnBuilderDone()
    {
        Debug.Log(">>>>>>>> GS_Generating.OnBuilderDone");

        if (Global.UseStaticLevel)
        {
            // Static builds first run the shared builder-done action, if one is set.
            if (m_builderDoneAction != null)
                m_builderDoneAction.Invoke();

            // Static levels publish a constant checksum, then lock in loadouts, place players,
            // switch to the in-level render mask and enable culling.
            SNet.Sync.SetGenerationChecksum(500);

            SNet.Sync.SessionCommand(eSessionCommandType.LockInLoadout);

            PlayerAgent.TrySetFirstNodeToAllPlayers();
            CullingSystem.C_Camera.SetInLevelRenderMask();
            CullingSystem.C_CullingManager.CullingEnabled = true;


            GameStateManager.ChangeState(eGameStateName.ReadyToStartLevel);
        }else{
            Debug.Log("Builder.CombinedCheckSum.Checksum: "+Builder.CombinedCheckSum.Checksum);
            // Generated levels publish the builder's combined checksum, then lock in loadouts
            // before the elevator stop state.
            SNet.Sync.SetGenerationChecksum(Builder.CombinedCheckSum.Checksum);

            SNet.Sync.SessionCommand(eSessionCommandType.LockInLoadout);

            GameStateManager.ChangeState(eGameStateName.ReadyToStopElevatorRide);
        }
    }
}
