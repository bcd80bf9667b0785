/*
 * Runs a striker enemy's melee attack as a locomotion state. ActivateState picks a forward or a
 * 180-degree animation from where the target lies, sends that choice reliably to all peers and
 * starts the attack locally, while peers start the same attack from the received packet. During
 * the animation's damage window, Update hits any player whose aim target is within the damage
 * radius of either hand, at most once per search ID. The state ends when the animation's duration
 * has passed or the enemy comes within 0.5 of a player. A static search ID, shared by all
 * instances, marks which players the current swing has already hit.
 */
using AK;
using Agents;
using Enemies;
using Player;
using SNetwork;
using UnityEngine;

namespace Enemies
{
	public class ES_StrikerMelee : ES_Base
	{
		/// <summary>
		/// Created in SetAI; its handler replays DoStartMeleeAttack so peers run the same
		/// animation.
		/// </summary>
		private SNet_Packet<pES_StrikerMeleeData> m_meleePacket;

		/// <summary>
		/// Clock time at attack start; Update scales the elapsed time by m_animSpeed to compare it
		/// with the timing data.
		/// </summary>
		private float m_startTime;

		private EnemyLocomotion.MeleeAttackTimingData m_attackData;

		protected int m_attackAnimIndex;

		/// <summary>
		/// Animator speed during the attack, also used to convert real time to animation time in
		/// Update.
		/// </summary>
		private float m_animSpeed = 1.4f;

		/// <summary>
		/// Overwritten with the animator speed found at attack start, then restored by Exit and
		/// SyncExit.
		/// </summary>
		private float m_animSpeedEnter = 2f;

		private float m_damageRad;

		/// <summary>
		/// Shared by every instance; a player whose Damage.TempSearchID equals it counts as already
		/// hit by the current swing.
		/// </summary>
		private static uint s_searchID;

		private bool m_didDamage;

		/// <summary>
		/// Clock time after which players already hit may be hit again within the same damage
		/// window.
		/// </summary>
		private float m_doDamageAgainTimer;

		private bool MELEE_DEBUG_ENABLED { get; set; }

		public override void CaptureToBuffer()
		{
			m_enemyAgent.Locomotion.PathMove.CaptureToBufferFallback();
		}

		public override void SetAI(ES_StateEnum stateEnum, EnemyAI ai)
		{
			base.SetAI(stateEnum, ai);
			m_damageRad = ai.m_enemyAgent.EnemyBalancingData.MeleeAttackDamageCheckRadius;
			// SetAI must run before ActivateState, since the damage radius and packet are set
			// here.
			m_meleePacket = ai.Agent.m_replicator.CreatePacket<pES_StrikerMeleeData>(RecieveMeleeAttack);
		}

		public void ActivateState(EnemyAbility triggeringAbility)
		{
			pES_StrikerMeleeData value = default(pES_StrikerMeleeData);
			int indexOfGood = -1;
			// A positive dot product means the target lies in the front half of the enemy's
			// facing.
			float facingDot = Vector3.Dot(m_ai.Agent.Forward, m_ai.Target.m_dir);
			// The 180 set is used only when the anim handle allows it and the target is not in
			// front (dot of zero or less).
			if (!m_locomotion.AnimHandle.AllowMelee180 || facingDot > 0f)
			{
				value.AnimIndex = (byte)m_locomotion.GetUniqueAnimIndex(EnemyLocomotion.s_hashMeleeSequences, ref indexOfGood);
				value.FwdAttack = true;
			}
			else
			{
				value.AnimIndex = (byte)m_locomotion.GetUniqueAnimIndex(EnemyLocomotion.s_hashMelee180Sequences, ref indexOfGood);
				value.FwdAttack = false;
			}
			m_meleePacket.Send(value, SNet_SendGroup.All, SNet_SendQuality.Reliable, 1, null);
			DoStartMeleeAttack(value.AnimIndex, value.FwdAttack);
		}

		private void RecieveMeleeAttack(pES_StrikerMeleeData data)
		{
			DoStartMeleeAttack(data.AnimIndex, data.FwdAttack);
		}

		/// <summary>
		/// Both the local and the received path go through here, so every peer forces this state
		/// and crossfades to the same animation.
		/// </summary>
		private void DoStartMeleeAttack(int animIndex, bool fwdAttack)
		{
			m_locomotion.ForceState(this);
			// A new search ID at each attack start lets players hit by an earlier swing be hit
			// again.
			IncrementSearchID();
			m_startTime = Clock.Time;
			m_animSpeedEnter = m_locomotion.m_animator.speed;
			m_locomotion.m_animator.applyRootMotion = true;
			m_locomotion.m_animator.speed = m_animSpeed;
			if (fwdAttack)
			{
				m_locomotion.m_animator.CrossFadeInFixedTime(EnemyLocomotion.s_hashMeleeSequences[animIndex], m_enemyAgent.EnemyMovementData.BlendIntoAttackAnim);
				m_attackData = m_locomotion.AnimHandle.MeleeAttackFwd;
			}
			else
			{
				Debug.LogError("EnemyLocomotion.s_hashMelee180Sequences[animIndex]: " + EnemyLocomotion.s_hashMelee180Sequences[animIndex]);
				m_locomotion.m_animator.CrossFadeInFixedTime(EnemyLocomotion.s_hashMelee180Sequences[animIndex], m_enemyAgent.EnemyMovementData.BlendIntoAttackAnim);
				m_attackData = m_locomotion.AnimHandle.MeleeAttackBwd;
			}
			// An SFXId of zero posts no attack sound.
			if (m_attackData.SFXId > 0)
			{
				m_enemyAgent.Sound.Post(m_attackData.SFXId);
			}
			m_enemyAgent.Voice.PlayVoiceEvent(m_enemyAgent.EnemySFXData.SFX_ID_scream);
		}

