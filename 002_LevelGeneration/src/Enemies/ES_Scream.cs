/*
 * Plays an enemy's scream on every peer and, on the owner, spreads its target to allies.
 * ActivateState sends the scream direction, an animation index and the scout flag reliably and
 * starts locally, while receivers start from the packet. DoStartScream forces this state, plays
 * the animation and voice, and sets two timers. Update propagates the current target once, 0.4 s
 * in. Both Update and SyncUpdate switch to the default move state when the scream duration runs
 * out.
 */
using Agents;
using SNetwork;
using UnityEngine;
namespace Enemies;

public class ES_Scream : ES_Base
{
    private SNet_Packet<pES_EnemyScreamData> m_screamPacket;

    private float m_stateDoneTimer;

    protected int m_lastAnimIndex;

    protected float m_screamDuration;

    protected float m_triggerPropgationAt;

    /// <summary>
    /// Set once the current scream has passed its target to allies; cleared when a scream starts.
    /// </summary>
    private bool m_hasTriggeredPropagation;

    private AgentTarget m_agentTarget;

    public override void CaptureToBuffer()
    {
        m_enemyAgent.Locomotion.PathMove.CaptureToBufferFallback();
    }

    public override void SetAI(ES_StateEnum stateEnum, EnemyAI ai)
    {
        base.SetAI(stateEnum, ai);
        // Giant animator handles get 3.5 s and all others 2.2 s. This value sets how long the
        // state lasts.
        m_screamDuration = (m_enemyAgent.Locomotion.AnimHandleName == EnemyLocomotion.AnimatorControllerHandleName.EnemyGiant) ? 3.5f : 2.2f;
        m_screamPacket = ai.Agent.m_replicator.CreatePacket<pES_EnemyScreamData>(RecieveScream);
    }

    public void ActivateState(AgentTarget agentTarget)
    {
        pES_EnemyScreamData data = default(pES_EnemyScreamData);
        data.ScreamDirection = agentTarget.m_position - m_enemyAgent.Position;
        data.AnimIndex = (byte)m_locomotion.GetUniqueAnimIndex(EnemyLocomotion.s_hashScreams, ref m_lastAnimIndex);
        data.IsScout = m_enemyAgent.IsScout;
        m_screamPacket.Send(data, SNet_SendGroup.GroupAll, SNet_SendQuality.Reliable, 1, null);
        m_agentTarget = agentTarget;
        DoStartScream(data.AnimIndex, data.ScreamDirection, data.IsScout);
    }

    private void RecieveScream(pES_EnemyScreamData data)
    {
        DoStartScream(data.AnimIndex, data.ScreamDirection, data.IsScout);
    }

    private void DoStartScream(int animIndex, Vector3 screamDir, bool isScout)
    {
        m_locomotion.ForceState(this);
        // For example, a 2.2 s scream started at t = 10 propagates just after 10.4 and ends just
        // after 12.2.
        m_stateDoneTimer = Clock.Time + m_screamDuration;
        m_locomotion.m_animator.applyRootMotion = true;
        m_locomotion.m_animator.CrossFadeInFixedTime(EnemyLocomotion.s_hashScreams[animIndex], m_enemyAgent.EnemyMovementData.BlendIntoScreamAnim);
        m_enemyAgent.Voice.PlayVoiceEvent(m_enemyAgent.EnemySFXData.SFX_ID_scream);
        m_triggerPropgationAt = Clock.Time + 0.4f;
        m_hasTriggeredPropagation = false;
    }

    public override void Enter()
    {
        m_ai.m_navMeshAgent.velocity = Vector3.zero;
        if (m_ai.m_navMeshAgent.isOnNavMesh)
        {
            m_ai.m_navMeshAgent.isStopped = true;
        }
        m_ai.m_abilities.CanTriggerAbilities = false;
    }

    public override void SyncEnter()
    {
    }

    private void CommonUpdate()
    {
        if (m_stateDoneTimer < Clock.Time)
        {
            m_machine.ChangeState(base.m_enemyAgent.EnemyMovementData.DefaultMoveState);
        }
    }

    public override void Update()
    {
        // Propagation happens only here, not in SyncUpdate, and only if a target with an agent
        // exists at that moment. The flag is set first in either case, so propagation is tried
        // once per scream.
        if (!m_hasTriggeredPropagation && m_triggerPropgationAt < Clock.Time)
        {
            m_hasTriggeredPropagation = true;
            if (m_ai.Target != null && m_ai.Target.m_agent != null)
            {
                m_enemyAgent.PropagateTargetFull(m_ai.Target.m_agent);
            }
        }
        CommonUpdate();
    }

    public override void SyncUpdate()
    {
        CommonUpdate();
    }

    public override void Exit()
    {
        m_ai.m_abilities.CanTriggerAbilities = true;
    }

    public override void SyncExit()
    {
    }
}
