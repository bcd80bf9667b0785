/*
 * Drives a first-person melee weapon as a state machine. Setup fills an array of state objects
 * indexed by eMeleeWeaponState, each paired with a MeleeAttackData holding an animation hash and
 * timings. ChangeState exits the current state and enters the new one. On the local owner's
 * Update, UpdateInput turns fire and aim presses, or presses buffered for half a second, into
 * swing or push state changes; then the current state updates and the crosshair reacts to a close
 * enemy. The target checks collect MeleeWeaponDamageData, and DoAttackDamage plays feedback and
 * applies the amount chosen by SetNextDamageToDeal.
 */
using System.Collections.Generic;
using Player;
using FX_EffectSystem;
using UnityEngine;
using GameData;
using AK;
using Feedback;
using Agents;
using SNetwork;

namespace Gear
{
    public class MeleeWeaponFirstPerson : ItemEquippable
    {
        private PlayerInventoryBase.pSimpleItemSyncData m_lastSyncData;
        private float m_lastSyncTime;

        /// <summary>
        /// Setup fetches these by id; DoAttackDamage plays the hard one when the pending damage is
        /// above 10, otherwise the normal one.
        /// </summary>
        private Feedback.FeedbackPlayer m_vfxMeleeHitNormal;
        private Feedback.FeedbackPlayer m_vfxMeleeHitHard;

        /// <summary>
        /// Constant false, so every logging and drawing block guarded by it is skipped.
        /// </summary>
        public bool DEBUG_ENABLED
        {
            get
            {
                return false;
            }
        }

        public bool DEBUG_TARGETING_ENABLED
        {
            get
            {
                return false;
            }
        }

        public MeleeWeaponModelData ModelData { get; set; }

        public List<MeleeWeaponDamageData> HitsForDamage { get; set; }
        public MeleeWeaponDamageData DamageData { get; set; }

        public Animator WeaponAnimator { get; set; }

        /// <summary>
        /// Swing taken from idle, or after a left-side state. CheckForAttackTargets counts a
        /// camera-forward hit only once elapsedTime reaches m_attackCamFwdHitTime, 0.5 here.
        /// </summary>
        private MeleeAttackData m_attackMissRight = new MeleeAttackData
        {
            m_name = "Miss Right",
            m_side = eMeleeAttackSide.Right,
            m_animHash = Animator.StringToHash("sledgehammer_miss"),
            m_animBlendIn = 0.2f,

            m_attackLength = 1f,
            m_attackHitTime = 0.33333334f,
            m_attackCamFwdHitTime = 0.5f,
            m_damageStartTime = 0.33333334f,
            m_damageEndTime = 0.76666665f,
            m_comboEarlyTime = 0.6666667f,
        };

        /// <summary>
        /// Same timings as the right swing with its own animation; UpdateInput picks it when the
        /// current state's side is Right, so swings alternate.
        /// </summary>
        private MeleeAttackData m_attackMissLeft = new MeleeAttackData
        {
            m_name = "Miss Left",
            m_side = eMeleeAttackSide.Left,
            m_animHash = Animator.StringToHash("sledgehammer_miss2"),
            m_animBlendIn = 0.2f,

            m_attackLength = 1f,
            m_attackHitTime = 0.33333334f,
            m_attackCamFwdHitTime = 0.5f,
            m_damageStartTime = 0.33333334f,
            m_damageEndTime = 0.76666665f,
            m_comboEarlyTime = 0.6666667f,
        };

        /// <summary>
        /// Only length, hit time and combo time are set. The damage-window and camera-forward
        /// fields stay at 0, and blend-in is 0.
        /// </summary>
        private MeleeAttackData m_attackHitRight = new MeleeAttackData
        {
            m_name = "Hit Right",
            m_side = eMeleeAttackSide.Right,
            m_animHash = Animator.StringToHash("sledgehammer_hit"),
            m_animBlendIn = 0.0f,

            m_attackLength = 0.5f,
            m_attackHitTime = 0.5f,
            m_comboEarlyTime = 0.4f,
        };

        private MeleeAttackData m_attackHitLeft = new MeleeAttackData
        {
            m_name = "Hit Left",
            m_side = eMeleeAttackSide.Left,
            m_animHash = Animator.StringToHash("sledgehammer_hit2"),
            m_animBlendIn = 0.0f,

            m_attackLength = 0.5f,
            m_attackHitTime = 0.5f,
            m_comboEarlyTime = 0.4f,
        };

