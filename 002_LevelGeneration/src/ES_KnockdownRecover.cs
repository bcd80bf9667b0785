/*
 * Brings an enemy back up from a knockdown. Entering on either path plays a recovery cloud,
 * advances the animator once and starts a 1.25 s timer. When the timer runs out, the update puts
 * the animator back in normal update mode and switches to the default move state.
 */
using UnityEngine;
using Enemies;
using Feedback;

public class ES_KnockdownRecover : ES_Base
{
    float m_showTimer;
    float m_stateTimer;
    float m_recVfxTimer;
    bool m_didVfx = false;
    bool m_didShow;

    FeedbackPlayer m_vfxRecoverCloud;
    FeedbackPlayer[] m_vfxBones;

    public override void Setup()
    {

    }

    public override void SetAI(ES_StateEnum stateEnum, EnemyAI ai)
    {
        base.SetAI(stateEnum, ai);

        // The cloud effect is looked up by name and the enemy's internal material id, once per
        // enemy in SetAI.
        m_vfxRecoverCloud = FeedbackManager.GetFeedbackPlayer("enemy_death_recover_cloud", m_enemyAgent.EnemyData.GetInternalMaterialId());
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
        // The cloud plays 1 unit above the AI's position, using the enemy's rotation.
        m_vfxRecoverCloud.Play(m_ai.transform.position + new Vector3(0, 1, 0), m_enemyAgent.transform.rotation, 0);

        // Animator.Update evaluates the animator by one Clock.Delta step right away, instead of
        // waiting for its own update.
        m_enemyAgent.Anim.Update(Clock.Delta);
        m_stateTimer = Clock.Time + 1.25f;
        m_didShow = false;
    }

    void CommonExit()
    {

    }

    void CommonUpdate()
    {
        if (Clock.Time > m_stateTimer)
        {
            // The update mode is set back to Normal before control passes to the default move
            // state.
            m_enemyAgent.Anim.updateMode = AnimatorUpdateMode.Normal;
            m_enemyAgent.Locomotion.ChangeState(m_enemyAgent.EnemyMovementData.DefaultMoveState);
        }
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
