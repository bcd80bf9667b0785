/*
 * Runs a timed burst cycle. RandomSetup picks a random target and, with equal odds, a small
 * projectile type with a 0.15 s delay or a large type with a 0.7 s delay. On each tick after the
 * timer passes, Update builds a rotation spread randomly around this transform and counts the
 * shot. After a full burst it waits 3 seconds and re-rolls the setup.
 */
using FX_EffectSystem;
using UnityEngine;

public class ProjectileShooter : MonoBehaviour
{
	private void Start()
	{
		this.RandomSetup();
	}

	private void Update()
	{
		if (Time.time > this.m_fireTimer)
		{
			// A random point inside a circle of radius 5 is used as degrees. Its y is applied as
			// yaw around local up and its x as pitch around local right.
			ProjectileShooter.s_spread = Random.insideUnitCircle * 5f;
			ProjectileShooter.s_tempRot = base.transform.rotation;
			ProjectileShooter.s_tempRot = Quaternion.AngleAxis(ProjectileShooter.s_spread.y, base.transform.up) * ProjectileShooter.s_tempRot;
			ProjectileShooter.s_tempRot = Quaternion.AngleAxis(ProjectileShooter.s_spread.x, base.transform.right) * ProjectileShooter.s_tempRot;
			// With m_burstSize 3, the counter goes 0 to 1, then 1 to 2, and the third tick finds 2
			// >= 2. That makes three ticks per burst before the 3 s pause.
			if (this.m_fireCount >= this.m_burstSize - 1)
			{
				this.m_fireTimer = Time.time + 3f;
				this.m_fireCount = 0;
				this.RandomSetup();
				return;
			}
			this.m_fireTimer = Time.time + this.m_fireDelay;
			this.m_fireCount++;
		}
	}

	private void RandomSetup()
	{
		// The integer Range excludes its maximum, so any element of m_targets can be chosen. An
		// empty array throws here.
		this.m_target = this.m_targets[Random.Range(0, this.m_targets.Length)];
		this.m_type = ProjectileType.TargetingSmall;
		this.m_fireDelay = 0.15f;
		if (Random.value < 0.5f)
		{
			this.m_type = ProjectileType.TargetingLarge;
			this.m_fireDelay = 0.7f;
		}
	}

	public GameObject[] m_targets;

	public Transform m_fireAlign;

	private GameObject m_target;

	private float m_fireTimer;

	private float m_fireDelay;

	private static Vector2 s_spread;

	private static Vector3 s_fireDir;

	private static float s_tempFloat;

	private static GameObject s_tempGO;

	private static Quaternion s_tempRot;

	private static IProjectile s_tempIP;

	private int m_burstSize = 3;

	private ProjectileType m_type;

	private int m_fireCount;
}
