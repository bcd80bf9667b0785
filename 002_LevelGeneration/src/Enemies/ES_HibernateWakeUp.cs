/*
 * Plays a hibernating enemy's wake-up and makes it scream, in step across peers. The master calls
 * ActivateState, which picks a turn or straight wake-up animation, sends it reliably, switches
 * locomotion to this state and runs DoWakeup. Other peers force the state in RecieveStateData and
 * run the same DoWakeup. DoWakeup sets three deadlines that CommonUpdate passes in order: it plays
 * the animation, screams and propagates the target, then returns to the default move state. Both
 * exits make sure the scream happened, unless the wake-up was propagated.
 */
using AK;
using SNetwork;
using UnityEngine;
using System;
using Player;
using Agents;

namespace Enemies
{
    public class ES_HibernateWakeUp : ES_Base
    {
        private SNet_Packet<pES_HibernateWakeup> m_wakeupPacket;
        private pES_HibernateWakeup m_wakeupData;
        /// <summary>
        /// These static values are shared by every instance and used for propagated wake-ups.
        /// </summary>
        private static Vector4 m_propagatedWakeupColor = new Vector4(3f, 0.2f, 0.2f, 0.5f) * 3f;
        private static Vector4 m_propagatedWakeupLocation = new Vector4(0f, 1.25f, 0f, 1.5f);

        private float m_delayTime;
        private float m_endTime;
        private float m_screamTime;
        private bool m_donePlayWakeup;
        private bool m_doneScream;
        private bool m_isTurn;
        /// <summary>
        /// Propagated wake-ups skip the forced scream on exit.
        /// </summary>
        private bool m_isPropagatedWakeup;
        private int m_animationIndex;

        private Vector4 m_selfWakeupColor;
        private Vector4 m_selfWakeupLocation;

        public override void SetAI(ES_StateEnum stateEnum, EnemyAI ai)
        {
            base.SetAI(stateEnum, ai);
            m_wakeupPacket = m_ai.Agent.m_replicator.CreatePacket<pES_HibernateWakeup>(RecieveStateData, null);
            m_wakeupData = default;
            // Same color values as the propagated glow, but each instance gets its own location,
            // based on its material's default with y and w overridden.
            m_selfWakeupColor = new Vector4(3f, 0.2f, 0.2f, 0.5f) * 3;
            m_selfWakeupLocation = m_enemyAgent.MaterialHandler.m_defaultHeartbeatLocation;
            m_selfWakeupLocation.y = 1.5f;
            m_selfWakeupLocation.w = 2.5f;
        }

        public override void Enter()
        {
            m_ai.m_abilities.CanTriggerAbilities = false;
            m_donePlayWakeup = false;
            m_doneScream = false;
            // Only the master posts the wake-up game event. SyncEnter does nothing.
            GameEvent.GameEventManager.PostEvent(GameEvent.eGameEvent.hibernating_enemy_wakeup, null);
        }

        public override void SyncEnter()
        {
        }

        public override void Exit()
        {
            // Only the master re-enables the nav agent and moves behaviour into combat. Synced
            // peers only run CommonExit.
            m_ai.SetNavMeshAgent(mode: true);
            m_ai.m_behaviour.ChangeState(EB_States.InCombat);
            CommonExit();
        }

        public override void SyncExit()
        {
            CommonExit();
        }

        private void CommonExit()
        {
            // If the state ends before the scream time for a self wake-up, the scream and target
            // propagation run now so they still happen.
            if (!m_doneScream && !m_isPropagatedWakeup)
            {
                DoHibernateWakeupPropagation();
            }
            m_enemyAgent.Appearance.InterpolateGlow(m_enemyAgent.MaterialHandler.m_defaultGlowColor, 1.5f);
        }

        public void ActivateState(Vector3 direction, float distance, float delay, bool isPropagatedWakeup)
        {
            bool turn;
            int animIndex;
            // The dot-product test picks a turning animation when the direction points behind the
            // enemy. For a unit direction, that means more than about 101.5 degrees off its
            // forward.
            if (Vector3.Dot(direction, m_enemyAgent.transform.forward) < -0.2f)
            {
                turn = true;
                // The int overload of Random.Range excludes its upper bound, so the index always
                // falls inside the array.
                animIndex = UnityEngine.Random.Range(0, EnemyLocomotion.s_hashHibernationWakeupTurns.Length);
            }
            else 
            {
                turn = false;
                animIndex = UnityEngine.Random.Range(0, EnemyLocomotion.s_hashHibernationWakeups.Length);
            }
            m_wakeupData.animationIndex = (byte)animIndex;
            m_wakeupData.isTurn = turn;
            m_wakeupData.delay = delay;
            m_wakeupData.isPropagatedWakeup = isPropagatedWakeup;
            m_wakeupPacket.Send(m_wakeupData, SNet_SendGroup.All, SNet_SendQuality.Reliable, 1);
            // The master uses ChangeState, while receivers use ForceState.
            m_locomotion.ChangeState(this);
            DoWakeup(turn, animIndex, delay, isPropagatedWakeup);
        }

