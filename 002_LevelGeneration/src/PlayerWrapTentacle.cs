/*
 * Wraps a tentacle along a spline taken from the targeted player's sync model instead of a
 * generated attack path. Each Update rebuilds m_playerSpline from that model, and building or
 * updating the spline swaps the whole control point array for it. Once extended, it stays attached
 * until released or the player dies, then retracts. The build skips collision checks.
 */
using UnityEngine;

public class PlayerWrapTentacle : MovingEnemyTentacleBase
{
	private GPUC_ControlPoint[] m_playerSpline;

	private bool m_stayAttached;

	private float m_maxTimeAttached = 1.3f;

	/// <summary>
	/// Quick extension, slow retract; both collision features are off because the path comes from
	/// the player model.
	/// </summary>
	public override void Setup(Enemies.EnemyAgent owner, int splineLen)
	{
		base.Setup(owner, splineLen);
		m_attackOutDuration = 0.3f;
		m_attackInDuration = 2f;
		m_collisionCheck = false;
		m_retractOnTentacleCollision = false;
	}

	protected override void UpdateTargetPosition()
	{
		base.UpdateTargetPosition();
		// Without a usable wrap spline this stays an array of m_splineLength default points.
		m_playerSpline = new GPUC_ControlPoint[m_splineLength];
		if (!(PlayerTarget == null) && !(PlayerTarget.PlayerSyncModel == null) && PlayerTarget.PlayerSyncModel.m_tentacleWrapSpline != null && PlayerTarget.PlayerSyncModel.m_tentacleWrapSpline.Length != 0)
		{
			m_playerSpline = new GPUC_ControlPoint[PlayerTarget.PlayerSyncModel.m_tentacleWrapSpline.Length];
			for (int i = 0; i < PlayerTarget.PlayerSyncModel.m_tentacleWrapSpline.Length; i++)
			{
				m_playerSpline[i].pos = PlayerTarget.PlayerSyncModel.m_tentacleWrapSpline[i].position;
			}
		}
	}

	/// <summary>
	/// Positions are unused here because the spline comes from the player model.
	/// </summary>
	protected override void CalcBasePositions(out UnityEngine.Vector3 startPos, out UnityEngine.Vector3 headPos, out UnityEngine.Vector3 targetPos)
	{
		startPos = UnityEngine.Vector3.zero;
		headPos = UnityEngine.Vector3.zero;
		targetPos = UnityEngine.Vector3.zero;
	}

	protected override GPUC_ControlPoint[] BuildAttackSpline(UnityEngine.Vector3 startPos = default(UnityEngine.Vector3), UnityEngine.Vector3 headPos = default(UnityEngine.Vector3), UnityEngine.Vector3 targetPos = default(UnityEngine.Vector3))
	{
		return m_playerSpline;
	}

	/// <summary>
	/// Replaces the live array by reference each call, so its length follows the player's wrap
	/// spline.
	/// </summary>
	protected override void UpdateSplinePositions(bool updateTarget)
	{
		GPUC_ControlPoint[] spline = BuildAttackSpline();
		SetAllSplinePoints(spline);
	}

	protected override void OnAttackIsOut()
	{
		if (PlayerTarget != null)
		{
			StartCoroutine(AttachedToTarget());
		}
		else
		{
			StartCoroutine(AttackIn(m_attackInDuration));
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

	protected override bool IsTargetInAttackTunnel()
	{
		return true;
	}

	/// <summary>
	/// Also allows a new attack once the tentacle is nearly retracted (relative length under 0.1).
	/// </summary>
	public override bool CanAttack()
	{
		return !m_inAttackMove || TentacleRelLen < 0.1f;
	}

	public override void Release()
	{
		m_stayAttached = false;
		if (PlayerTarget != null)
		{
			PlayerTarget = null;
		}
	}

	/// <summary>
	/// Checks each frame whether the player is still present and alive; Release from OnHitreact
	/// ends the loop too, then retraction starts.
	/// </summary>
	private System.Collections.IEnumerator AttachedToTarget()
	{
		m_inAttackMove = true;
		m_stayAttached = true;
		while (m_stayAttached)
		{
			m_stayAttached = m_stayAttached && PlayerTarget != null && PlayerTarget.Alive;
			UpdateSplinePositions(updateTarget: true);
			yield return null;
		}
		Release();
		StartCoroutine(AttackIn(m_attackInDuration));
	}
}
