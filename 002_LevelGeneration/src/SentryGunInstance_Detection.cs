/*
 * Picks a target for the turret inside a cone in front of its detection source and tracks whether
 * one is held. After StartDetection, UpdateDetection waits 1.5 seconds, then searches anew on each
 * call: colliders within range are kept only if they are inside the angle, unblocked on three line
 * checks, damageable and alive, and tagged when they are enemies that need a tag. OnFoundTarget is
 * raised only when a target appears while none was held.
 */
using System;
using Enemies;
using UnityEngine;

public class SentryGunInstance_Detection : MonoBehaviour, iSentrygunInstance_Detection
{
	/// <summary>
	/// Half-angle of the detection cone in degrees, and its radius.
	/// </summary>
	private float m_maxAng = 30f;

	private float m_maxRange = 25f;

	private float m_scanningTimer;

	private iSentrygunInstanceCore m_core;

	public GameObject Target { get; private set; }

	public bool HasTarget { get; private set; }

	public Transform DetectionSource { get; set; }

	public void Setup(iSentrygunInstanceCore core)
	{
		m_core = core;
		HasTarget = false;
		Target = null;
	}

	public void StartDetection()
	{
		m_scanningTimer = Clock.Time + 1.5f;
	}

	public event Action OnFoundTarget;

	public void UpdateDetection()
	{
		// Before the delay passes, Target and HasTarget keep their previous values.
		if (!(Clock.Time > m_scanningTimer))
		{
			return;
		}
		Target = null;
		ColorExt.Orange(0.2f);
		Vector3 forward = DetectionSource.transform.forward;
		Vector3 position = DetectionSource.transform.position;
		if (m_core.Ammo > 0f)
		{
			Collider[] candidates = Physics.OverlapSphere(DetectionSource.transform.position, m_maxRange, LayerManager.MASK_SENTRYGUN_DETECTION_TARGETS);
			Vector3 targetPos = Vector3.zero;
			Vector3 targetPosUp = Vector3.zero;
			Vector3 targetPosLeft = Vector3.zero;
			for (int i = 0; i < candidates.Length; i++)
			{
				targetPos = candidates[i].transform.position;
				// Line checks go to the target point and to points 0.4 above and to the world left
				// of it; a blocker on any of them rejects the candidate.
				targetPosUp = targetPos + Vector3.up * 0.4f;
				targetPosLeft = targetPos + Vector3.left * 0.4f;
				Vector3 toTarget = targetPos - position;
				if (!(Vector3.Angle(forward, toTarget) < m_maxAng) || Physics.Linecast(position, targetPos, LayerManager.MASK_SENTRYGUN_DETECTION_BLOCKERS) || Physics.Linecast(position, targetPosUp, LayerManager.MASK_SENTRYGUN_DETECTION_BLOCKERS) || Physics.Linecast(position, targetPosLeft, LayerManager.MASK_SENTRYGUN_DETECTION_BLOCKERS))
				{
					continue;
				}
				IDamageable damageable = candidates[i].GetComponent<IDamageable>();
				if (damageable == null)
				{
					continue;
				}
				float healthRel = damageable.GetHealthRel();
				EnemyAgent enemyAgent = damageable.GetBaseAgent() as EnemyAgent;
				// Non-enemies, enemies that need no tag, and tagged enemies pass; the first of
				// these with health above zero is taken.
				if (enemyAgent == null || !enemyAgent.RequireTagForDetection || enemyAgent.IsTagged)
				{
					if (healthRel > 0f)
					{
						Target = candidates[i].gameObject;
						ColorExt.GreenBright(0.2f);
						break;
					}
				}
			}
		}
		if (Target != null)
		{
			Vector3 currentTargetPos = Target.transform.position;
			if (!HasTarget)
			{
				HasTarget = true;
				this.OnFoundTarget?.Invoke();
			}
			else
			{
				Vector3 toCurrentTarget = currentTargetPos - position;
				if (toCurrentTarget.magnitude < m_maxRange)
				{
					if (Vector3.Angle(forward, toCurrentTarget) > m_maxAng)
					{
						Target = null;
						HasTarget = false;
					}
				}
				else
				{
					Target = null;
					HasTarget = false;
				}
			}
			Debug.DrawLine(position, currentTargetPos);
		}
		else
		{
			HasTarget = false;
		}
	}
}
