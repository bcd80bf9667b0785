/*
 * Runs two first-person melee weapon states: a light swing that becomes a charge-up if the fire
 * button is held, and the charge-up that builds heavy damage until it is released. While the
 * button is held, the light attack slows the weapon animator toward a charge speed, and it hands
 * control to the left or right charge-up state once the hold passes a short threshold. The
 * charge-up turns off melee stamina regeneration on Enter and turns it back on in Exit. It drives
 * the crosshair progress and scales heavy damage each frame, then moves to the matching release
 * state when fire is let go or a time limit passes.
 */
using GameplayEntity;
using UnityEngine;

namespace Gear
{
    public class MWS_AttackLight : MWS_AttackSwingBase
    {
        /// <summary>
        /// A value of -1 means the button has not been pressed in this state, which is why the
        /// check in UpdateStateInput tests for &lt;= 0.
        /// </summary>
        private float m_attackBtnDownTime = -1f;
        private bool  m_canCharge;
        private float m_soundTimer;
        /// <summary>
        /// Seconds the button must stay down, measured against Clock.Time, before the swing turns
        /// into a charge-up.
        /// </summary>
        private float m_holdToChargeTime = 0.2f;
        private bool  m_syncAttackTriggered;
        private float m_wantedNormalSpeed;
        private float m_wantedChargeSpeed;

        public MWS_AttackLight(MeleeWeaponFirstPerson baseWeapon, MeleeAttackData data) : base(baseWeapon, data)
        {
        }

        public override void Enter()
        {
            base.Enter();
            m_attackBtnDownTime = -1;
            this.m_weapon.SetNextDamageToDeal(eMeleeWeaponDamage.Light, 1f);
            m_canCharge = true; // check if have right to charge the attack, if havent, we just do light attack
            // Schedules the swish 0.3 seconds after entering; Update posts it once and then sets
            // the timer to -1 to stop it repeating.
            m_soundTimer = Clock.Time + 0.3f;
            m_syncAttackTriggered = false;
            m_weapon.Sound.Post(AK.EVENTS.MELEE_INITIAL_FOLEY);
            m_wantedNormalSpeed = 1f;
            m_wantedChargeSpeed = 0.3f;
            this.m_weapon.UseStamina(0.7f);
        }

        public override void Exit()
        {
            base.Exit();
            // UpdateStateInput may leave the animator slowed toward 0.3, so speed is put back
            // before the next state runs.
            m_weapon.WeaponAnimator.speed = 1f;
        }

        public override void Update()
        {
            base.Update();
            if (m_soundTimer > 0f && Clock.Time > m_soundTimer)
            {
                m_weapon.Sound.Post(AK.EVENTS.MELEE_SWISH_REGULAR);
                m_soundTimer = -1f;
            }
        }

        protected override void UpdateStateInput()
        {
            bool pressedInput = m_weapon.FireButton;
            if (m_canCharge && pressedInput)
            {
                if (m_attackBtnDownTime <= 0)
                    m_attackBtnDownTime = Clock.Time;

                var currentPlaybackSpeed = m_weapon.WeaponAnimator.speed;
                // The lerp factor is Clock.Delta * 10, so at 60 frames per second each frame
                // closes about a sixth of the gap between the current speed and 0.3.
                m_weapon.WeaponAnimator.speed = Mathf.Lerp(currentPlaybackSpeed, m_wantedChargeSpeed, Clock.Delta * 10f);
            }
            else
            {
                var currentPlaybackSpeed = m_weapon.WeaponAnimator.speed;
                m_weapon.WeaponAnimator.speed = Mathf.Lerp(currentPlaybackSpeed, m_wantedNormalSpeed, Clock.Delta * 10f);
                // The fire-mode sync goes out once per Enter, on the first frame the button is up
                // or charging is no longer allowed.
                if (!m_syncAttackTriggered)
                {
                    m_weapon.Owner.Inventory.SendSimpleItemStatus(new PlayerInventoryBase.pSimpleItemSyncData
                    {
                        inFireMode = true,
                    });
                    m_syncAttackTriggered = true;
                }
            }
            // Example: the button goes down at t = 5.0; on a frame at t = 5.25, 0.25 exceeds the
            // 0.2 threshold, so the state changes to a charge-up on the attack's side.
            if (m_canCharge && pressedInput && Clock.Time - m_attackBtnDownTime > this.m_holdToChargeTime)
            {
                if (this.m_data.m_side == eMeleeAttackSide.Left)
                    this.m_weapon.ChangeState(eMeleeWeaponState.AttackChargeUpLeft);
                else
                    this.m_weapon.ChangeState(eMeleeWeaponState.AttackChargeUpRight);
            }

            // Once the button is released, m_canCharge stays false for the rest of this state, so
            // pressing again cannot start a charge.
            if (!pressedInput)
            {
                m_canCharge           = false;
                m_attackBtnDownTime = -1f;
            }
        }
    }

    public class MWS_ChargeUp : MWS_Base
    {
        private float      m_animTimeRel;
        private float      m_animTimeAbs;
        private float      m_randomRotZ;
        private float      m_autoAttackTime = 4f;
        private float      m_startTime;
        private float      m_elapsed;
        private float      m_maxDamageTime;
        private float      m_maxDamageTimeDef = 2f;
        private bool       m_chargeUpDone;
        private bool       m_releaseWarning;

