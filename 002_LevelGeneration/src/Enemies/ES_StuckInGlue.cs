/*
 * Holds an enemy in place while glue is attached to it. ActivateState picks a scream animation,
 * records whether the enemy was hibernating, sends this data to all peers and starts it locally,
 * while peers start it from the packet. Local and synced entry both ease the animator speed to
 * zero, mark the enemy as stuck and raise a static count that forbids hitreacts. After the
 * fade-in, each update drains glue volume, and once attached glue falls below 0.1 the enemy
 * returns to Hibernate or its default move state. Exit and OnDead lower the count, so hitreacts
 * are allowed again only when no enemy remains stuck.
 */
using System.Collections;
using Enemies;
using UnityEngine;
using SNetwork;

namespace Enemies
{
	public class ES_StuckInGlue : ES_Base
	{
		private SNet_Packet<pES_EnemyStuckInGlueData> m_stuckInGluePacket;

		/// <summary>
		/// Last data sent, kept so CaptureToBuffer can store it.
		/// </summary>
		private pES_EnemyStuckInGlueData m_stuckInGlueData;

		protected int m_lastAnimIndex;

		private float m_fadeInTimer;

		private float m_fadeOutTimer;

		/// <summary>
		/// Replaced in SetAI by the balancing GlueFadeOutTime.
		/// </summary>
		private float m_fadeOutDuration = 1f;

		private float m_fadeInDuration = 1.5f;

		private bool m_fromHibernate;

		private float m_animSpeedOrg;

		private IEnumerator m_slowDownRoutine;

		private bool m_glueFadeOutTriggered;

		/// <summary>
		/// Number of stuck enemies across all instances; HitreactForbidden stays true while it is
		/// above zero.
		/// </summary>
		private static int s_stuckCount;

		public override void CaptureToBuffer()
		{
			m_stuckInGluePacket.CaptureToBuffer(m_stuckInGlueData);
		}

		public override void SetAI(ES_StateEnum stateEnum, EnemyAI ai)
		{
			base.SetAI(stateEnum, ai);
			m_stuckInGluePacket = ai.Agent.m_replicator.CreatePacket<pES_EnemyStuckInGlueData>(RecieveStuckInGlue);
			m_fadeOutDuration = m_enemyAgent.EnemyBalancingData.GlueFadeOutTime;
		}

		public void ActivateState()
		{
			m_stuckInGlueData.AnimIndex = (byte)m_locomotion.GetUniqueAnimIndex(EnemyLocomotion.s_hashScreams, ref m_lastAnimIndex);
			m_stuckInGlueData.FromHibernate = m_locomotion.CurrentStateEnum == ES_StateEnum.Hibernate;
			m_stuckInGluePacket.Send(m_stuckInGlueData, SNet_SendGroup.All, SNet_SendQuality.ReliableWithBuffering, 1, null);
			DoStartStuckInGlue(m_stuckInGlueData.AnimIndex, m_stuckInGlueData.FromHibernate);
		}

		private void RecieveStuckInGlue(pES_EnemyStuckInGlueData data)
		{
			DoStartStuckInGlue(data.AnimIndex, data.FromHibernate);
		}

		private void DoStartStuckInGlue(int animIndex, bool fromHibernate)
		{
			// Read later by CommonEnter to choose the voice event and by CommonUpdate to choose
			// which state to return to.
			m_fromHibernate = fromHibernate;
			m_locomotion.ForceState(this);
			m_locomotion.m_animator.applyRootMotion = false;
			// Both are absolute times: glue starts draining after the fade-in time, and the visual
			// fade-out starts after the fade-out time.
			m_fadeInTimer = Clock.Time + m_fadeInDuration;
			m_fadeOutTimer = Clock.Time + m_fadeOutDuration;
			m_glueFadeOutTriggered = false;
			m_locomotion.m_animator.CrossFadeInFixedTime(EnemyLocomotion.s_hashScreams[animIndex], 0.15f);
		}

		public override void Enter()
		{
			m_enemyAgent.Abilities.CanTriggerAbilities = false;
			m_ai.m_navMeshAgent.velocity = Vector3.zero;
			if (m_ai.m_navMeshAgent.isOnNavMesh)
			{
				m_ai.m_navMeshAgent.isStopped = true;
			}
			CommonEnter();
		}

