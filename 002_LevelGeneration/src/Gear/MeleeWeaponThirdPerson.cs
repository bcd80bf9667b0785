/*
 * Shows a melee weapon from the third-person view, driven by the simple item sync data received
 * for its owner. Each fire-mode sync, throttled to one per half second, plays a swing on the
 * owner's body animator melee layer. Swings alternate between right and left while they follow
 * within a second of each other, and a coroutine adds the swing sounds. Update swaps the idle
 * animation between crouched and standing only when the crouch state changes. Wield and unwield
 * set the melee layer weight and the owner's IK weights.
 */
using System.Collections;
using UnityEngine;

namespace Gear
{
    public class MeleeWeaponThirdPerson : ItemEquippable
    {
        private PlayerInventoryBase.pSimpleItemSyncData m_lastSyncData;
        private float m_lastSyncTime;
        private bool m_inCrouchAnim;
        private float m_attackTimer;
        private float m_swingDoneTimer;
        private bool m_lastSwingRight;

        public override void ReceiveClassItemSync(PlayerInventoryBase.pSimpleItemSyncData data)
        {
            this.m_lastSyncData = data;
            this.m_lastSyncTime = Clock.Time;
            // Syncs that arrive within 0.5 seconds of the last swing are stored but play nothing.
            if (this.m_lastSyncData.inFireMode && Clock.Time > this.m_attackTimer)
            {
                // Example: a sync at t = 10 plays a right swing. One at t = 10.6 is past the 0.5
                // second gate but inside the 1 second window, so it plays a left swing. One at t =
                // 12 is past the window, so the chain restarts with a right swing.
                if (Clock.Time > this.m_swingDoneTimer)
                {
                    this.PlayAttack(this.m_inCrouchAnim, false);
                    this.m_lastSwingRight = true;
                }
                else if (this.m_lastSwingRight)
                {
                    this.PlayAttack(this.m_inCrouchAnim, true);
                    this.m_lastSwingRight = false;
                }
                else
                {
                    this.PlayAttack(this.m_inCrouchAnim, false);
                    this.m_lastSwingRight = true;
                }
                this.m_attackTimer = Clock.Time + 0.5f;
                this.m_swingDoneTimer = Clock.Time + 1f;
                // Posts the foley sound at once and the swish 0.2 seconds later.
                StartCoroutine(this.AttackSound());
            }
        }

        /// <summary>
        /// playLeft picks the left- or right-swing clip, crouched or standing.
        /// </summary>
        private void PlayAttack(bool inCrouch, bool playLeft)
        {
            if (inCrouch)
            {
                int animHash = playLeft ? this.m_animHashAttackLeftCrouch : this.m_animHashAttackRightCrouch;
                this.Owner.AnimatorBody.CrossFadeInFixedTime(animHash, 0.1f, (int) eAnimLayers.MeleeWeapon);
            }
            else
            {
                int animHash = playLeft ? this.m_animHashAttackLeft : this.m_animHashAttackRight;
                this.Owner.AnimatorBody.CrossFadeInFixedTime(animHash, 0.1f, (int) eAnimLayers.MeleeWeapon);
            }
        }

        private IEnumerator AttackSound()
        {
            Sound.Post(AK.EVENTS.MELEE_INITIAL_FOLEY);
            yield return new WaitForSeconds(0.2f);
            Sound.Post(AK.EVENTS.MELEE_SWISH_REGULAR);
        }

        protected override void Update()
        {
            base.Update();
            // A crouch value above 0.5 counts as crouched; m_inCrouchAnim makes the cross-fade
            // happen only on the frame the state flips, not every frame.
            if (this.Owner.Locomotion.GetCrouch() > 0.5f)
            {
                if (this.m_inCrouchAnim)
                {
                    return;
                }
                int animHash = this.m_animHashIdleCrouch;
                this.Owner.AnimatorBody.CrossFadeInFixedTime(animHash, 0.1f, (int) eAnimLayers.MeleeWeapon);
                this.m_inCrouchAnim = true;
            }
            else
            {
                if (!this.m_inCrouchAnim)
                {
                    return;
                }
                int animHash = this.m_animHashIdle;
                this.Owner.AnimatorBody.CrossFadeInFixedTime(animHash, 0.1f, (int) eAnimLayers.MeleeWeapon);
                this.m_inCrouchAnim = false;
            }
        }

        public override void OnWield()
        {
            base.OnWield();
            if (this.Owner != null)
            {
                // OnUnWield reverses this setup by setting the melee layer weight back to 0 and
                // all IK weights back to 1.
                this.Owner.AnimatorBody.SetLayerWeight((int) eAnimLayers.MeleeWeapon, 1f);
                this.Owner.SyncIK.SetAllWeights(0.0f, 1f, 1f);
                this.Owner.SyncIK.SetRightArmWeight(0.0f);
                int animHash = this.m_animHashIdle;
                this.Owner.AnimatorBody.CrossFadeInFixedTime(animHash, 0.1f, (int) eAnimLayers.MeleeWeapon);
            }
        }

        public override void OnUnWield()
        {
            base.OnUnWield();
            if (this.Owner != null)
            {
                // Also switches off the left arm IK component, which OnWield does not turn back on
                // here.
                this.Owner.SyncIK.m_leftArmIK.enabled = false;
                this.Owner.SyncIK.SetRightArmWeight(0.0f);
                this.Owner.AnimatorBody.SetLayerWeight((int) eAnimLayers.MeleeWeapon, 0.0f);
                this.Owner.SyncIK.SetAllWeights(1f, 1f, 1f);
            }
        }

        public override void SetSyncAimIKEnabled()
        {
        }

        private float m_syncTimeout = 2f;
        /// <summary>
        /// Hashes are computed once per instance, and every clip is played with a 0.1 second
        /// fixed-time cross-fade on the MeleeWeapon layer.
        /// </summary>
        private int m_animHashIdle = Animator.StringToHash("Sledgehammer_Idle");
        private int m_animHashAttackLeft = Animator.StringToHash("Sledgehammer_SwingLeft");
        private int m_animHashAttackRight = Animator.StringToHash("Sledgehammer_SwingRight");
        private int m_animHashIdleCrouch = Animator.StringToHash("Sledgehammer_Idle_crouch");
        private int m_animHashAttackLeftCrouch = Animator.StringToHash("Sledgehammer_SwingLeft_crouch");
        private int m_animHashAttackRightCrouch = Animator.StringToHash("Sledgehammer_SwingRight_crouch");
    }
}