        private void RecieveStateData(pES_HibernateWakeup data)
        {
            m_locomotion.ForceState(this);
            DoWakeup(data.isTurn, data.animationIndex, data.delay, data.isPropagatedWakeup);
        }

        private void DoWakeup(bool turn, int index, float delay, bool isPropagatedWakeup)
        {
            m_isTurn = turn;
            m_animationIndex = index;
            m_isPropagatedWakeup = isPropagatedWakeup;
            // For example, with Clock.Time 20 and a 0.5 s delay, a turn screams at 20.8 and ends
            // at 23.0. A straight wake-up screams at 20.6 and ends at 21.5.
            m_delayTime = Clock.Time + delay;
            if (turn)
            {
                m_endTime = m_delayTime + 2.5f;
                m_screamTime = m_delayTime + 0.3f;
            }
            else
            {
                m_endTime = m_delayTime + 1f;
                m_screamTime = m_delayTime + 0.1f;
            }
            if (isPropagatedWakeup)
            {
                // A propagated glow fades in over the whole time left until the end, while a self
                // wake-up snaps to its glow in 0.1 s.
                m_enemyAgent.Appearance.InterpolateGlow(m_propagatedWakeupColor, m_propagatedWakeupLocation, m_endTime - Clock.Time);
            }
            else
            {
                m_enemyAgent.Appearance.InterpolateGlow(m_selfWakeupColor, m_selfWakeupLocation, 0.1f);
            }
        }

        private void PlayWakeup()
        {
            m_locomotion.m_animator.applyRootMotion = true;
            if (m_isTurn)
            {
                m_ai.m_locomotion.m_animator.CrossFadeInFixedTime(EnemyLocomotion.s_hashHibernationWakeupTurns[m_animationIndex], 0.1f);
            }
            else
            {
                m_ai.m_locomotion.m_animator.CrossFadeInFixedTime(EnemyLocomotion.s_hashHibernationWakeups[m_animationIndex], 0.1f);
            }
        }

        public override void Update()
        {
           CommonUpdate();
        }

        public override void SyncUpdate()
        {
            CommonUpdate();
        }

        public void CommonUpdate()
        {
            // Scream and end checks run only after the animation has started, and both can fire on
            // the same update.
            if (!m_donePlayWakeup)
            {
                if (m_delayTime < Clock.Time)
                {
                    m_donePlayWakeup = true;
                    PlayWakeup();
                }
            }
            else
            {
                if (!m_doneScream && m_screamTime < Clock.Time)
                {
                    DoHibernateWakeupPropagation();
                }
                if (m_endTime < Clock.Time)
                {
                    m_locomotion.ChangeState(m_enemyAgent.EnemyMovementData.DefaultMoveState);
                }
            }
        }

        private void DoHibernateWakeupPropagation()
        {
            m_doneScream = true;
            m_enemyAgent.Voice.PlayVoiceEvent(m_enemyAgent.EnemySFXData.SFX_ID_hibernateWakeUp);
            // The voice plays on every peer, but only the master propagates, and only for a target
            // with Limited or LimitedAndThenFull propagation. LimitedAndThenFull then becomes Full
            // and Limited becomes None, so the limited propagation runs once.
            if (SNet.IsMaster && m_ai.Target != null && m_ai.Target.m_agent != null && (m_ai.Target.m_propagation == AgentTargetPropagationType.Limited || m_ai.Target.m_propagation == AgentTargetPropagationType.LimitedAndThenFull))
            {
                m_enemyAgent.PropagateTargetLimited(m_ai.Target.m_agent, 1f);
                if (m_ai.Target.m_propagation == AgentTargetPropagationType.LimitedAndThenFull)
                {
                    m_ai.Target.m_propagation = AgentTargetPropagationType.Full;
                }
                else
                {
                    m_ai.Target.m_propagation = AgentTargetPropagationType.None;
                }
            }
        }
    }
}
