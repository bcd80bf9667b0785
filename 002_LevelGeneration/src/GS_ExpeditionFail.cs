/*
 * Failure summary state. On entry it blocks agent spawning, opens the fail page and locks the map
 * and menu toggles, which Exit restores. Each frame it serves pending lobby join requests. An
 * EndPlaying master command with refA zero moves it to AfterLevel.
 */
using GameEvent;
using SNetwork;
using UnityEngine;

public class GS_ExpeditionFail : GS_Base
{
    public override void Enter()
    {
        GameEventManager.PostEvent(eGameEvent.gs_ExpeditionFail);

        SNet.Sync.AllowedToSpawnAgents = false;

        FocusStateManager.EnterMenu(eCM_MenuPage.CMP_EXPEDITION_FAIL);
        FocusStateManager.MapToggleAllowed = false;
        FocusStateManager.MenuToggleAllowed = false;
    }

    public override void OnMasterCommand(pMasterCommand command)
    {
        switch (command.type)
        {
            case eMasterCommandType.EndPlaying:
                // Any refA other than zero is logged, and the state stays as it is.
                if (command.refA == 0)
                {
                    GameStateManager.ChangeState(eGameStateName.AfterLevel);
                    return;
                }

                Debug.LogError("ERROR > eMasterCommandType.EndPlaying : Got refA = " + command.refA + " in " + this);
                break;

            default:
                Debug.Log(this + " has no implementation for " + command.type);
                break;
        }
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

        FocusStateManager.MapToggleAllowed = true;
        FocusStateManager.MenuToggleAllowed = true;
    }
}
