/// <summary>
/// Swaps the egg's whole and destroyed models: setup shows the whole model, death shows the
/// destroyed one, and destruction of the base hides both without calling the base implementation.
/// </summary>
public class StaticParasiteNestEggDamage : Dam_StaticEnemyDamageLimb
{
	public UnityEngine.GameObject m_modelWhole;

	public UnityEngine.GameObject m_modelDestroyed;

	public override void Setup(Dam_StaticEnemyDamage baseDamage, int limbID)
	{
		base.Setup(baseDamage, limbID);
		m_modelDestroyed.SetActive(value: false);
		m_modelWhole.SetActive(value: true);
	}

	public override void OnDie()
	{
		base.OnDie();
		m_modelDestroyed.SetActive(value: true);
		m_modelWhole.SetActive(value: false);
	}

	public override void OnBaseDestroyed()
	{
		m_modelDestroyed.SetActive(value: false);
		m_modelWhole.SetActive(value: false);
	}
}
