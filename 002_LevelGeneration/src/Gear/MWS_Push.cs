/*
 * Shove state that finds and applies push damage itself, with no separate hit state. Enter plays
 * the shove clip, posts the shove sound, sets the animator speed from the weapon's stamina-based
 * speed and spends one stamina. Update probes around m_damageRef during the damage window, damages
 * each found target not already marked done with the push flag set, and returns to Idle after
 * m_attackLength.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Gear;

public class MWS_Push : MWS_Base
{
	private float m_animTimeRel;

	private float m_animTimeAbs;

	private float m_randomRotZ;

	private float m_startTime;

	private float m_elapsed;

	private bool m_damageDone;

	public MWS_Push(MeleeWeaponFirstPerson baseWeapon, MeleeAttackData data)
		: base(baseWeapon, data)
	{
	}

	public override void Enter()
	{
		if (m_weapon.DEBUG_ENABLED)
		{
			Debug.Log("MeleeWeaponFirstPerson.MWS_AttackPush Enter " + m_data.m_name);
		}
		m_animTimeRel = 0f;
		m_animTimeAbs = 0f;
		m_randomRotZ = Random.Range(m_data.m_rotRange.x, m_data.m_rotRange.y);
		m_startTime = Clock.Time;
		m_elapsed = 0f;
		m_damageDone = false;
		m_weapon.PlayAnim(m_data.m_animHash, 0f, m_data.m_animBlendIn);
		m_weapon.DamageData = new MeleeWeaponDamageData(m_data.m_damageRef.position);
		m_weapon.Sound.Post(AK.EVENTS.MELEE_SHOVE);
		m_weapon.WeaponAnimator.speed = m_weapon.StaminaSpeedRel;
		m_weapon.UseStamina(1f);
	}

	public override void Update()
	{
		// Elapsed is scaled by the same speed given to the animator, which keeps damage timing in
		// step with the clip. At 0.5 speed, 1 s of real time counts as 0.5 s, so the window opens
		// later in real time.
		m_elapsed = (Clock.Time - m_startTime) * m_weapon.StaminaSpeedRel;
		m_animTimeRel = m_weapon.WeaponAnimator.GetCurrentAnimatorStateInfo(0).normalizedTime;
		m_animTimeAbs = m_weapon.WeaponAnimator.GetCurrentAnimatorStateInfo(0).normalizedTime * m_weapon.WeaponAnimator.GetCurrentAnimatorStateInfo(0).length;
		if (m_weapon.DEBUG_ENABLED)
		{
			DebugDraw3D.DrawSphere(m_data.m_damageRef.position, 0.05f, ColorExt.BrightBlue(0.3f), "");
		}
		if (m_elapsed > m_data.m_damageStartTime && m_elapsed <= m_data.m_damageEndTime && !m_damageDone && m_weapon.CheckForPushTargets(m_data.m_damageRef, out List<MeleeWeaponDamageData> targets))
		{
			for (int i = 0; i < targets.Count; i++)
			{
				if (!targets[i].damageDone)
				{
					if (m_weapon.DEBUG_ENABLED)
					{
						Debug.Log("MeleeWeaponFirstPerson.Found push HIT at m_elapsed " + m_elapsed);
					}
					m_weapon.DoAttackDamage(targets[i], true);
					targets[i].damageDone = true;
				}
			}
			// Set once a probe succeeds, so only one batch of targets is pushed per shove.
			m_damageDone = true;
		}
		if (m_elapsed < m_data.m_damageEndTime)
		{
			m_weapon.GearPartHolder.transform.localEulerAngles = new Vector3(0f, 0f, Mathf.LerpAngle(m_weapon.GearPartHolder.transform.localEulerAngles.z, m_randomRotZ, Clock.Delta * 7f));
		}
		else
		{
			m_weapon.GearPartHolder.transform.localEulerAngles = new Vector3(0f, 0f, Mathf.LerpAngle(m_weapon.GearPartHolder.transform.localEulerAngles.z, 0f, Clock.Delta * 7f));
		}
		// This exit check uses unscaled clock time, so the total length does not stretch with
		// stamina speed.
		if (Clock.Time - m_startTime > m_data.m_attackLength)
		{
			m_weapon.ChangeState(eMeleeWeaponState.Idle);
		}
	}

	public override bool IsBusy()
	{
		return m_elapsed < m_data.m_comboEarlyTime;
	}

	public virtual eMeleeAttackSide CurrentSide()
	{
		return m_data.m_side;
	}

	public override void Exit()
	{
		if (m_weapon.DEBUG_ENABLED)
		{
			Debug.Log("MeleeWeaponFirstPerson.MWS_AttackPush Exit");
		}
		m_weapon.GearPartHolder.transform.localEulerAngles = Vector3.zero;
	}
}