        /// <summary>
        /// Idle and the push are the states marked Middle; UpdateInput uses that side to tell "idle
        /// or pushing" from a swing in progress.
        /// </summary>
        private MeleeAttackData m_attackPush = new MeleeAttackData
        {
            m_name = "Push",
            m_side = eMeleeAttackSide.Middle,
            m_animHash = Animator.StringToHash("sledgehammer_push"),
            m_animBlendIn = 0.2f,

            m_attackLength = 0.6666667f,
            m_damageStartTime = 0.13333334f,
            m_damageEndTime = 0.26666668f,
            m_attackCamFwdHitTime = 0.33333334f,
            m_comboEarlyTime = 0.8333333f,
        };

        /// <summary>
        /// Only name, side, animation and blend-in are set. Setup gives the charge-up records no
        /// damage reference.
        /// </summary>
        private MeleeAttackData m_attackChargeUpRight = new MeleeAttackData
        {
            m_name = "ChargeUp Right",
            m_side = eMeleeAttackSide.Right,
            m_animHash = Animator.StringToHash("sledgehammer_chargeup"),
            m_animBlendIn = 0.23f,
        };

        private MeleeAttackData m_attackChargeUpLeft = new MeleeAttackData
        {
            m_name = "ChargeUp Left",
            m_side = eMeleeAttackSide.Left,
            m_animHash = Animator.StringToHash("sledgehammer_chargeup2"),
            m_animBlendIn = 0.3f,
        };

        /// <summary>
        /// The damage window spans the whole 0.3667 length from 0, and a camera-forward hit counts
        /// from 0.1333 onward.
        /// </summary>
        private MeleeAttackData m_attackChargeUpReleaseRight = new MeleeAttackData
        {
            m_name = "Chargeup Release Right",
            m_side = eMeleeAttackSide.Right,
            m_animHash = Animator.StringToHash("sledgehammer_chargeup_release"),
            m_animBlendIn = 0.0f,

            m_attackLength = 0.36666667f,
            m_attackHitTime = 0.13333334f,
            m_damageStartTime = 0.0f,
            m_damageEndTime = 0.36666667f,
            m_attackCamFwdHitTime = 0.13333334f,
            m_comboEarlyTime = 0.3f,
        };

        private MeleeAttackData m_attackChargeUpReleaseLeft = new MeleeAttackData
        {
            m_name = "Chargeup Release Left",
            m_side = eMeleeAttackSide.Left,
            m_animHash = Animator.StringToHash("sledgehammer_chargeup2_release"),
            m_animBlendIn = 0.0f,

            m_attackLength = 0.36666667f,
            m_attackHitTime = 0.13333334f,
            m_damageStartTime = 0.0f,
            m_damageEndTime = 0.36666667f,
            m_attackCamFwdHitTime = 0.13333334f,
            m_comboEarlyTime = 0.3f,
        };

        /// <summary>
        /// Set by OnWield. While true, UpdateInput accepts a held fire button, not only a fresh
        /// press, so a button already held when wielding still starts a swing. It is cleared after
        /// the first fire attempt.
        /// </summary>
        private bool m_firstActionSinceWield;
        /// <summary>
        /// Records whether the crosshair is in its shrunk look-at-enemy state, so UpdateLocal only
        /// rescales or blinks when that changes.
        /// </summary>
        private bool m_lookAtEnemy;

        /// <summary>
        /// Lerps between 0.8 and 1.0 by the owner's melee stamina, with t clamped to 0..1. For
        /// example, stamina 0.5 gives 0.9.
        /// </summary>
        public float StaminaSpeedRel { get => Mathf.Lerp(m_staminaSpeedMinMax.x, m_staminaSpeedMinMax.y, Owner.MeleeStaminaRel); }


        /// <summary>
        /// Light damage is a flat 4. Heavy damage lerps from 4 to 20 in SetNextDamageToDeal.
        /// </summary>
        private float m_damageLight = 4f;
        private float m_damageHeavy = 20f;

        /// <summary>
        /// Reach of the camera-forward ray. It is also the distance limit for the crosshair enemy
        /// check and the door check.
        /// </summary>
        private float m_cameraDamageRayLength = 1.8f;
        /// <summary>
        /// A press made while it cannot act yet is retried for this many seconds.
        /// </summary>
        private float m_inputBufferTime = 0.5f;
        /// <summary>
        /// Added to Clock.Time to set m_allowPushTimer after a push started from a Middle state.
        /// </summary>
        private float m_maxPushFrequency = 1.2f;
        private float m_allowPushTimer;

        /// <summary>
        /// Scales how much the attack sphere grows when the damage reference lies close to the
        /// camera forward direction.
        /// </summary>
        protected float m_attackDamageSphereDotScale = 0.9f;
        protected float m_pushDamageSphereRadius = 0.6f;

        /// <summary>
        /// Sized by the number of eMeleeWeaponState values and indexed by (int)state, so each
        /// state's integer value must stay below that count. Entries Setup does not assign stay
        /// null.
        /// </summary>
        private MWS_Base[] m_states = new MWS_Base[EnumUtil.GetValueLength<eMeleeWeaponState>()];

