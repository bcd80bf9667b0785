/*
 * Moves the enemy in a straight line from where it stands to the shortcut node's paired node over
 * 0.75 seconds using an ease-out curve, then returns it to the default move state. SetShortcuNode
 * must be called before Enter, because Enter reads the paired node.
 */
using Enemies;
using SNetwork;
using UnityEngine;

public class ES_ShortcutJump: ES_Shortcut
{
    private LerpingPairVector3 m_posLerp;

    private float m_jumpDuration = 0.75f;

    private float m_jumpTimer;

    public override void Setup()
    {
        base.Setup();
    }

    public override void SetAI(ES_StateEnum stateEnum, EnemyAI ai)
    {
        base.SetAI(stateEnum, ai);
        m_animator = m_ai.m_locomotion.m_animator;
        m_posLerp = new LerpingPairVector3();
    }

    public override void Update()
    {
        if (m_jumpTimer > 0f)
        {
            // The elapsed time, jump duration minus the remaining timer, is eased into a 0 to 1
            // factor along the start-to-target pair.
            float t = Easing.EaseOutQuart(m_jumpDuration - m_jumpTimer, 0f, 1f, m_jumpDuration);
            m_enemyAgent.transform.position = m_posLerp.Lerp(t);
            m_jumpTimer -= Clock.Delta;
        }
        else
        {
            // Once the timer reaches zero, the state is changed; Enter sets the timer, so the
            // first Update after it jumps.
            m_ai.m_locomotion.ChangeState(m_enemyAgent.EnemyMovementData.DefaultMoveState);
        }
    }

    public override void SyncUpdate()
    {
    }

    public override void Enter()
    {
        m_posLerp.Start = m_ai.transform.position;
        m_posLerp.Target = m_shortcutNode.PairedNode.Position;
        m_jumpTimer = m_jumpDuration;
        m_enemyAgent.Position = m_posLerp.Start;
        m_enemyAgent.Forward = m_enemyAgent.transform.forward;
        Debug.LogError("Implement sync!");
    }

    public override void SyncEnter()
    {
    }

    public override void Exit()
    {
    }

    public override void SyncExit()
    {
    }
}
