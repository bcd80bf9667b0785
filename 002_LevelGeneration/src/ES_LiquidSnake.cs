/*
 * Holds the enemy stopped, at fast move speed and with abilities disabled. ES_Knockdown enters
 * this state when its timer runs out. Leaving by either exit path turns abilities back on, and the
 * update hooks do nothing.
 */
using UnityEngine;
using Enemies;
using Feedback;
using SNetwork;

public class ES_LiquidSnake : ES_Base
{
    public override void Setup()
    {
        base.Setup();
    }

    #region Enter
    public override void Enter()
    {
        CommonEnter();
    }

    public override void SyncEnter()
    {
        CommonEnter();
    }
    #endregion

    #region Exit
    public override void Exit()
    {
        CommonExit();
    }

    public override void SyncExit()
    {
        CommonExit();
    }
    #endregion

    #region Common
    void CommonEnter()
    {

        // Stops the enemy before the speed change. Abilities stay off until CommonExit restores
        // them.
        Stop();
        SetMoveSpeed(EnemyMoveSpeed.Fast);

        m_enemyAgent.Abilities.CanTriggerAbilities = false;
    }

    void CommonExit()
    {
        m_enemyAgent.Abilities.CanTriggerAbilities = true;
    }
    void CommonUpdate()
    {

    }
    #endregion

    #region Updates
    public override void Update()
    {
        CommonUpdate();
    }

    public override void SyncUpdate()
    {
        CommonUpdate();
    }
    #endregion
}