        private float m_syncTimeout = 2.0f;
        /// <summary>
        /// -1 marks no buffered press: Clock.Time minus -1 is at least 1 whenever Clock.Time is 0
        /// or more, which is past the 0.5 s window.
        /// </summary>
        private float m_bufferedAttackTime = -1f;
        private float m_bufferedPushTime = -1f;
        /// <summary>
        /// Set by SetNextDamageToDeal and read by DoAttackDamage both for the damage amount and for
        /// the choice between hard and normal feedback.
        /// </summary>
        private float m_damageToDeal = 0.0f;

        private Vector2 m_staminaSpeedMinMax = new Vector2(0.8f, 1.0f);

        /// <summary>
        /// Each call at scale 1 removes 0.25, so four full uses take stamina from 1 to 0.
        /// </summary>
        public void UseStamina(float scale = 1f)
        {
            Owner.MeleeStaminaRel -= 0.25f * scale;
        }

        /// <summary>
        /// Call order matters. ModelData must be found before the damage references and the
        /// animator are assigned. The states are built after the attack records get their
        /// references.
        /// </summary>
        public override void Setup(GameData.ItemDataBlock data)
        {
            base.Setup(data);
            ModelData = base.GetComponentInChildren<MeleeWeaponModelData>();
            WeaponAnimator = ModelData.m_animator;

            // Every swing and release uses the attack reference, and the push uses the push
            // reference. The charge-up records get none.
            m_attackMissRight.m_damageRef = ModelData.m_damageRefAttack;
            m_attackMissLeft.m_damageRef = ModelData.m_damageRefAttack;
            m_attackHitRight.m_damageRef = ModelData.m_damageRefAttack;
            m_attackHitLeft.m_damageRef = ModelData.m_damageRefAttack;
            m_attackPush.m_damageRef = ModelData.m_damageRefPush;
            m_attackChargeUpReleaseRight.m_damageRef = ModelData.m_damageRefAttack;
            m_attackChargeUpReleaseLeft.m_damageRef = ModelData.m_damageRefAttack;

            // Idle is marked Middle, so UpdateInput treats idle as ready for a swing or a push.
            // Hitreact sets no side and keeps the enum's default.
            m_states[(int)eMeleeWeaponState.Idle] = new MWS_Idle(this, new MeleeAttackData
            {
                m_animHash = Animator.StringToHash("sledgehammer_idle"),
                m_side = eMeleeAttackSide.Middle,
            });

            m_states[(int)eMeleeWeaponState.Hitreact] = new MWS_Hitreact(this, new MeleeAttackData
            {
                m_animHash = Animator.StringToHash("sledgehammer_settle"),
            });
            m_states[(int)eMeleeWeaponState.AttackMissLeft] = new MWS_AttackLight(this, m_attackMissLeft);
            m_states[(int)eMeleeWeaponState.AttackMissRight] = new MWS_AttackLight(this, m_attackMissRight);
            m_states[(int)eMeleeWeaponState.AttackHitLeft] = new MWS_AttackHit(this, m_attackHitLeft);
            m_states[(int)eMeleeWeaponState.AttackHitRight] = new MWS_AttackHit(this, m_attackHitRight);
            m_states[(int)eMeleeWeaponState.AttackChargeUpRight] = new MWS_ChargeUp(this, m_attackChargeUpRight);
            m_states[(int)eMeleeWeaponState.AttackChargeUpLeft] = new MWS_ChargeUp(this, m_attackChargeUpLeft);
            m_states[(int)eMeleeWeaponState.AttackChargeReleaseRight] = new MWS_AttackHeavy(this, m_attackChargeUpReleaseRight);
            m_states[(int)eMeleeWeaponState.AttackChargeReleaseLeft] = new MWS_AttackHeavy(this, m_attackChargeUpReleaseLeft);
            m_states[(int)eMeleeWeaponState.Push] = new MWS_Push(this, m_attackPush);

            // Both feedback players post sound through this item's sound player.
            m_vfxMeleeHitNormal = FeedbackManager.GetFeedbackPlayer(50u, true);
            m_vfxMeleeHitHard = FeedbackManager.GetFeedbackPlayer(51u, true);
            m_vfxMeleeHitNormal.SetSoundPlayer(Sound);
            m_vfxMeleeHitHard.SetSoundPlayer(Sound);
        }

        public override void OnGearSpawnComplete()
        {
        }

        public override float HipFireCrosshairSize
        {
            get
            {
                return 85f;
            }
        }

        /// <summary>
        /// Looks up the state object for CurrentStateName in m_states.
        /// </summary>
        public MWS_Base CurrentState { get => m_states[(int)CurrentStateName]; }
        public eMeleeWeaponState CurrentStateName { get; set; }

