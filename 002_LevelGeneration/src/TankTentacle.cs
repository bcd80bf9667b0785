/*
 * Configures a heavy tentacle with wide, never-downward bends and no collision checks. Once
 * extended onto a player it deals grab damage once on the master and holds for at most
 * m_maxTimeAttached seconds. After the hold it stops the grab and retracts. Without a player
 * target it falls back to the base hang phase.
 */
using UnityEngine;

public class TankTentacle : MovingEnemyTentacleBase
{
	private Player.PlayerAgent m_playerTarget;

	private bool m_stayAttached;

	private float m_maxTimeAttached = 1.3f;

	public override void Setup(Enemies.EnemyAgent owner, int splineLen)
	{
		base.Setup(owner, splineLen);
		DEBUG_ENABLED = false;
		m_allowMidPosDown = false;
		m_attackOutDuration = 0.75f;
		m_attackHangDuration = 0.2f;
		m_attackInDuration = 4f;
		m_splineWidthPos1 = 4f;
		m_splineHeightPos1 = 3f;
		m_splineWidthPos2 = 2.5f;
		m_splineHeightPos2 = 2f;
		m_splineWidthSafe = 0.3f;
		m_collisionCheck = false;
	}

	protected override void OnAttackIsOut()
	{
		// Stores the current target before choosing the next phase.
		m_playerTarget = PlayerTarget;
		if (m_playerTarget != null)
		{
			StartCoroutine(AttachedToTarget());
		}
		else
		{
			StartCoroutine(AttackHangTime(m_attackHangDuration));
		}
	}

	public override void OnHitreact()
	{
		Release();
	}

	public override void OnTakeDamage()
	{
	}

	public override bool IsAttachedToTarget()
	{
		return m_stayAttached;
	}

	/// <summary>
	/// Same rule as the base: no new attack while any attack phase runs.
	/// </summary>
	public virtual bool CanAttack()
	{
		return !m_inAttackMove;
	}

	/// <summary>
	/// Tells the player's damage component the grab ended before dropping the target.
	/// </summary>
	public override void Release()
	{
		m_stayAttached = false;
		if (PlayerTarget != null)
		{
			PlayerTarget.Damage.TentacleGrabStop();
			PlayerTarget = null;
		}
	}

	private System.Collections.IEnumerator AttachedToTarget()
	{
		// Tunnel state is sampled once and also decides whether the end point follows the player
		// while held.
		bool inTunnel = IsTargetInAttackTunnel();
		if (SNetwork.SNet.IsMaster && PlayerTarget != null && inTunnel)
		{
			PlayerTarget.Damage.TentacleTankGrabDamage(Damage, m_owner);
		}
		if (PlayerTarget == null)
		{
			yield break;
		}
		m_inAttackMove = true;
		m_stayAttached = true;
		float attachTime = Clock.Time;
		while (m_stayAttached)
		{
			// Example: with the 1.3 second limit, a grab started at time 10.0 ends on the first
			// frame at or after 11.3, or earlier if the player dies or is released.
			m_stayAttached = Clock.Time - attachTime < m_maxTimeAttached && m_stayAttached && PlayerTarget != null && PlayerTarget.Alive;
			UpdateSplinePositions(inTunnel);
			yield return null;
		}
		Release();
		StartCoroutine(AttackIn(m_attackInDuration));
	}

	/// <summary>
	/// Keeps root and head on the source, end point fixed, until the target is gone or duration
	/// elapses.
	/// </summary>
	protected System.Collections.IEnumerator PullIn(float amount, float duration)
	{
		float timer = 0f;
		while (PlayerTarget != null && timer < duration)
		{
			UpdateSplinePositions(updateTarget: false);
			timer += Clock.Delta;
			yield return null;
		}
	}
}