		public override void SyncEnter()
		{
			CommonEnter();
		}

		private void CommonEnter()
		{
			// Captured before the slowdown starts and restored in CommonExit.
			m_animSpeedOrg = m_enemyAgent.Anim.speed;
			m_slowDownRoutine = SlowDownAnimSpeed(m_animSpeedOrg, m_fadeInDuration);
			m_enemyAgent.StartCoroutine(m_slowDownRoutine);
			m_enemyAgent.Damage.IsStuckInGlue = true;
			m_enemyAgent.Appearance.SetGlueAmount(1f, m_fadeInDuration);
			s_stuckCount++;
			ES_Hitreact.HitreactForbidden = true;
			if (!m_fromHibernate)
			{
				m_enemyAgent.Voice.PlayVoiceEvent(m_enemyAgent.EnemySFXData.SFX_ID_stuckInGlue);
			}
			m_enemyAgent.Voice.PlayVoiceEvent(AK.EVENTS.GLUEGUN_FREEZE_ENEMY_REGULAR);
		}

		/// <summary>
		/// Eases the speed from startSpeed toward 0 over the duration using Clock.Delta, then
		/// clears the reference so CommonExit does not stop a finished routine.
		/// </summary>
		private IEnumerator SlowDownAnimSpeed(float startSpeed, float duration)
		{
			float timer = 0f;
			while (timer < duration)
			{
				float speed = Easing.EaseOutSine(timer, startSpeed, 0f - startSpeed, duration);
				m_enemyAgent.Anim.speed = speed;
				timer += Clock.Delta;
				yield return null;
			}
			m_slowDownRoutine = null;
		}

		private void CommonUpdate()
		{
			// Below 0.1 relative glue, the rest is cleared and the state is left.
			if (m_enemyAgent.Damage.AttachedGlueRel < 0.1f)
			{
				m_enemyAgent.Damage.ClearGlue();
				if (m_fromHibernate)
				{
					m_machine.ChangeState(ES_StateEnum.Hibernate);
				}
				else
				{
					m_machine.ChangeState(m_enemyAgent.EnemyMovementData.DefaultMoveState);
					m_enemyAgent.Voice.PlayVoiceEvent(m_enemyAgent.EnemySFXData.SFX_ID_releaseFromGlue);
				}
			}
			else if (Clock.Time > m_fadeInTimer)
			{
				if (!m_glueFadeOutTriggered && m_fadeOutTimer < Clock.Time)
				{
					m_glueFadeOutTriggered = true;
					m_enemyAgent.Appearance.SetGlueAmount(0f, m_fadeOutDuration);
				}
				// Drains GlueTolerance / (fadeOut - fadeIn) per second; with a tolerance of 10,
				// fadeOut 3 and fadeIn 1.5, that is about 6.67 per second, scaled by the frame's
				// Clock.Delta.
				m_enemyAgent.Damage.RemoveGlueVolume(m_enemyAgent.EnemyBalancingData.GlueTolerance / (m_fadeOutDuration - m_fadeInDuration) * Clock.Delta);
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

		public override void Exit()
		{
			CommonExit();
		}

		public override void SyncExit()
		{
			CommonExit();
		}

		protected virtual void CommonExit()
		{
			if (m_slowDownRoutine != null)
			{
				m_enemyAgent.StopCoroutine(m_slowDownRoutine);
			}
			m_enemyAgent.Voice.PlayVoiceEvent(AK.EVENTS.GLUEGUN_FROZEN_ENEMY_RELEASE_REGULAR);
			m_enemyAgent.Damage.IsStuckInGlue = false;
			// Clamped at zero so decrements that don't match an entry never make the count
			// negative.
			s_stuckCount = Mathf.Max(0, s_stuckCount - 1);
			ES_Hitreact.HitreactForbidden = s_stuckCount > 0;
			// The glue visual fades only on living enemies.
			if (m_enemyAgent.Alive)
			{
				m_enemyAgent.Appearance.SetGlueAmount(0f, 0.5f);
			}
			m_enemyAgent.Anim.speed = m_animSpeedOrg;
		}

		public override void OnDead()
		{
			// A despawn while stuck runs no Exit, so its count is released here.
			s_stuckCount = Mathf.Max(0, s_stuckCount - 1);
			ES_Hitreact.HitreactForbidden = s_stuckCount > 0;
		}
	}
}
