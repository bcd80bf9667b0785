/*
 * Receives weapon hits on an object that has only an Animator and plays hit feedback without
 * tracking any health. Bullets play the shared left or right twitch and show a hit indicator, or a
 * death indicator when m_testDeathIndicator is set. Pushes draw a debug cone and cross-fade to a
 * random heavy hit animation for the side the push came from. The other damage kinds do nothing,
 * and health always reads as full.
 */
using UnityEngine;

public class Dam_EnemyDamageLimbTester : MonoBehaviour, IDamageable
{
	public Animator m_anim;

	public bool m_testDeathIndicator;

	/// <summary>
	/// Only stored and handed back; no hit is forwarded to it.
	/// </summary>
	private IDamageable m_damageBase;
	public string DebugName => "LimbTester";

	public void BulletDamage(float dam, Agents.Agent sourceAgent, Vector3 position, Vector3 direction, Vector3 normal)
	{
		if (m_anim != null)
		{
			// rightSide is true when the tester lies at a larger x than the hit point, as in the
			// enemy bullet path.
			bool rightSide = (this.transform.position - position).x > 0;
			Dam_EnemyDamageBase.TwitchHit(rightSide, m_anim);

			if (this.m_testDeathIndicator)
			{
				GuiManager.CrosshairLayer.ShowDeathIndicator(position);
			}
			else
			{
				GuiManager.CrosshairLayer.ShowHitIndicator(position, isWeakspot: false, isFriendly: false);
			}
		}
	}

	public void DestroyLimb(Vector3 position, Vector3 direction)
	{
	}

	public void ExplosionDamage(float dam, Vector3 sourcePos, Vector3 force)
	{
	}

	public void MeleeDamage(float dam, Agents.Agent sourceAgent, Vector3 position, Vector3 direction)
	{
	}

	public void FireDamage(float dam, Agents.Agent sourceAgent)
	{
	}

	public void FreezeDamage(float dam, Agents.Agent sourceAgent)
	{
	}

	public void GlueDamage(float glueAmount)
	{
	}

	/// <summary>
	/// Draws a cone from the hit point along 1.4 times the push direction. With an animator, it
	/// then cross-fades over 0.05 s to a random heavy hit for the impact side.
	/// </summary>
	public void PushDamage(float dam, Agents.Agent sourceAgent, Vector3 position, Vector3 direction)
	{
		DebugDraw3D.DrawCone(position, position + (direction * 1.4f), 0.2f, ColorExt.Orange(0.4f), 4.0f);

		if (this.m_anim != null)
		{
			ImpactDirection impactDirection = ES_Hitreact.GetDirection(this.m_anim.transform, direction);

			int hash;
			switch (impactDirection)
			{
				case ImpactDirection.Front:
					hash = RandomHash(EnemyAnimationTester.s_hashHitHeavys_Fwd);
					break;
				case ImpactDirection.Back:
					hash = RandomHash(EnemyAnimationTester.s_hashHitHeavys_Bwd);
					break;
				case ImpactDirection.Right:
					hash = RandomHash(EnemyAnimationTester.s_hashHitHeavys_Rt);
					break;
				case ImpactDirection.Left:
					hash = RandomHash(EnemyAnimationTester.s_hashHitHeavys_Lt);
					break;
				default:
					return;
			}
			this.m_anim.CrossFadeInFixedTime(hash, 0.05f);
		}
	}

	/// <summary>
	/// Picks an entry uniformly, since Random.Range excludes the upper bound for ints; an empty
	/// array gives -1.
	/// </summary>
	int RandomHash(int[] hashs)
	{
		if (hashs.Length > 0)
		{
			return hashs[Random.Range(0, hashs.Length)];
		}
		return -1;
	}

	/// <summary>
	/// Always reports full health.
	/// </summary>
	public float GetHealthRel()
	{
		return 1f;
	}

	public void SetBaseDamagable(IDamageable damBase)
	{
		this.m_damageBase = damBase;
	}

	public IDamageable GetBaseDamagable()
	{
		return this.m_damageBase;
	}

	public Agents.Agent GetBaseAgent()
	{
		return null;
	}

	public Vector3 DamageTargetPos => transform.position;

	public uint TempSearchID { get; set; }

	public void TentacleAttackDamage(float dam, Agents.Agent sourceAgent, Vector3 position)
	{
	}

	public void TentacleTrapGrabDamage(float dam, uint staticEnemyID)
	{
	}

	public void ParasiteTrapDamage(float dam, uint staticEnemyID)
	{
	}

	public void TentacleTankGrabDamage(float dam, Agents.Agent sourceAgent)
	{
	}

	public void TentacleGrabStop()
	{
	}

	public void ShooterProjectileDamage(float dam, Vector3 position)
	{
	}

	public void FallDamage(float dam)
	{
	}

	public void NoAirDamage(float dam)
	{
	}

	public void ParasiteDamage(float dam)
	{
	}
}