		public override void Enter()
		{
			// Cleared so the re-hit timer check in Update starts fresh for this attack.
			m_didDamage = false;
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

		public static uint SearchID => s_searchID;

		/// <summary>
		/// Wraps to 1 instead of 0 after uint.MaxValue, so the ID never becomes 0 again.
		/// </summary>
		public static void IncrementSearchID()
		{
			if (s_searchID < uint.MaxValue)
			{
				s_searchID++;
			}
			else
			{
				s_searchID = 1u;
			}
		}

		public override void Update()
		{
			// For example 0.5 s after the start at speed 1.4, animTime is 0.7, which is compared
			// with DamageStart and DamageEnd in animation seconds.
			float animTime = (Clock.Time - m_startTime) * m_animSpeed;
			bool tooCloseToPlayer = false;
			if (animTime > m_attackData.DamageStart && animTime < m_attackData.DamageEnd)
			{
				// Once a hit has landed and 0.5 s have passed, a new search ID lets the same
				// players be hit again in this window.
				if (m_didDamage && Clock.Time > m_doDamageAgainTimer)
				{
					IncrementSearchID();
					m_didDamage = false;
				}
				Vector3 rightHandPos = m_enemyAgent.ModelRef.m_rightHandBone.position;
				Vector3 leftHandPos = m_enemyAgent.ModelRef.m_leftHandBone.position;
				for (int i = 0; i < PlayerManager.PlayerAgentsInLevel.Count; i++)
				{
					// Skips null entries and players already stamped with the current search ID,
					// so they also don't count for the too-close check.
					if (!(PlayerManager.PlayerAgentsInLevel[i] != null) || PlayerManager.PlayerAgentsInLevel[i].Damage.TempSearchID == SearchID)
					{
						continue;
					}
					tooCloseToPlayer = tooCloseToPlayer || (m_enemyAgent.transform.position - PlayerManager.PlayerAgentsInLevel[i].Position).magnitude < 0.5f;
					Vector3 targetPos = PlayerManager.PlayerAgentsInLevel[i].AimTarget.position;
					float rightHandDistance = (targetPos - rightHandPos).magnitude;
					float leftHandDistance = (targetPos - leftHandPos).magnitude;
					Vector3 direction = Vector3.right;
					bool inReach = false;
					// The right hand is checked first; the left hand counts only when the right is
					// out of radius, and the push direction runs from that hand to the target.
					if (rightHandDistance < m_damageRad)
					{
						direction = (targetPos - rightHandPos).normalized;
						inReach = true;
					}
					else if (leftHandDistance < m_damageRad)
					{
						direction = (targetPos - leftHandPos).normalized;
						inReach = true;
					}
					if (inReach)
					{
						if (MELEE_DEBUG_ENABLED)
						{
							Debug.Log("ES_StrikerMelee, DO DAMAGE! Target: " + PlayerManager.PlayerAgentsInLevel[i].PlayerName + " m_damageRad: " + m_damageRad + " disRh: " + rightHandDistance + " disLh: " + leftHandDistance + " dam: " + m_enemyAgent.EnemyBalancingData.MeleeAttackDamage);
						}
						PlayerManager.PlayerAgentsInLevel[i].Damage.MeleeDamage(m_enemyAgent.EnemyBalancingData.MeleeAttackDamage, m_enemyAgent, targetPos, direction);
						// Stamping the player makes later frames skip them until the search ID
						// changes.
						PlayerManager.PlayerAgentsInLevel[i].Damage.TempSearchID = SearchID;
						m_didDamage = true;
						m_doDamageAgainTimer = Clock.Time + 0.5f;
					}
				}
			}
			m_enemyAgent.MovingCuller.UpdatePosition(m_enemyAgent.Position);
			m_enemyAgent.MovingCuller.Culler.NeedsShadowRefresh = true;
			if (MELEE_DEBUG_ENABLED & tooCloseToPlayer)
			{
				Debug.LogError("ES_StrikerMelee tooCloseToPlayer!");
			}
			// Stays in the state unless the animation has passed its Duration or the enemy is
			// within 0.5 of a player not yet hit.
			if (!(tooCloseToPlayer || animTime > m_attackData.Duration))
			{
				return;
			}
			m_machine.ChangeState(m_enemyAgent.EnemyMovementData.DefaultMoveState);
		}

		public override void SyncUpdate()
		{
		}

		public override void Exit()
		{
			// Re-enables the abilities that Enter turned off; SyncExit only restores the speed.
			m_ai.m_abilities.CanTriggerAbilities = true;
			m_locomotion.m_animator.speed = m_animSpeedEnter;
		}

		public override void SyncExit()
		{
			m_locomotion.m_animator.speed = m_animSpeedEnter;
		}
	}
}
