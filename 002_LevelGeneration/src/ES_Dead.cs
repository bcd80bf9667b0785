/*
 * Runs an enemy's death state. Death starts through Enter on the master or SyncEnter on other
 * peers, and both share CommonEnter. It shuts down abilities, appearance, voice, animation and the
 * nav marker, switches the body to ragdoll and starts a 20 second hide timer. Update and
 * SyncUpdate both run CommonUpdate. That hides the AI object once the timer expires or the agent
 * reaches Far update mode, and the master also despawns it. Until then, ragdoll bounds are
 * resampled every 0.1 s to move the agent position and the culler. The master also changes the
 * behaviour state and may start a dialog for the killing player.
 */
using AIGraph;
using Enemies;
using GameEvent;
using Player;
using SNetwork;
using UnityEngine;

public class ES_Dead : ES_Base
{
	private float m_hideTimer;
	private bool m_didHide;
	private EnemyRagdollBodyController m_bodyController;
	private Animator m_anim;
	private Char_ClothLinker m_skeletonLinker;
	private bool m_isRagdoll;
	private float m_updateRagdollBoundsInterval;
	private RagdollBoundsPart[] m_ragdollBoundParts;
	private bool m_hasRagdollBoundParts;
	/// <summary>
	/// Padding of 0.3 on each axis, added to every bounds expansion.
	/// </summary>
	private static Vector3 s_boundPad = Vector3.one * 0.3f;
	private Bounds m_ragdollBounds;
	private Vector3 m_lastRootPos;
	private Vector3 m_rootPos;
	private Vector3 m_rootDifference;
	private static Vector3 s_zeroVector = Vector3.zero;
	/// <summary>
	/// Counts consecutive samples where the root moved less than 0.1. Once it exceeds 1, sampling
	/// returns early without rebuilding the bounds.
	/// </summary>
	private int m_noDifferenceCount;
	/// <summary>
	/// Set when the culler rejects the bounds. From then on CommonUpdate stops calling
	/// UpdateRagdollBounds.
	/// </summary>
	private bool m_outOfBounds;

	public override void CaptureToBuffer()
	{
		Debug.Log(Deb.Todo("TODO : A death packet is needed to be able to jump straight to death. Or, we skip syncing the unit, just hide it", 13f));
	}

	public override void Setup()
	{ }

	public override void SetAI(ES_StateEnum stateEnum, EnemyAI ai)
	{
		base.SetAI(stateEnum, ai);
		m_anim = m_ai.GetComponent<Animator>();
		m_bodyController = m_ai.GetComponentInChildren<EnemyRagdollBodyController>();
		m_bodyController.Setup(ai.m_enemyAgent);
		// Starts with the ragdoll off, so the animator drives the body until death.
		SetRagdollEnabled(false);
	}

	public override bool AllowedToForceState(ES_StateEnum stateEnum)
	{
		// Refuses every forced state change, so nothing can force the enemy out of death.
		return false;
	}

	public override void Enter()
	{
		CommonEnter();
		if (SNet.IsMaster)
		{
			m_ai.m_behaviour.ChangeState(EB_States.Dead);
			// Only a kill whose last damage came from a player starts a dialog. The dialog id
			// depends on whether the enemy is a scout.
			if (m_ai.m_enemyAgent.LastDamageInflictor != null)
			{
				PlayerAgent playerHit = m_ai.m_enemyAgent.LastDamageInflictor as PlayerAgent;
				if (playerHit != null)
				{
					if (m_ai.m_enemyAgent.IsScout == true)
					{
						PlayerDialogManager.WantToStartDialog(52u, playerHit.CharacterID, false);
					}
					else
					{
						PlayerDialogManager.WantToStartDialog(26u, playerHit.CharacterID, false);
					}
				}
			}
		}
		m_ai.SetNavMeshAgent(mode: false);
		m_ai.m_behaviour.ChangeState(EB_States.Dead);
	}

	public override void SyncEnter()
	{
		CommonEnter();
	}

	private void CommonEnter()
	{
		m_enemyAgent.Abilities.OnDead();
		m_enemyAgent.Appearance.OnDead();
		m_enemyAgent.Voice.OnDead();
		m_enemyAgent.OnDead();

		m_enemyAgent.RemoveNavMarker();

		m_enemyAgent.Appearance.InterpolateGlow(m_enemyAgent.MaterialHandler.m_defaultGlowColor, m_enemyAgent.MaterialHandler.m_defaultHeartbeatLocation, 1f);

		m_locomotion.m_animator.enabled = false;
		m_enemyAgent.Abilities.CanTriggerAbilities = false;
		m_enemyAgent.Alive = false;

		// Hide deadline is 20 seconds after death entry, on master and peers alike.
		m_hideTimer = Clock.Time + 20f;
		SetRagdollEnabled(true);
	}

