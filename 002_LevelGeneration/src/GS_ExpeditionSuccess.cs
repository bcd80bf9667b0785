/*
 * Success summary state. On entry it blocks agent spawning, opens the success page and locks the
 * map and menu toggles until Exit. It also records the active expedition as finished in the
 * player's rundown progression. Each frame it serves pending lobby join requests, and it leaves
 * for AfterLevel on an EndPlaying master command with refA zero.
 */
using Expeditions;
using GameEvent;
using SNetwork;
using UnityEngine;

public class GS_ExpeditionSuccess : GS_Base
{
    public override void Enter()
    {
        GameEventManager.PostEvent(eGameEvent.gs_ExpeditionSuccess);

        SNet.Sync.AllowedToSpawnAgents = false;

        FocusStateManager.EnterMenu(eCM_MenuPage.CMP_EXPEDITION_SUCCESS);
        FocusStateManager.MapToggleAllowed = false;
        FocusStateManager.MenuToggleAllowed = false;

        pActiveExpedition activeExpedition = RundownManager.GetActiveExpeditionData();
        string rundownId = activeExpedition.rundownKey.data;
        // The key combines the rundown id, tier and expedition index, and the same rundown id is
        // passed again when marking the expedition finished.
        string uniqueExpeditionKey = RundownManager.GetUniqueExpeditionKey(rundownId, activeExpedition.tier, activeExpedition.expeditionIndex);
        Debug.Log("GS_ExpeditionSuccess, Increasing FINISH count on expKey " + uniqueExpeditionKey);
        RundownManager.PlayerRundownProgressionFile.SetExpeditionFinished(rundownId, uniqueExpeditionKey);
    }

    public override void OnMasterCommand(pMasterCommand command)
    {
        switch (command.type)
        {
            case eMasterCommandType.EndPlaying:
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
        if(SNet.Lobbies.CheckPendingJoinRequest)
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
