/*
 * Applies melee damage for a swing that connected, then plays out the rest of the attack before it
 * returns to Idle. Enter starts the hit clip part-way in. The first Update damages each entry in
 * the weapon's HitsForDamage list that is not yet marked done and sets the owner's noise to a
 * melee hit. Later frames only ease the weapon roll back to level.
 */
using UnityEngine;

namespace Gear;

public class MWS_AttackHit : MWS_Base
{
	private float m_animTimeRel;

	private float m_animTimeAbs;

	private float m_randomRotZ;

	private float m_startTime;

	private float m_elapsed;

	private bool m_damageDone;

	public MWS_AttackHit(MeleeWeaponFirstPerson baseWeapon, MeleeAttackData data)
		: base(baseWeapon, data)
	{
	}

	public override void Enter()
	{
		if (m_weapon.DEBUG_ENABLED)
		{
			Debug.Log("MeleeWeaponFirstPerson.MWS_AttackHit Enter " + m_data.m_name);
		}
		m_animTimeRel = 0f;
		// This reads the animator's current state before PlayAnim switches clips, so it turns the
		// running clip's normalized time into seconds, capped at m_attackHitTime. For example, 0.5
		// × 0.8 s gives 0.4 s, which is capped to 0.3 s if that is the hit time.
		m_animTimeAbs = Mathf.Min(m_weapon.WeaponAnimator.GetCurrentAnimatorStateInfo(0).normalizedTime * m_weapon.WeaponAnimator.GetCurrentAnimatorStateInfo(0).length, m_data.m_attackHitTime);
		m_startTime = Clock.Time;
		m_elapsed = 0f;
		m_damageDone = false;
		// Starts the hit clip at that time rather than 0, so the hit picks up where the swing
		// connected.
		m_weapon.PlayAnim(m_data.m_animHash, m_animTimeAbs, m_data.m_animBlendIn);
	}

	public override void Update()
	{
		m_elapsed = Clock.Time - m_startTime;
		m_animTimeRel = m_weapon.WeaponAnimator.GetCurrentAnimatorStateInfo(0).normalizedTime;
		m_animTimeAbs = m_weapon.WeaponAnimator.GetCurrentAnimatorStateInfo(0).normalizedTime * m_weapon.WeaponAnimator.GetCurrentAnimatorStateInfo(0).length;
		if (m_weapon.DEBUG_ENABLED)
		{
			DebugDraw3D.DrawSphere(m_weapon.ModelData.m_damageRefAttack.position, 0.11f, new Color(1f, 0f, 0f), "");
		}
		if (!m_damageDone)
		{
			if (m_weapon.DEBUG_TARGETING_ENABLED)
			{
				Debug.LogError($"MeleeWeaponFirstPerson. Has {m_weapon.HitsForDamage.Count} attack hits");
			}
			for (int i = 0; i < m_weapon.HitsForDamage.Count; i++)
			{
				if (m_weapon.HitsForDamage[i].damageDone)
				{
					continue;
				}
				if (m_weapon.DEBUG_TARGETING_ENABLED)
				{
					Debug.Log("Do attack Damage on: " + m_weapon.HitsForDamage[i].damageGO.name);
				}
				m_weapon.DoAttackDamage(m_weapon.HitsForDamage[i], false);
				// Marking the entry stops any later pass over the same list from damaging this
				// target again.
				m_weapon.HitsForDamage[i].damageDone = true;
			}
			m_weapon.Owner.Noise = Agents.Agent.NoiseType.MeleeHit;
			m_damageDone = true;
		}
		// Once more than half the attack length has passed, the roll eases toward 0 at a rate of
		// Delta × 5 per frame.
		if (m_elapsed > m_data.m_attackLength * 0.5f)
		{
			m_weapon.GearPartHolder.transform.localEulerAngles = new Vector3(0f, 0f, Mathf.LerpAngle(m_weapon.GearPartHolder.transform.localEulerAngles.z, 0f, Clock.Delta * 5f));
		}
		if (Clock.Time - m_startTime > m_data.m_attackLength)
		{
			m_weapon.ChangeState(eMeleeWeaponState.Idle);
		}
	}

	public override bool IsBusy()
	{
		return m_elapsed < m_data.m_comboEarlyTime;
	}

	public override void Exit()
	{
		if (m_weapon.DEBUG_ENABLED)
		{
			Debug.Log("MeleeWeaponFirstPerson.MWS_AttackHit Exit");
		}
		m_weapon.GearPartHolder.transform.localEulerAngles = Vector3.zero;
	}
}
