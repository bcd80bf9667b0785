/// <summary>
/// Sets up a fast striker tentacle with short extend and hang times. Damage taken during extension
/// or hang cuts the attack short into retraction.
/// </summary>
public class StrikerTentacle : MovingEnemyTentacleBase
{
	public override void Setup(Enemies.EnemyAgent owner, int splineLen)
	{
		base.Setup(owner, splineLen);
		DEBUG_ENABLED = false;
		m_attackOutDuration = 0.3f;
		m_attackHangDuration = 0.1f;
		m_attackInDuration = 0.9f;
		m_splineWidthPos1 = 1.5f;
		m_splineWidthPos2 = 0.75f;
		m_splineWidthSafe = 0.3f;
	}

	public override void OnHitreact()
	{
	}

	public override void OnTakeDamage()
	{
		if (m_inAttackMove && !m_goingIn)
		{
			SwitchCoroutine(AttackIn(m_attackInDuration));
		}
	}
}
