/*
 * Shared per-frame logic for a melee swing: it plays the swing clip from the start, rolls the
 * weapon toward a random Z angle, and probes for targets during the damage window. On the first
 * successful probe it stores the targets in the weapon's HitsForDamage and switches to the left or
 * right hit state, which applies the damage. If nothing is found, the swing returns to Idle once
 * m_attackLength has elapsed.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Gear;

public abstract class MWS_AttackSwingBase : MWS_Base
{
	private float m_animTimeRel;

	private float m_animTimeAbs;

	private float m_randomRotZ;

	protected float m_startTime;

	protected float m_elapsed;

	protected bool m_targetsFound;

	protected bool m_wasCameraRayHit;

	protected virtual float AttackSphereRadius => 0.3f;

	public MWS_AttackSwingBase(MeleeWeaponFirstPerson baseWeapon, MeleeAttackData data)
		: base(baseWeapon, data)
	{
	}

	public override void Enter()
	{
		if (m_weapon.DEBUG_ENABLED)
		{
			Debug.Log("MeleeWeaponFirstPerson.MWS_AttackSwingBase Enter " + m_data.m_name);
		}
		m_animTimeRel = 0f;
		m_animTimeAbs = 0f;
		m_randomRotZ = Random.Range(m_data.m_rotRange.x, m_data.m_rotRange.y);
		m_startTime = Clock.Time;
		m_elapsed = 0f;
		m_targetsFound = false;
		m_wasCameraRayHit = false;
		m_weapon.PlayAnim(m_data.m_animHash, 0f, m_data.m_animBlendIn);
		m_weapon.DamageData = new MeleeWeaponDamageData(m_data.m_damageRef.position);
	}

	public override void Update()
	{
		m_elapsed = Clock.Time - m_startTime;
		m_animTimeRel = m_weapon.WeaponAnimator.GetCurrentAnimatorStateInfo(0).normalizedTime;
		m_animTimeAbs = m_weapon.WeaponAnimator.GetCurrentAnimatorStateInfo(0).normalizedTime * m_weapon.WeaponAnimator.GetCurrentAnimatorStateInfo(0).length;
		if (m_weapon.DEBUG_ENABLED)
		{
			DebugDraw3D.DrawSphere(m_data.m_damageRef.position, 0.1f, Color.yellow, "");
		}
		UpdateStateInput();
		// The probe runs only while elapsed is in (m_damageStartTime, m_damageEndTime] and no
		// targets have been found yet, so at most one handoff happens per swing.
		// AttackSphereRadius lets subclasses set the probe size.
		if (m_elapsed > m_data.m_damageStartTime && m_elapsed <= m_data.m_damageEndTime && !m_targetsFound && m_weapon.CheckForAttackTargets(m_data, AttackSphereRadius, m_elapsed, out List<MeleeWeaponDamageData> targets))
		{
			m_targetsFound = true;
			m_weapon.HitsForDamage = targets;
			OnAttackHit();
		}
		// The weapon rolls toward the random angle at Delta × 10 until the damage window ends,
		// then back to level at Delta × 7.
		if (m_elapsed < m_data.m_damageEndTime)
		{
			m_weapon.GearPartHolder.transform.localEulerAngles = new Vector3(0f, 0f, Mathf.LerpAngle(m_weapon.GearPartHolder.transform.localEulerAngles.z, m_randomRotZ, Clock.Delta * 10f));
		}
		else
		{
			m_weapon.GearPartHolder.transform.localEulerAngles = new Vector3(0f, 0f, Mathf.LerpAngle(m_weapon.GearPartHolder.transform.localEulerAngles.z, 0f, Clock.Delta * 7f));
		}
		if (Clock.Time - m_startTime > m_data.m_attackLength)
		{
			m_weapon.ChangeState(eMeleeWeaponState.Idle);
		}
	}

	/// <summary>
	/// Per-frame hook for subclasses, run before the target probe; it is empty here.
	/// </summary>
	protected virtual void UpdateStateInput()
	{
	}

	private void OnAttackHit()
	{
		if (m_data.m_side == eMeleeAttackSide.Left)
		{
			m_weapon.ChangeState(eMeleeWeaponState.AttackHitLeft);
		}
		else
		{
			m_weapon.ChangeState(eMeleeWeaponState.AttackHitRight);
		}
	}

	/// <summary>
	/// Reports busy until m_comboEarlyTime seconds have passed since Enter, then reports not busy.
	/// </summary>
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
			Debug.Log("MeleeWeaponFirstPerson.MWS_AttackNormal EXIT");
		}
		m_weapon.GearPartHolder.transform.localEulerAngles = Vector3.zero;
	}
}
