/*
 * Spins a tool up toward a maximum speed while the fire button is held, and lets it wind down
 * toward zero when released.
 */
using Gear;
using UnityEngine;

public class AngleGrinder : PowerTool
{
	// Fields
	private float m_rotMaxVel = 2000f;
	private float m_rotLerpUpSpeed = 0.05f;
	private float m_rotLerpDownSpeed = 0.2f;
	private float m_rotCurrVel;

	private GameObject m_hitEffectPrefab;

	private float m_particleTimer;

	public override void Setup(GameData.ItemDataBlock data)
	{
		base.Setup(data);
	}

	protected override void Update()
	{
		base.Update();
		if (FireButton)
		{
			// Each Update closes 5% of the gap to 2000, so 0 becomes 100; on release each call
			// closes 20% of the gap to zero.
			m_rotCurrVel = Mathf.Lerp(m_rotCurrVel, m_rotMaxVel, m_rotLerpUpSpeed);
		}
		else
		{
			m_rotCurrVel = Mathf.Lerp(m_rotCurrVel, 0f, m_rotLerpDownSpeed);
		}
	}
}