        /// <summary>
        /// Exit runs on the old state, then Enter on the new one, before CurrentStateName changes.
        /// So during Enter, CurrentState still returns the old state. Changing to the current state
        /// exits and re-enters the same object. When the name is None, there is nothing to exit.
        /// </summary>
        public void ChangeState(eMeleeWeaponState newState)
        {
            if (DEBUG_ENABLED)
                Debug.LogError("MeleeWeaponFirstPerson.ChangeState, from: " + CurrentStateName + " to: " + newState);

            if (CurrentStateName != eMeleeWeaponState.None)
                CurrentState.Exit();

            m_states[(int)newState].Enter();
            CurrentStateName = newState;
        }

        public override void SetOwner(PlayerAgent agent)
        {
            base.SetOwner(agent);
            // Refreshes the inventory display for the local melee slot once an owner is set.
            GuiManager.PlayerLayer.Inventory.UpdateAmmoForItem(PlayerBackpackManager.GetLocalItem(InventorySlot.GearMelee));
        }

        /// <summary>
        /// Resets the look-at flag, enters Idle, and starts the idle animation at time 0 with the
        /// default 0.2 blend. It also shows the charge-up indicator at 0 and arms the held-fire
        /// rule.
        /// </summary>
        public override void OnWield()
        {
            base.OnWield();

            if (DEBUG_ENABLED)
                Debug.Log("Melee onWield");

            m_lookAtEnemy = false;

            ChangeState(eMeleeWeaponState.Idle);

            PlayAnim(m_states[(int)eMeleeWeaponState.Idle].AttackData.m_animHash, 0f);
            GuiManager.CrosshairLayer.SetChargeUpVisibleAndProgress(true, 0f);
            m_firstActionSinceWield = true;
        }

        /// <summary>
        /// Restores stamina regeneration only when an owner exists, and hides the charge-up
        /// indicator. The current state is left as it is.
        /// </summary>
        public override void OnUnWield()
        {
            base.OnUnWield();

            if (DEBUG_ENABLED)
                Debug.Log("Melee onUnWield");

            m_lookAtEnemy = false;
            if (Owner != null)
                Owner.AllowMeleeStaminaRegen = true;
            GuiManager.CrosshairLayer.SetChargeUpVisibleAndProgress(false, 0f);
        }

        /// <summary>
        /// Cross-fades the same state on the weapon animator's layer 0 and on the arms animator's
        /// layer 2, so both stay in step. targetTimeAbs is the fixed-time start offset.
        /// </summary>
        public void PlayAnim(int newHash, float targetTimeAbs, float blend = 0.2f)
        {
            WeaponAnimator.CrossFadeInFixedTime(newHash, blend, 0, targetTimeAbs);
            Owner.AnimatorArms.CrossFadeInFixedTime(newHash, blend, 2, targetTimeAbs);
        }

        /// <summary>
        /// Input, state updates and the crosshair only run for the local owner.
        /// </summary>
        protected override void Update()
        {
            base.Update();

            if (Owner.IsLocallyOwned)
            {
                UpdateLocal();
            }
        }

        /// <summary>
        /// Input is read first, so a state change made this frame is followed by an Update of the
        /// new state in the same frame.
        /// </summary>
        private void UpdateLocal()
        {
            UpdateInput();

            m_states[(int)CurrentStateName].Update();

            // The crosshair shrinks to 85 × 0.6 = 51 and blinks once, when the camera ray's object
            // is within 1.8 and on the enemy-damageable layer. It is restored when that stops.
            if (Owner.FPSCamera.CameraRayObject != null && Owner.FPSCamera.CameraRayDist <= m_cameraDamageRayLength && Owner.FPSCamera.CameraRayObject.layer == LayerManager.LAYER_ENEMY_DAMAGABLE)
            {
                if (!m_lookAtEnemy)
                {
                    GuiManager.CrosshairLayer.ScaleToSize(HipFireCrosshairSize * 0.6f);
                    GuiManager.CrosshairLayer.TriggerBlink(Color.white);
                    m_lookAtEnemy = true;
                }
            }
            else if (m_lookAtEnemy)
            {
                GuiManager.CrosshairLayer.ScaleToSize(HipFireCrosshairSize);
                GuiManager.CrosshairLayer.ResetChargeUpColor();
                m_lookAtEnemy = false;
            }
        }

        /// <summary>
        /// Treats an external aim trigger as a buffered push, so UpdateInput tries a push for the
        /// next 0.5 s.
        /// </summary>
        public override void TriggerExtAimInput()
        {
            m_bufferedPushTime = Clock.Time;
        }

