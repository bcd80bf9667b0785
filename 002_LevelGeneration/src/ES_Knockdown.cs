/*
 * Holds a knocked-down enemy for a fixed time, then hands it to the LiquidSnake state. SetAI roots
 * a knockdown effect at the pelvis bone. Entering on either path plays that effect and starts two
 * timers. The shared update first sets m_didHide after 1.3 s, then changes state after 2.1 s.
 */
using UnityEngine;
using Enemies;
using Feedback;
using Agents;
using SNetwork;
using GameEvent;

public class ES_Knockdown : ES_Base
{
    float m_hideTimer;
    float m_stateTimer;
    bool m_didHide = false;
    FeedbackPlayer m_vfxKnockdown;

    public override void Setup()
    {

    }

    public override void SetAI(ES_StateEnum stateEnum, EnemyAI ai)
    {
        base.SetAI(stateEnum, ai);

        // Looks for a bone named Hips and falls back to RigPelvis. If neither is found, SetRoot is
        // not called.
        Transform transform = m_enemyAgent.transform.FindChildRecursive("Hips");
        if (transform == null)
        {
            transform = m_enemyAgent.transform.FindChildRecursive("RigPelvis");
        }

        m_vfxKnockdown = FeedbackManager.GetFeedbackPlayer(9u);

        if (transform != null)
        {
            m_vfxKnockdown.SetRoot(transform);
        }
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
        m_stateTimer = Clock.Time + 2.1f;
        m_hideTimer = Clock.Time + 1.3f;
        m_didHide = false;

        m_vfxKnockdown.Play(0);
    }

    void CommonExit()
    {

    }

    /// <summary>
    /// The frame that sets m_didHide returns early, so the state-end check waits at least one more
    /// frame. Example: entered at time 10, the flag flips after 11.3 and the change to LiquidSnake
    /// happens after 12.1.
    /// </summary>
    void CommonUpdate()
    {
        if (m_didHide == false
            && Clock.Time > m_hideTimer)
        {
            m_didHide = true;
            return;
        }

        if (Clock.Time > m_stateTimer)
        {
            m_enemyAgent.Locomotion.ChangeState(ES_StateEnum.LiquidSnake);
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