        public MWS_ChargeUp(MeleeWeaponFirstPerson baseWeapon, MeleeAttackData data) : base(baseWeapon, data)
        {
        }

        public override void Enter()
        {
            if (m_weapon.DEBUG_ENABLED)
                UnityEngine.Debug.Log("MeleeWeaponFirstPerson.MWS_ChargeUp Enter " + this.m_data.m_name);
            m_animTimeRel   = 0f;
            m_animTimeAbs   = 0f;
            m_randomRotZ    = 0f;
            m_startTime       = Clock.Time;
            m_elapsed       = 0f;
            // Time to full charge scales inversely with stamina; for example, a StaminaSpeedRel of
            // 0.5 makes it 2 / 0.5 = 4 seconds.
            m_maxDamageTime = m_maxDamageTimeDef / m_weapon.StaminaSpeedRel;
            m_weapon.PlayAnim(m_data.m_animHash, 0f, m_data.m_animBlendIn);
            m_weapon.WeaponAnimator.speed = 1f;
            m_weapon.Sound.Post(AK.EVENTS.MELEE_CHARGE);
            
            m_weapon.Owner.AllowMeleeStaminaRegen = false;
            GuiManager.CrosshairLayer.ResetChargeUpColor();
            GuiManager.CrosshairLayer.SetChargeUpVisibleAndProgress(true, 0f);
            m_chargeUpDone = false;
            m_releaseWarning = false;
        }

        public override void Update()
        {
            m_elapsed = Clock.Time - m_startTime;
            m_animTimeRel = m_weapon.WeaponAnimator.GetCurrentAnimatorStateInfo(0).normalizedTime;
            m_animTimeAbs = m_weapon.WeaponAnimator.GetCurrentAnimatorStateInfo(0).normalizedTime * m_weapon.WeaponAnimator.GetCurrentAnimatorStateInfo(0).length;
            // m_randomRotZ is set to 0 in Enter, so until m_damageEndTime this eases the holder's
            // z rotation back toward zero.
            if (m_elapsed < m_data.m_damageEndTime)
            {
                m_weapon.GearPartHolder.transform.localEulerAngles = new Vector3(0f, 0f, Mathf.LerpAngle(m_weapon.GearPartHolder.transform.localEulerAngles.z, m_randomRotZ, Clock.Delta * 3f));
            }

            // Progress is elapsed time over time to full charge, capped at 1; 1 second into a 2
            // second charge gives 0.5.
            var chargeUpProgress = Mathf.Min(m_elapsed / m_maxDamageTime, 1f);
            GuiManager.CrosshairLayer.SetChargeUpVisibleAndProgress(true, chargeUpProgress);
            if (chargeUpProgress >= 1f && !m_chargeUpDone)
            {
                GuiManager.CrosshairLayer.TriggerChargeUpBlink(Color.white);
                m_weapon.Sound.Post(AK.EVENTS.MELEE_CHARGED);
                m_chargeUpDone = true;
            }

            // The damage factor is progress cubed, so half charge deals 0.125 of full heavy damage
            // and full charge deals 1.
            m_weapon.SetNextDamageToDeal(eMeleeWeaponDamage.Heavy, chargeUpProgress * chargeUpProgress * chargeUpProgress);

            // With the 4 second auto-attack limit, the red blink and warning sound fire once,
            // after 3.7 seconds.
            if (!m_releaseWarning && m_elapsed > m_autoAttackTime - 0.3f)
            {
                GuiManager.CrosshairLayer.TriggerChargeUpBlink(ColorExt.Red(0.6f));
                m_weapon.Sound.Post(AK.EVENTS.MELEE_CHARGE_CANCEL_WARNING);
                m_releaseWarning = true;
            }

            if (this.m_weapon.AimButtonPressed)
                this.m_weapon.ChangeState(eMeleeWeaponState.Idle);

            // Reads the fire input directly through InputMapper; releasing it, or holding longer
            // than m_autoAttackTime, triggers the release swing.
            if (!InputMapper.GetButton(InputAction.Fire, m_weapon.Owner.InputFilter) || m_elapsed > m_autoAttackTime)
            {
                this.OnChargeupRelease();
            }
        }

        /// <summary>
        /// The charge-up reports itself as busy for the whole time it is active.
        /// </summary>
        public override bool IsBusy()
        {
            return true;
        }

        private void OnChargeupRelease()
        {
            if (m_data.m_side == eMeleeAttackSide.Left)
                m_weapon.ChangeState(eMeleeWeaponState.AttackChargeReleaseLeft);
            else
                m_weapon.ChangeState(eMeleeWeaponState.AttackChargeReleaseRight);
        }

        public virtual eMeleeAttackSide CurrentSide()
        {
            return this.m_data.m_side;
        }

        public override void Exit()
        {
            if (m_weapon.DEBUG_ENABLED)
                UnityEngine.Debug.Log("MeleeWeaponFirstPerson.MWS_ChargeUp Exit");
            // Undoes the z rotation applied in Update.
            m_weapon.GearPartHolder.transform.localEulerAngles = Vector3.zero;
            GuiManager.CrosshairLayer.SetChargeUpVisibleAndProgress(true, 0f);
            m_weapon.Owner.AllowMeleeStaminaRegen = true;
        }
    }
}