        /// <summary>
        /// Fire and aim count only while the item holder is not busy, or while the owner is
        /// running.
        /// </summary>
        public override bool FireButtonPressed
        {
            get { return (!FPItemHolder.ItemIsBusy || Owner.Locomotion.IsRunning) && InputMapper.GetButtonDown(InputAction.Fire, Owner.InputFilter); }
        }

        public override bool FireButton
        {
            get { return (!FPItemHolder.ItemIsBusy || Owner.Locomotion.IsRunning) && InputMapper.GetButton(InputAction.Fire, Owner.InputFilter); }
        }

        public override bool AimButtonPressed
        {
            get { return (!FPItemHolder.ItemIsBusy || Owner.Locomotion.IsRunning) && InputMapper.GetButtonDown(InputAction.Aim, Owner.InputFilter); }
        }

        /// <summary>
        /// Handles the swing attempt first, then the push attempt, in the same frame. If both fire
        /// at once, the push check already sees the swing just entered.
        /// </summary>
        private void UpdateInput()
        {
            bool fireButton = FireButton;
            // The first action after wielding uses the held state of the button; later actions
            // need a fresh press.
            bool checkFire = m_firstActionSinceWield ? fireButton : FireButtonPressed;
            bool checkAim = AimButtonPressed;

            bool attemptLight = checkFire || Clock.Time - m_bufferedAttackTime < m_inputBufferTime;

            if (attemptLight)
            {
                // From idle or a push, any attempt starts a right swing and clears both buffers.
                if (CurrentState.AttackData.m_side == eMeleeAttackSide.Middle)
                {
                    m_bufferedAttackTime = -1f;
                    m_bufferedPushTime = -1f;
                    ChangeState(eMeleeWeaponState.AttackMissRight);
                }
                else if (CurrentState.IsBusy())
                {
                    if (checkFire)
                        m_bufferedAttackTime = Clock.Time;
                }
                else
                {
                    // A finished swing alternates sides: a Right state leads to the left swing,
                    // and any other side leads to the right swing. For example, idle → right, then
                    // left, then right.
                    m_bufferedAttackTime = -1f;
                    m_bufferedPushTime = -1f;
                    if (CurrentState.AttackData.m_side == eMeleeAttackSide.Right)
                        ChangeState(eMeleeWeaponState.AttackMissLeft);
                    else
                        ChangeState(eMeleeWeaponState.AttackMissRight);
                }

                m_firstActionSinceWield = false;
            }

            bool attemptPush = checkAim || Clock.Time - m_bufferedPushTime < m_inputBufferTime;

            if (attemptPush)
            {
                // Off cooldown means Clock.Time has passed the time set by the last push from a
                // Middle state. For example, a push at 10 blocks such pushes until after 11.2.
                bool pushOffCooldown = Clock.Time > m_allowPushTimer;
                // Only this path restarts the cooldown.
                if (pushOffCooldown && CurrentState.AttackData.m_side == eMeleeAttackSide.Middle)
                {
                    m_bufferedAttackTime = -1f;
                    m_bufferedPushTime = -1f;
                    ChangeState(eMeleeWeaponState.Push);
                    m_allowPushTimer = Clock.Time + m_maxPushFrequency;
                }
                else if (!pushOffCooldown || CurrentState.IsBusy())
                {
                    m_bufferedPushTime = Clock.Time;
                }
                else
                {
                    // A non-Middle state that is not busy is replaced by a push without touching
                    // the cooldown.
                    m_bufferedAttackTime = -1f;
                    m_bufferedPushTime = -1f;
                    ChangeState(eMeleeWeaponState.Push);
                }
            }
        }

        /// <summary>
        /// One overlap sphere of radius 0.6 at damageRef. Incrementing the search ID and stamping
        /// each damageable with it means a target with several colliders yields one entry. Each
        /// entry's normal points from the target toward the camera. It returns false with an empty
        /// list when nothing damageable overlaps.
        /// </summary>
        public bool CheckForPushTargets(Transform damageRef, out List<MeleeWeaponDamageData> hits)
        {
            float sphereRad = m_pushDamageSphereRadius;
            Vector3 refPos = damageRef.position;
            hits = new List<MeleeWeaponDamageData>();

            bool atkAttached = false;
            Color dbgColor = ColorExt.Green(0.4f);

            DamageUtil.IncrementSearchID();
            Collider[] gotHit = Physics.OverlapSphere(refPos, sphereRad, LayerManager.MASK_MELEE_ATTACK_TARGETS);
            IDamageable damComp = null;
            for (int i = 0; i < gotHit.Length; i++)
            {
                damComp = gotHit[i].GetComponent<IDamageable>();
                if (damComp != null && damComp.GetBaseDamagable().TempSearchID != DamageUtil.SearchID)
                {
                    MeleeWeaponDamageData data = new MeleeWeaponDamageData();
                    data.damageGO = gotHit[i].gameObject;
                    data.hitPos = gotHit[i].transform.position;
                    data.sourcePos = Owner.FPSCamera.Position;
                    data.hitNormal = (data.sourcePos - data.hitPos).normalized;
                    data.damageTargetFound = true;
                    hits.Add(data);
                    atkAttached = true;
                    dbgColor = ColorExt.Red(0.4f);
                    damComp.GetBaseDamagable().TempSearchID = DamageUtil.SearchID;

                    if (DEBUG_TARGETING_ENABLED)
                        Debug.Log("Found collider, " + gotHit[i].name + " DamageUtil.SearchID: " + DamageUtil.SearchID + " GetBaseDamagable ().TempSearchID: " + damComp.GetBaseDamagable().TempSearchID);
                }
            }

            if (DEBUG_TARGETING_ENABLED)
            {
                for (int i = 0; i < hits.Count; i++)
                {
                    Debug.Log(("CheckForPushTargets hit " + hits[i].damageGO.name));
                }
            }

            return atkAttached;
        }

