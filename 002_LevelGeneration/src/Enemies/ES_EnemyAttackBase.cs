/*
 * Runs an enemy's attack as a locomotion state that stays in step across the network.
 * ActivateState packs the attack into a packet, sends it to all peers and starts the attack
 * locally; RecieveAttack starts the same attack on peers that receive the packet. DoStartAttack
 * forces this state and sets the wind-up timer. FixedUpdate and SyncFixedUpdate both run
 * CommonUpdate, which calls OnAttackPerform once after the wind-up and then lets
 * CheckExitConditions return to the default move state. SetAI must run before ActivateState
 * because it creates the packet.
 */
using Agents;
using UnityEngine;
using SNetwork;
using FX_EffectSystem;
using LevelGeneration;
using System;
using Player;
using ChainedPuzzles;
using Enemies;

namespace Enemies
{
    public abstract class ES_EnemyAttackBase : ES_Base
    {
        public ES_EnemyAttackBase() { }
        public ES_EnemyAttackBase(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The wind-up comes first and the attack duration follows it. With these defaults the
        /// attack is performed 1 s after it starts, and the done timer lands at 3 s.
        /// </summary>
        protected float m_attackWindupDuration = 1.0f;
        protected float m_attackDuration = 2.0f;

        private SNet_Packet<pES_EnemyAttackData> m_attackPacket;

        /// <summary>
        /// Kept across attacks and passed by ref to GetUniqueAnimIndex, so the locomotion call can
        /// read and update it between attacks.
        /// </summary>
        protected int m_lastAttackIndex;

        protected float m_attackDoneTimer;
        protected float m_attackTimer;
        protected Agent m_attackTarget;
        protected Vector3 m_attackTargetPosition;
        protected Vector3 m_lastSeenTargetPos;
        protected Vector3 m_wantedFwd;
        protected bool m_lineOfSight;

        /// <summary>
        /// Makes OnAttackPerform fire at most once per entry into the state. Enter and SyncEnter
        /// reset it.
        /// </summary>
        protected bool m_attackWasPerformed = false;

        public override void SetAI(ES_StateEnum stateEnum, EnemyAI ai)
        {
            base.SetAI(stateEnum, ai);

            // Peers that receive this packet get RecieveAttack as its handler.
            m_attackPacket = m_ai.Agent.m_replicator.CreatePacket<pES_EnemyAttackData>(RecieveAttack, null);
        }

        public virtual void ActivateState(Agents.Agent agentTarget, AgentAbility abilityType)
        {
            // The attack index is cast to a byte for the packet, so an index above 255 would wrap.
            pES_EnemyAttackData attackData = default;
            attackData.Position = m_enemyAgent.Position;
            attackData.TargetPosition = agentTarget.AimTarget.position;
            attackData.TargetAgent.Set(agentTarget);
            attackData.AttackIndex = (byte)m_locomotion.GetUniqueAnimIndex(EnemyLocomotion.s_hashAbilityFires, ref m_lastAttackIndex);
            attackData.AbilityType = abilityType;

            m_attackPacket.Send(attackData, SNet_SendGroup.All, SNet_SendQuality.Reliable, 1, null);
            DoStartAttack(attackData.Position, attackData.TargetPosition, agentTarget, attackData.AttackIndex, attackData.AbilityType);
        }

        private void RecieveAttack(pES_EnemyAttackData attackData)
        {
            // If the target agent can't be resolved on this peer, the attack is not started at
            // all: the state is not forced and the timers are not set.
            if (!attackData.TargetAgent.TryGet(out var t))
            {
                UnityEngine.Debug.LogError("Missing agent in target packet. Handle null targets");
                return;
            }
            DoStartAttack(attackData.Position, attackData.TargetPosition, t, attackData.AttackIndex, attackData.AbilityType);
        }

        private void DoStartAttack(Vector3 pos, Vector3 attackTargetPosition, Agents.Agent targetAgent, int attackIndex, AgentAbility abilityType)
        {
            // ForceState switches into this state whatever the current one is, so a received
            // attack interrupts any other locomotion state.
            m_locomotion.ForceState(this);
            m_locomotion.m_animator.applyRootMotion = true;
            m_attackTargetPosition = attackTargetPosition;
            m_attackTarget = targetAgent;
            // Position and Forward are synced from the transform first, so the facing direction
            // below is measured from where the model really stands.
            m_enemyAgent.Position = m_enemyAgent.transform.position;
            m_enemyAgent.Forward = m_enemyAgent.transform.forward;
            m_wantedFwd = m_attackTargetPosition - m_enemyAgent.Position;
            m_wantedFwd.y = 0f;
            // The direction is flattened to the horizontal plane first. If the target is almost
            // straight above or below (horizontal offset under about 0.032 units), the current
            // forward is kept instead of normalizing a near-zero vector.
            if (m_wantedFwd.sqrMagnitude < 0.001f)
            {
                m_wantedFwd = m_enemyAgent.Forward;
            }
            else
            {
                m_wantedFwd.Normalize();
            }
            m_ai.m_enemyAgent.MovingCuller.UpdatePosition(m_ai.transform.position);
            // For example, with Clock.Time 10 and the default durations, m_attackTimer is 11 and
            // m_attackDoneTimer is 13.
            m_attackDoneTimer = Clock.Time + m_attackWindupDuration + m_attackDuration;
            m_attackTimer = Clock.Time + m_attackWindupDuration;

            OnAttackWindUp(attackIndex, abilityType);
        }

        protected virtual void OnAttackWindUp(int attackIndex, AgentAbility abilityType)
        {
            // Cross-fades into the chosen attack animation over 0.15 s. attackIndex must be a
            // valid index into s_hashAbilityFires.
            m_locomotion.m_animator.CrossFadeInFixedTime(EnemyLocomotion.s_hashAbilityFires[attackIndex], 0.15f);
            m_ai.m_enemyAgent.Sound.Post(AK.EVENTS.STRIKERATTACK);
        }

        public override void Enter()
        {
            m_attackWasPerformed = false;
            // Movement is halted on entry. isStopped is only set while the agent is on the
            // NavMesh, because Unity's NavMeshAgent rejects that call otherwise.
            m_ai.m_navMeshAgent.velocity = Vector3.zero;
            m_lineOfSight = false;
            if (m_ai.m_navMeshAgent.isOnNavMesh)
            {
                m_ai.m_navMeshAgent.isStopped = true;
            }
        }
        /// <summary>
        /// Synced peers reset only the per-attack flags and leave the nav agent alone.
        /// </summary>
        public override void SyncEnter()
        {
            m_attackWasPerformed = false;
            m_lineOfSight = false;
        }

        private void CheckLineOfSight(Vector3 aimTargetPos)
        {
            // Linecast returns true when anything on the default mask blocks the ray from the eye
            // to the target. m_lastSeenTargetPos is only refreshed when the ray is clear, so it
            // keeps the last visible position.
            if (Physics.Linecast(m_ai.Agent.EyePosition, aimTargetPos, LayerManager.MASK_DEFAULT))
            {
                m_lineOfSight = false;
                return;
            }
            m_lastSeenTargetPos = aimTargetPos;
            m_lineOfSight = true;
        }

        private void CommonUpdate()
        {
            // A null target sends the enemy straight back to its default move state, and nothing
            // else runs this tick.
            if (!IsTargetValid())
            {
                m_machine.ChangeState(m_enemyAgent.EnemyMovementData.DefaultMoveState);
            }
            else
            {
                Vector3 position = m_attackTarget.AimTarget.position;
                CheckLineOfSight(position);
                // The comparison is strict, so the attack is performed on the first update after
                // the wind-up has passed.
                if (!m_attackWasPerformed && m_attackTimer < Clock.Time)
                {
                    m_attackWasPerformed = true;
                    OnAttackPerform(position);
                }
                // Runs on every update, even before the attack is performed. The base version
                // waits for both m_attackWasPerformed and AbilityIsDone.
                CheckExitConditions();
            }
        }

        /// <summary>
        /// Hook for attacks that keep their own timing and line-of-sight bookkeeping.
        /// </summary>
        protected virtual void UpdateAttackTimingAndLineOfSight()
        {
        }

        protected virtual void OnAttackPerform(Vector3 aimTarget)
        {

        }

        /// <summary>
        /// Because the default is true, the base state leaves on the same update in which the
        /// attack is performed.
        /// </summary>
        protected virtual bool AbilityIsDone()
        {
            return true;
        }

        protected virtual void CheckExitConditions()
        {
            if (m_attackWasPerformed && AbilityIsDone())
            {
                m_machine.ChangeState(m_enemyAgent.EnemyMovementData.DefaultMoveState);
            }
        }

        /// <summary>
        /// Overridable. The base version only checks that a target exists.
        /// </summary>
        protected virtual bool IsTargetValid()
        {
            if (m_attackTarget == null)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// FixedUpdate and SyncFixedUpdate share the same logic, so every peer advances the attack
        /// by the same rules.
        /// </summary>
        public override void FixedUpdate()
        {
            CommonUpdate();
        }
        public override void SyncFixedUpdate()
        {
            CommonUpdate();
        }

        public override void Exit()
        {
            CommonExit();
        }

        public override void SyncExit()
        {
            CommonExit();
        }

        /// <summary>
        /// Empty hook that subclasses can fill. It runs on both Exit and SyncExit.
        /// </summary>
        protected virtual void CommonExit()
        {

        }
    }
}
