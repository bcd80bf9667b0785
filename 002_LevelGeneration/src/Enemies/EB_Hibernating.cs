/*
 * Hibernation state for an enemy AI: each detection update either waits out a scheduled wake-up,
 * reacts to a new hibernation detection, or passes heartbeat buildup and noise-detection changes
 * to the locomotion's hibernate state. A direct detection wakes the enemy at once, either by
 * switching to InCombat or by starting the wake-up locomotion with zero delay. A propagated
 * detection schedules a delay that grows with distance, and when it runs out the same choice is
 * made. Behaviour updates only refresh detection targets.
 */
using Agents;
using UnityEngine;

namespace Enemies
{
	public class EB_Hibernating : EB_StateBase
	{
		private float m_heartbeatBuildup;

		private bool m_inWakeUpDelay;

		private bool m_inWakeup;

		private bool m_firstHeartBeat;

		private float m_wakeUpDelay;

		private float m_wakeUpTime;

		private const float WAKEUP_MIN_DELAY = 0.1f;

		private const float WAKEUP_MAX_DELAY = 1.9f;

		private const float WAKEUP_MIN_DELAY_RND = 0.5f;

		private const float WAKEUP_MAX_DISTANCE = 20f;

		private const float WAKEUP_MOD = 0.095f;

		private EnemyDetection.DetectionStatus noiseDetectionStatusRef;

		public override void Enter()
		{
			m_ai.Mode = AgentMode.Hibernate;
			m_firstHeartBeat = true;
			m_inWakeUpDelay = false;
			m_inWakeup = false;
			m_ai.Agent.TargetLookDir = m_ai.Agent.transform.forward;
		}

		public override void UpdateDetection()
		{
			// A glued enemy, or one whose wake-up has already started, skips all detection,
			// heartbeats and noise handling.
			if (m_ai.m_enemyAgent.Damage.IsStuckInGlue || m_inWakeup)
			{
				return;
			}
			if (m_inWakeUpDelay)
			{
				// Once the delay has passed, an enemy whose locomotion already left Hibernate goes
				// straight to combat. Otherwise it only marks the wake-up, because the wake-up
				// locomotion was started with this delay when it was scheduled.
				if (m_wakeUpTime < Clock.Time && m_ai.m_enemyAgent.Alive)
				{
					if (m_ai.m_locomotion.m_currentState.m_stateEnum != ES_StateEnum.Hibernate)
					{
						m_machine.ChangeState(EB_States.InCombat);
					}
					else
					{
						m_inWakeup = true;
					}
				}
				return;
			}
			if (m_ai.m_detection.UpdateHibernationDetection(out var target))
			{
				m_ai.Target = target;
				// Only non-propagated detections take this immediate path. Propagated ones fall
				// through to the delayed wake-up below.
				if (m_ai.Target.m_detectionType != AgentTargetDetectionType.PropagatedDetection)
				{
					m_ai.Target.m_propagation = AgentTargetPropagationType.LimitedAndThenFull;
					if (m_ai.m_locomotion.m_currentState.m_stateEnum != ES_StateEnum.Hibernate)
					{
						m_machine.ChangeState(EB_States.InCombat);
					}
					else
					{
						m_inWakeup = true;
						m_ai.m_locomotion.HibernateWakeup.ActivateState(m_ai.Target.m_dir, m_ai.Target.m_distance, 0f, isPropagatedWakeup: false);
					}
					return;
				}
				m_inWakeUpDelay = true;
				if ((bool)target.m_agent)
				{
					target.m_position = target.m_agent.Position;
					target.m_distance = (m_ai.m_enemyAgent.Position - target.m_position).magnitude;
					target.m_propagation = AgentTargetPropagationType.Full;
					// Distance is clamped to 20 m. For example, 10 m gives t = 0.5 and a delay of
					// 0.5 * 1.9 + 0.1 = 1.05 s plus up to 0.25 s of random. At 20 m or more the
					// delay is 2.0 s plus up to 0.5 s.
					float t = Mathf.Min(target.m_distance / WAKEUP_MAX_DISTANCE, 1f);
					m_wakeUpDelay = t * WAKEUP_MAX_DELAY + WAKEUP_MIN_DELAY;
					m_wakeUpDelay += Random.value * 0.5f * t;
				}
				else
				{
					// With no agent to measure, the delay is random between 0.1 and 1.9 s, plus up
					// to 0.5 s more.
					m_wakeUpDelay = Random.Range(WAKEUP_MIN_DELAY, WAKEUP_MAX_DELAY);
					m_wakeUpDelay += Random.value * 0.5f;
				}
				m_wakeUpTime = Clock.Time + m_wakeUpDelay;
				m_ai.m_locomotion.HibernateWakeup.ActivateState(m_ai.Target.m_dir, m_ai.Target.m_distance, m_wakeUpDelay, isPropagatedWakeup: true);
				return;
			}
			Vector3 detectPos = m_ai.m_enemyAgent.Position + m_ai.m_enemyAgent.transform.forward * 2f;
			if (m_ai.m_detection.m_biggestDetectionTarget != null)
			{
				detectPos = m_ai.m_detection.m_biggestDetectionTarget.m_aimTargetPosition;
			}
			FeedHeartBeats(m_ai.m_detection.m_biggestDetectionBuildup, detectPos);
			// Reacts only when the noise status changes, so start and end detection each fire once
			// per transition.
			if (noiseDetectionStatusRef != m_ai.m_detection.m_noiseDetectionStatus)
			{
				noiseDetectionStatusRef = m_ai.m_detection.m_noiseDetectionStatus;
				switch (noiseDetectionStatusRef)
				{
				case EnemyDetection.DetectionStatus.InTransToActive:
					m_ai.m_locomotion.Hibernate.MasterStartDetection();
					break;
				case EnemyDetection.DetectionStatus.InTransToDeactivated:
					m_ai.m_locomotion.Hibernate.MasterEndDetection();
					break;
				}
			}
		}

		/// <summary>
		/// While buildup is positive, a heartbeat is sent each time more than 0.2 s of local delta
		/// has accumulated. When buildup falls to zero, a single zero heartbeat is sent. The
		/// accumulator is then set to 1, so the next positive buildup sends a heartbeat on its
		/// first frame.
		/// </summary>
		private void FeedHeartBeats(float buildup, Vector3 detectPos)
		{
			if (buildup > 0f)
			{
				m_firstHeartBeat = true;
				if (m_heartbeatBuildup > 0.2f)
				{
					m_ai.m_locomotion.Hibernate.Heartbeat(buildup, detectPos);
					m_heartbeatBuildup = 0f;
				}
				m_heartbeatBuildup += m_machine.m_localDelta;
			}
			else if (m_firstHeartBeat)
			{
				m_firstHeartBeat = false;
				m_heartbeatBuildup = 1f;
				m_ai.m_locomotion.Hibernate.Heartbeat(0f, detectPos);
			}
		}

		public override void UpdateBehaviour()
		{
			m_ai.m_detection.UpdateTargets();
		}
	}
}