        // Overlap sphere collision based on where damage point is on melee.
        public bool CheckForAttackTargets(MeleeAttackData attackData, float sphereRad, float elapsedTime, out List<MeleeWeaponDamageData> hits)
        {
            // Works in three stages. First a camera-forward ray. Then, only if that ray found no
            // damageable, an overlap sphere at the damage reference and a ray from the camera
            // toward that reference. The result is true if a stage attached a hit; hits may also
            // hold entries that did not attach.
            Vector3 damRefPos = attackData.m_damageRef.position;
            Vector3 camPos = Owner.FPSCamera.Position;

            hits = new List<MeleeWeaponDamageData>();
            // Vector from the camera to the damage reference. Its length sets the last ray's
            // range, and its direction sets the sphere growth.
            Vector3 damSphereDelta = (damRefPos - camPos);
            Color dbgColor = Color.green;
            Color sphereColor = Color.green;
            Color sphereColorHit = ColorExt.Green(0.1f);

            RaycastHit rayHit;
            IDamageable damComp = null;
            bool dbgDrawCross = false;
            bool atkAttached = false;
            bool fwdRayFind = false;

            // A new search ID makes earlier stamps stale, so duplicates are only filtered within
            // this call.
            DamageUtil.IncrementSearchID();

            // A weak door within reach under the camera ray gets its skinned mesh enabled before
            // any hit is resolved.
            if (Owner.FPSCamera.CameraRayDist <= m_cameraDamageRayLength && Owner.FPSCamera.CameraRayObject != null && Owner.FPSCamera.CameraRayObject.layer == LayerManager.LAYER_DYNAMIC)
            {
                var doorDestruction = Owner.FPSCamera.CameraRayObject.GetComponentInParent<LevelGeneration.iLG_WeakDoor_Destruction>();
                if (doorDestruction != null && !doorDestruction.SkinnedDoorEnabled)
                {
                    doorDestruction.EnableSkinnedDoor();
                    Debug.Log("Enabled skinned mesh on door destruction");
                }
            }

            fwdRayFind = false;
            dbgColor = (elapsedTime >= attackData.m_attackCamFwdHitTime) ? Color.white : Color.green;
            // This ray also hits static geometry. A hit without IDamageable is still recorded, but
            // fwdRayFind stays false, so the sphere and last ray run too. A damageable hit here is
            // not stamped, because the later stages are then skipped.
            bool playerShootDamMask = Physics.Raycast(camPos, Owner.FPSCamera.Forward, out rayHit, m_cameraDamageRayLength, LayerManager.MASK_MELEE_ATTACK_TARGETS_WITH_STATIC);
            if (playerShootDamMask)
            {
                IDamageable compMask = rayHit.collider.GetComponent<IDamageable>();
                if (DEBUG_TARGETING_ENABLED)
                {
                    Debug.LogError("We hit something at camera fwd! collider: " + rayHit.collider.name + " camDam: " + compMask);
                }

                if (compMask == null || compMask.GetBaseDamagable().TempSearchID != DamageUtil.SearchID)
                {
                    fwdRayFind = compMask != null;
                    MeleeWeaponDamageData hitData = new MeleeWeaponDamageData();
                    hitData.damageGO = rayHit.collider.gameObject;
                    hitData.damageComp = compMask;
                    hitData.hitPos = rayHit.point;
                    hitData.hitNormal = rayHit.normal;
                    hitData.sourcePos = Owner.FPSCamera.Position;
                    // Only this stage depends on timing: the hit attaches once elapsedTime reaches
                    // m_attackCamFwdHitTime.
                    atkAttached = elapsedTime >= attackData.m_attackCamFwdHitTime;
                    dbgColor = atkAttached ? Color.magenta : Color.yellow;
                    hits.Add(hitData);

                    if (DEBUG_TARGETING_ENABLED)
                    {
                        DebugDraw3D.DrawCone(rayHit.point, rayHit.point + rayHit.normal * 0.3f, 0.1f, atkAttached ? ColorExt.RedBright() : ColorExt.Yellow());
                    }
                    if (DEBUG_TARGETING_ENABLED)
                        Debug.Log("Found collider with camera raycast, " + rayHit.collider.name + " elapsedTime: " + elapsedTime + " attackData.m_attackCamFwdHitTime: " + attackData.m_attackCamFwdHitTime + " gotHit: " + atkAttached);
                }
            }

            if (DEBUG_TARGETING_ENABLED)
            {
                Debug.DrawLine(camPos, camPos + Owner.FPSCamera.Forward * m_cameraDamageRayLength, fwdRayFind ? Color.red : Color.white, 2.5f);
            }

            // Range of the last ray: 1.15 times the camera-to-reference distance. For example, 1.0
            // gives 1.15, or 1.5 when the reference lies almost straight ahead.
            float distFromCamToMeleeSource = damSphereDelta.magnitude;
            float camRayDist = distFromCamToMeleeSource * 1.15f;

            // Cosine of the angle between camera forward and the direction to the damage
            // reference.
            float dot = Vector3.Dot(Owner.FPSCamera.Forward, damSphereDelta.normalized);
            if (!fwdRayFind)
            {
                if (dot > 0.5f)
                {
                    // Above 0.5 the radius grows. Dot 0.6 gives ×1.54, and dot 1 gives ×1.9.
                    sphereRad *= 1.0f + (dot * m_attackDamageSphereDotScale);
                }
                Collider[] gotHit = Physics.OverlapSphere(damRefPos, sphereRad, LayerManager.MASK_MELEE_ATTACK_TARGETS);
                if (gotHit.Length > 0)
                {
                    for (int i = 0; i < gotHit.Length; i++)
                    {
                        //if we can't find any candidates from ray target check, use sphere damage check
                        damComp = gotHit[i].GetComponent<IDamageable>();
                        if (damComp != null && damComp.GetBaseDamagable().TempSearchID != DamageUtil.SearchID)
                        {
                            MeleeWeaponDamageData data = new MeleeWeaponDamageData();
                            data.damageGO = gotHit[i].gameObject;
                            data.hitPos = gotHit[i].transform.position;
                            data.sourcePos = Owner.FPSCamera.Position;
                            // Sphere hits get a normal pointing from the target toward the damage
                            // reference.
                            data.hitNormal = (damRefPos - data.hitPos).normalized;
                            data.damageTargetFound = true;
                            hits.Add(data);
                            atkAttached = true;
                            sphereColorHit = ColorExt.Red(0.4f);
                            damComp.GetBaseDamagable().TempSearchID = DamageUtil.SearchID;

                            if (DEBUG_TARGETING_ENABLED)
                                Debug.Log("Found collider with sphere check, " + gotHit[i].gameObject.name + " DamageUtil.SearchID: " + DamageUtil.SearchID + " GetBaseDamagable ().TempSearchID: " + damComp.GetBaseDamagable().TempSearchID);
                        }
                    }
                }

                if (DEBUG_TARGETING_ENABLED)
                {
                    DebugDraw3D.DrawSphere(damRefPos, sphereRad, sphereColorHit, 2f);
                }
            }

            if (dot > 0.95f)
            {
                dbgColor = ColorExt.Blue();
                camRayDist = distFromCamToMeleeSource * 1.5f;
            }

            if (!fwdRayFind)
            {
                bool hasHits = hits.Count > 0;

                // If the sphere found targets, the ray ignores static geometry and only adds a
                // damageable. If not, a wall hit is accepted as well, marked cameraDamageHit.
                int mask = LayerManager.MASK_MELEE_ATTACK_TARGETS;
                if (!hasHits)
                    mask = LayerManager.MASK_MELEE_ATTACK_TARGETS_WITH_STATIC;

                if (Physics.Raycast(camPos, damSphereDelta.normalized, out rayHit, camRayDist, mask))
                {
                    IDamageable damCompRay = rayHit.collider.GetComponent<IDamageable>();
                    if (!hasHits || damCompRay != null)
                    {
                        if (damCompRay == null || damCompRay.GetBaseDamagable().TempSearchID != DamageUtil.SearchID)
                        {
                            dbgColor = Color.red;
                            MeleeWeaponDamageData data = new MeleeWeaponDamageData();
                            data.damageGO = rayHit.collider.gameObject;
                            data.hitPos = rayHit.point;
                            data.hitNormal = rayHit.normal;
                            data.sourcePos = Owner.FPSCamera.Position;
                            data.damageTargetFound = true;
                            data.cameraDamageHit = true;
                            atkAttached = true;
                            hits.Add(data);
                            if (DEBUG_TARGETING_ENABLED)
                                Debug.Log("Found collider with melee target ref raycast, " + rayHit.collider.name);
                        }
                    }
                }
                dbgDrawCross = true;
            }

            if (DEBUG_TARGETING_ENABLED)
            {
                if (dbgDrawCross)
                {
                    Debug.DrawLine(camPos, camPos + (damSphereDelta.normalized * camRayDist), dbgColor, 5f);
                }
            }
            return atkAttached;
        }

