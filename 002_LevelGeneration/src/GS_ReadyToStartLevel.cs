/*
 * Runs the state in which the master waits before letting play begin. Each frame, the master
 * passes a state mask to AllPlayersInGameState with the synched players. When that passes, it
 * sends CleanUpElevator for a static level, or PlayingCanStart carrying whether generation failed.
 * Clients react to the resulting master commands by entering the level or the after-level state,
 * and log generation errors reported for a slot.
 */
using GameData;
using Globals;
using Player;
using SNetwork;
using UnityEngine;
using GameEvent;

public class GS_ReadyToStartLevel : GS_Base
{
    private bool m_readyToStartPlayingStatic = false;
    private int MASK_STARTGAME = 1536;
    /// <summary>
    /// Set by a generation error command and reset on Enter; PlayingCanStart sends it as 1.
    /// </summary>
    private bool m_generationFailed = false;

    public override void Enter()
    {
        GameEventManager.PostEvent(eGameEvent.gs_ReadyToStartLevel);

        m_readyToStartPlayingStatic = false;
        m_generationFailed = false;

    }

    public override void Update()
    {
        if (SNet.IsMaster)
        {
            if (Global.UseStaticLevel)
            {
                if (AllPlayersInGameState(SNet.Slots.PlayersSynchedWithGame, MASK_STARTGAME))
                {
                    SNet.Sync.SessionCommand(eSessionCommandType.CleanUpElevator);
                }
            }
            else
            {
                if (AllPlayersInGameState(SNet.Slots.PlayersSynchedWithGame, MASK_STARTGAME))
                {
                    // The command is sent on each Update for as long as the check passes.
                    SNet.Sync.SessionCommand(eSessionCommandType.PlayingCanStart, m_generationFailed ? 1 : 0);
                }
            }
        }
    }

    public override void OnMasterCommand(pMasterCommand command)
    {
        switch (command.type)
        {
            case eMasterCommandType.SetInLevelStatic:
                // A static start fills every ammo clip before entering the level.
                PlayerBackpackManager.LocalBackpack.AmmoStorage.FillAllClips();
                GameStateManager.ChangeState(eGameStateName.InLevel);
                break;

            case eMasterCommandType.LG_GenerationError:
                m_generationFailed = true;
                {
                    // Only slot indices 0 to 3 are looked up for a nickname; other values, or an
                    // empty slot, fall through to the generic log.
                    if ((command.refA > -1) && (command.refA < 4))
                    {
                        SNet_Player plr = SNet.Slots.GetPlayerInSlot(command.refA);
                        if (plr != null)
                        {
                            Debug.LogError("Checksum failed! Player " + plr.NickName);
                            break;
                        }
                    }
                    Debug.LogError("Checksum failed! RefA = " + SNet.Slots.GetPlayerInSlot(command.refA));
                }
                break;

            case eMasterCommandType.ExpeditionEnd:
                GameStateManager.ChangeState(eGameStateName.AfterLevel);
                break;

            case eMasterCommandType.PlayingShouldStart:
                break;

            default:
                Debug.LogError(this + " has not implemented functionality for " + command.type.ToString() + "!");
                break;
        }
    }
}
