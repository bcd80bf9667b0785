/*
 * Runs the state in which the elevator is ready to stop. The master waits until the synched
 * players pass the stop mask check, then issues PlayingShouldStart, which moves clients to
 * StopElevatorRide. A StopElevatorRide command switches the render mask, runs the drop-in exit and
 * enters the level.
 */
using Globals;
using SNetwork;
using UnityEngine;
using GameEvent;

public class GS_ReadyToStopElevatorRide : GS_Base
{
    private int MASK_STOP_ELEVATOR = 1664;

    public override void Enter()
    {
        GameEventManager.PostEvent(eGameEvent.gs_ReadyToStopElevatorRide);
    }

    public override void Update()
    {
        if (SNet.IsMaster)
        {
            // The command is sent on each Update for as long as the check passes.
            if (AllPlayersInGameState(SNet.Slots.PlayersSynchedWithGame, MASK_STOP_ELEVATOR))
            {
                SNet.Sync.SessionCommand(eSessionCommandType.PlayingShouldStart);
            }
        }
    }

    public override void OnMasterCommand(pMasterCommand command)
    {
        switch (command.type)
        {
            case eMasterCommandType.PlayingShouldStart:
                GameStateManager.ChangeState(eGameStateName.StopElevatorRide);
                break;

            case eMasterCommandType.StopElevatorRide:
                CullingSystem.C_Camera.SetInLevelRenderMask();
                ElevatorRide.DropinElevatorExit();
                GameStateManager.ChangeState(eGameStateName.InLevel);
                break;

            case eMasterCommandType.SetInLevelStatic:
                // Static-level entry is honoured only when the global static flag is set.
                if (Global.UseStaticLevel)
                {
                    GameStateManager.ChangeState(eGameStateName.InLevel);
                }
                break;

            case eMasterCommandType.ExpeditionEnd:
                GameStateManager.ChangeState(eGameStateName.AfterLevel);
                break;

            default:
                Debug.LogError(this + " has not implemented functionality for " + command.type.ToString() + "!");
                break;
        }
    }
}