	private void CommonUpdate()
	{
		if (!m_didHide)
		{
			// Far update mode hides the body at once, without waiting for the timer.
			if (Clock.Time > m_hideTimer || m_enemyAgent.UpdateMode == NodeUpdateMode.Far)
			{
				m_ai.gameObject.SetActive(false);
				m_didHide = true;
				if (SNet.IsMaster)
				{
					m_enemyAgent.m_replicator.Despawn();
				}
				// Returns right after hiding so the bounds are not touched this frame. m_didHide
				// keeps this block from running again.
				return;
			}
		}
		if (!m_outOfBounds && m_isRagdoll)
		{
			UpdateRagdollBounds();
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

	public virtual void SetRagdollEnabled(bool enabled)
	{
		if (m_bodyController != null)
		{
			m_isRagdoll = enabled;
			m_bodyController.SetRagdollEnabled(enabled);
		}
		if (m_anim != null)
		{
			// Animator and ragdoll are mutually exclusive. When the ragdoll turns on, the animator
			// is stepped once by the frame delta while being disabled.
			m_anim.enabled = !enabled;
			if (enabled)
			{
				m_anim.Update(Clock.Delta);
			}
		}
		if (m_skeletonLinker != null)
		{
			m_skeletonLinker.SetEnabled(!enabled);
		}
	}

	private void UpdateRagdollBounds()
	{
		// The first call only does the one-time setup: it activates the ragdoll, collects its
		// parts and enables ragdoll rendering. Bounds are first computed on the next call.
		if (!m_hasRagdollBoundParts)
		{
			m_hasRagdollBoundParts = true;
			m_ai.m_enemyAgent.RagdollInstance.SetActive(true);
			m_ragdollBoundParts = m_ai.m_enemyAgent.RagdollInstance.GetComponentsInChildren<RagdollBoundsPart>();
			m_enemyAgent.MovingCuller.EnabledRagdollRendering();
			
			// Make sure the root part is first in the array
			RagdollBoundsPart part;
			int ultraIndex = -1;
			for (var i = 0; i < m_ragdollBoundParts.Length; i++)
            {
				part = m_ragdollBoundParts[i];
				if (part.m_role == RagdollBoundsPart.eRagdollBoundsRole.Root)
                {
					ultraIndex = i;
					break;
                }
            }
			// Puts the root part at index 0. Later code reads the root from index 0 and
			// encapsulates only indices 1 and up.
			if (ultraIndex != 0)
            {
				part = m_ragdollBoundParts[0];
				m_ragdollBoundParts[0] = m_ragdollBoundParts[ultraIndex];
				m_ragdollBoundParts[ultraIndex] = part;
            }

			m_lastRootPos = m_ragdollBoundParts[0].m_transform.position;
			m_outOfBounds = false;
		}
		else
		{
			// Throttles sampling to once every 0.1 s of clock time.
			if (m_updateRagdollBoundsInterval > Clock.Time)
			{
				return;
			}
			m_updateRagdollBoundsInterval = Clock.Time + 0.1f;
			m_rootPos = m_ragdollBoundParts[0].m_transform.position;
			float normalizedPosDiff = (m_rootPos - m_lastRootPos).magnitude;
			// Example: three still samples in a row take the counter 0→1, then 1→2, so both
			// rebuild the bounds. The third sees 2 > 1, turns shadow refresh off and returns. Any
			// move of 0.1 or more resets the counter.
			if (normalizedPosDiff < 0.1f)
			{
				if (m_noDifferenceCount > 1)
				{
					m_enemyAgent.MovingCuller.Culler.NeedsShadowRefresh = false;
					return;
				}
				m_noDifferenceCount++;
			}
			else
			{
				m_enemyAgent.MovingCuller.Culler.NeedsShadowRefresh = true;
				m_noDifferenceCount = 0;
			}
			m_lastRootPos = m_rootPos;
			// Expansion is the distance moved on every axis plus the pad. For example, a move of
			// 0.5 grows each axis of the size by 0.8.
			m_rootDifference = Vector3.one * normalizedPosDiff + s_boundPad;
			m_lastRootPos = m_rootPos;
			// Rebuilds from a zero-size box at the root, then grows it to contain every other
			// part.
			m_ragdollBounds.center = m_rootPos;
			m_ragdollBounds.size = s_zeroVector;
			for (int i = 1; i < m_ragdollBoundParts.Length; i++)
			{
				m_ragdollBounds.Encapsulate(m_ragdollBoundParts[i].m_transform.position);
			}
			m_ragdollBounds.Expand(m_rootDifference);
			m_enemyAgent.Position = m_ragdollBounds.center;
			// The agent position follows the bounds center. If the culler's UpdatePosition returns
			// false, the agent object is disabled and no further bound updates run.
			m_outOfBounds = !m_locomotion.m_agent.MovingCuller.UpdatePosition(m_ragdollBounds);
			if (m_outOfBounds)
			{
				m_enemyAgent.gameObject.SetActive(false);
			}
		}
	}
}
