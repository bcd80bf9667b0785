/*
 * Sets up a larger striker tentacle with slower timing and a wider first bend. It retracts on hit
 * reaction and plays a retract sound near the end of extension.
 */
using UnityEngine;

public class StrikerBigTentacle : MovingEnemyTentacleBase
{
	private bool m_attackInSoundTriggered;

	public override void Setup(Enemies.EnemyAgent owner, int splineLen)
	{
		base.Setup(owner, splineLen);
		DEBUG_ENABLED = false;
		m_attackOutDuration = 0.8f;
		m_attackHangDuration = 0.2f;
		m_attackInDuration = 1.3f;
		m_splineWidthPos1 = 1.8f;
		m_splineWidthPos2 = 1f;
		m_splineWidthSafe = 0.3f;
	}

	protected override void DoAttack()
	{
		// Re-arms the retract sound so it plays once per attack.
		m_attackInSoundTriggered = false;
		base.DoAttack();
	}

	public override void OnHitreact()
	{
		// Retracts only mid-attack and not while already retracting.
		if (m_inAttackMove && !m_goingIn)
		{
			SwitchCoroutine(AttackIn(m_attackInDuration));
		}
	}

	public override void OnTakeDamage()
	{
	}

	protected override void Update()
	{
		base.Update();
	}

	protected override void OnAttackOutTime(float timeRel, float timeRemain)
	{
		// Fires 0.25 seconds before extension ends. Example: duration 0.8 fires once timer reaches
		// 0.55.
		if (!m_attackInSoundTriggered && timeRemain <= 0.25f)
		{
			m_owner.Sound.Post(AK.EVENTS.STRIKER_BIG_TENTACLE_RETRACT);
			m_attackInSoundTriggered = true;
		}
	}
}