        /// <summary>
        /// A missing damageGO returns before any feedback. The target is resolved from the
        /// ColliderMaterial's Damageable first, then from an IDamageable on the object.
        /// </summary>
        public void DoAttackDamage(MeleeWeaponDamageData data, bool isPush = false)
        {
            if (DEBUG_ENABLED)
            {
                DebugDraw3D.DrawSphere(ModelData.m_damageRefAttack.position, 0.1f, ColorExt.White(0.4f), 3);
            }

            if (data.damageGO == null)
                return;

            ColliderMaterial colMat = data.damageGO.GetComponent<ColliderMaterial>();
            IDamageable target = null;
            if (colMat != null)
            {
                target = colMat.Damageable;
            }

            if (target == null)
            {
                target = data.damageGO.GetComponent<IDamageable>();
            }

            IGlueTarget possibleGlue = target as IGlueTarget;
            float glue = possibleGlue != null ? possibleGlue.GetAttachedGlueVolume() : 0f;

            // A push gives a light shake and the shove sound, but no hit effect or decal.
            if (isPush)
            {
                Owner.FPSCamera.Shake(0.5f, 0.3f);
                Sound.Post(EVENTS.MELEE_SHOVE_HIT);
            }
            else
            {
                int materialId = colMat != null ? colMat.MaterialId : 0;
                // Light hits, at 4, always use normal feedback. Heavy hits use hard feedback when
                // 4 + 16·scale is above 10, so when scale is above 0.375.
                if (m_damageToDeal > 10f)
                {
                    Owner.FPSCamera.Shake(2f, 0.2f);
                    m_vfxMeleeHitHard.Play(data.hitPos, Quaternion.identity, materialId);
                }
                else
                {
                    Owner.FPSCamera.Shake(1f, 0.2f);
                    m_vfxMeleeHitNormal.Play(data.hitPos, Quaternion.identity, materialId);
                }

                // Decals are requested only when the object's layer is included in the decal
                // mask.
                bool spawnDecal = ((LayerManager.MASK_VALID_FOR_DECALS & (1 << data.damageGO.layer)) != 0);
                // The material effect needs a ColliderMaterial and an attached glue volume below
                // 10. Without a glue target, the volume counts as 0.
                if (colMat != null && glue < 10)
                {
                    FX_Manager.PlayEffect(true, (FX_GroupName)colMat.MaterialId, null, data.hitPos, Quaternion.LookRotation(data.hitNormal), spawnDecal);
                }
            }

            // Feedback still plays for objects with no damageable, but no damage is dealt.
            if (target == null)
            {
                return;
            }

            if (isPush)
            {
                // A push deals 0 damage. Its direction runs from the camera position to the hit
                // point.
                target.PushDamage(0f, Owner, data.hitPos, data.hitPos - data.sourcePos);
            }
            else
            {

                target.MeleeDamage(
                    m_damageToDeal, 
                    Owner, 
                    data.hitPos, 
                    data.hitPos - data.sourcePos);
            }
        }

        /// <summary>
        /// Resets to 0 first, so any other enum value deals nothing. Heavy lerps with scale clamped
        /// to 0..1: scale 0 gives 4, scale 0.5 gives 12, and scale 1 gives 20.
        /// </summary>
        public void SetNextDamageToDeal(eMeleeWeaponDamage dam, float scale = 1f)
        {
            m_damageToDeal = 0f;
            switch (dam)
            {
                case eMeleeWeaponDamage.Light:
                    m_damageToDeal = m_damageLight;
                    break;

                case eMeleeWeaponDamage.Heavy:
                    m_damageToDeal = Mathf.Lerp(m_damageLight, m_damageHeavy, scale);
                    break;
            }
        }

        /// <summary>
        /// Switching is allowed whenever the current state is not busy. Assigned values are
        /// ignored.
        /// </summary>
        public override bool WeaponSwitchAllowed
        {
            get
            {
                return !CurrentState.IsBusy();
            }
            set
            {

            }
        }

        public override void OnPlayerTakeDamage()
        {
            //nothing
        }
    }
}
