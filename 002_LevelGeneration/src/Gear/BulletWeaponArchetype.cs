/*
 * Drives a BulletWeapon's firing from player input each frame, with one subclass per fire mode:
 * auto, burst, semi and semi-burst. The base Update reads the fire button, may run a chargeup,
 * starts firing, fires shots spaced by ShotDelay, and after each shot asks PostFireCheck whether
 * the burst is over. Subclasses change behaviour only through the trigger flag and the virtual
 * hooks. Setup must run before SetOwner, because SetOwner uses the weapon, and Update logs an
 * error and does nothing until an owner is set. All timers are absolute Clock.Time deadlines, not
 * countdowns.
 */
using UnityEngine;
using GameData;
using Player;
using GameEvent;

namespace Gear
{
    public class BulletWeaponArchetype
    {
        /// <summary>
        /// Source of every delay, count and chargeup value below; the recoil block is looked up
        /// from its RecoilDataID once, in the constructor.
        /// </summary>
        public ArchetypeDataBlock m_archetypeData;
        public RecoilDataBlock m_recoilData;
        protected BulletWeapon m_weapon;
        protected PlayerAgent m_owner;
        /// <summary>
        /// Absolute times: m_nextShotTimer spaces single shots, and m_nextBurstTimer blocks the
        /// start of the next burst until the burst delay or cooldown has passed.
        /// </summary>
        protected float m_nextShotTimer;
        protected float m_nextBurstTimer;
        /// <summary>
        /// Copy of the weapon's clip, refreshed at the start of each enabled Update, so a shot
        /// fired in a frame is not seen here until the next frame.
        /// </summary>
        protected float m_clip;
        private string m_dataName;
        /// <summary>
        /// m_firePressed is the press edge and m_fireHeld the held state (button, or any gamepad
        /// trigger value above zero); both are forced false while the owner is running.
        /// </summary>
        protected bool m_firePressed;
        protected bool m_fireHeld;
        /// <summary>
        /// Cleared again only when a trigger is accepted with rounds in the clip.
        /// </summary>
        protected bool m_clickTriggered;
        /// <summary>
        /// When true, a new trigger needs a fresh press; when false, holding is enough. Auto sets
        /// it false and the other modes set it true.
        /// </summary>
        protected bool m_triggerNeedsPress = true;
        //Chargeup/specialfire
        protected float m_chargeupTimer;
        protected bool m_inChargeup;
        /// <summary>
        /// Set either at once when there is no chargeup or when the chargeup deadline passes; it is
        /// what makes Update call OnStartFiring, and OnStopFiring clears it.
        /// </summary>
        protected bool m_readyToFire;
        protected bool m_firing;

        public BulletWeaponArchetype(ArchetypeDataBlock data)
        {
            m_archetypeData = data;
            m_recoilData = RecoilDataBlock.GetBlock(data.RecoilDataID);
        }

        public virtual void Setup(BulletWeapon weapon)
        {
            m_weapon = weapon;
        }
        public void SetOwner(PlayerAgent owner)
        {
            m_owner = owner;
            // Sends the shot delay to the sound engine's fire-delay parameter; this needs
            // m_weapon, so Setup must already have run.
            m_weapon.Sound.SetRTPCValue(AK.GAME_PARAMETERS.FIREDELAY, ShotDelay());
        }
        public virtual void OnEquip()
        {
            GuiManager.CrosshairLayer.SetChargeUpVisibleAndProgress(false, 0);
        }
        public virtual void OnUnEquip()
        {
            // Unequipping in the middle of a burst or a chargeup closes both out, so the stop
            // event and the chargeup-end audio still happen.
            if (m_firing)
            {
                OnStopFiring();
            }
            GuiManager.CrosshairLayer.SetChargeUpVisibleAndProgress(false, 0);
            if (m_inChargeup)
            {
                m_inChargeup = false;
                m_weapon.TriggerAudioChargeupEnd();
            }
        }

        public virtual bool Firing
        {
            get
            {
                return m_firing;
            }
        }

        protected virtual void OnStartFiring()
        {
            m_firing = true;
            m_weapon.OnStartFiring();
        }
        protected virtual void OnStopFiring()
        {
            m_firing = false;
            m_readyToFire = false;
            m_weapon.OnStopFiring();
            // Each path that leaves the firing state in Update ends here, so the stop event is
            // posted once per firing run.
            GameEventManager.PostEvent(eGameEvent.player_stop_firing, m_owner);
        }

        protected virtual void OnStopChargeup()
        {
            m_inChargeup = false;
            m_readyToFire = false;
            GuiManager.CrosshairLayer.SetChargeUpVisibleAndProgress(false, 0);
            m_weapon.TriggerAudioChargeupEnd();
        }

        /// <summary>
        /// Called for each shot while the clip is non-empty; the base does nothing, so only an
        /// overriding archetype actually calls Fire on the weapon.
        /// </summary>
        protected virtual void OnFireShot()
        {

        }
        protected virtual void OnFireShotEmptyClip()
        {
        }
        /// <summary>
        /// The base answer, true, ends the burst after every shot, which gives one shot per
        /// accepted trigger.
        /// </summary>
        protected virtual bool BurstIsDone()
        {
            return true;
        }
        public virtual void Update()
        {
            if (m_owner == null)
            {
                Debug.LogError("BulletWeaponArchetype " + m_weapon.name + " has no m_owner!");
                return;
            }
            // Because running forces both inputs false, starting to run cancels a chargeup through
            // the release check below and stops Auto fire through its PreFireCheck.
            m_firePressed = m_weapon.FireButtonPressed && !m_owner.Locomotion.IsRunning;
            m_fireHeld = !m_owner.Locomotion.IsRunning && (m_weapon.FireButton || (InputMapper.HasGamepad && InputMapper.GetAxis(InputAction.GamepadFireTrigger, m_owner.InputFilter) > 0));
            if (m_weapon.IsEnabled)
            {
                m_clip = m_weapon.GetCurrentClip();
                // The ternary covers the whole OR: during a chargeup, or for weapons that need no
                // press, holding counts; otherwise only a new press does. Holding is what keeps a
                // chargeup alive.
                bool trigger = (HasChargeup && m_inChargeup) || !m_triggerNeedsPress ? m_fireHeld : m_firePressed;
                // A new trigger is accepted only when idle and past the burst deadline, so burst
                // delays and cooldowns block both fresh shots and empty clicks.
                if (!m_inChargeup && !m_firing && trigger && Clock.Time > m_nextBurstTimer)
                {
                    if (m_clip > 0)
                    {
                        m_clickTriggered = false;
                        if (HasChargeup)
                        {
                            // Stores the chargeup end time; firing waits for it below.
                            m_chargeupTimer = Clock.Time + ChargeupDelay();
                            m_inChargeup = true;
                            m_readyToFire = false;
                            m_weapon.TriggerAudioChargeup();
                            m_weapon.FPItemHolder.DontRelax();
                            GuiManager.CrosshairLayer.SetChargeUpVisibleAndProgress(true, 0);
                        }
                        else
                        {
                            // Without a chargeup the shot becomes ready in the same frame.
                            this.m_chargeupTimer = 0;
                            m_inChargeup = false;
                            GuiManager.CrosshairLayer.SetChargeUpVisibleAndProgress(false, 0);
                            m_readyToFire = true;
                        }
                    }
                    else
                    {
                        // The first empty press plays a click once per empty clip. Later presses
                        // try a reload, and only if no reload is possible is the out-of-ammo flag
                        // set.
                        if (m_triggerNeedsPress && m_firePressed && !m_clickTriggered)
                        {
                            m_weapon.TriggerAudio(m_weapon.AudioData.eventClick);
                            this.m_nextShotTimer = Clock.Time + ShotDelay();
                            m_clickTriggered = true;
                        }
                        else if (m_firePressed && m_weapon.m_inventory.CanReloadCurrent())
                        {
                            m_weapon.m_inventory.TriggerReload();
                        }
                        else if (m_firePressed)
                        {
                            m_weapon.m_wasOutOfAmmo = true;
                        }
                    }

                }
                if (m_inChargeup)
                {
                    // Releasing during a chargeup cancels it and returns early, and the next shot
                    // is pushed one ShotDelay out.
                    if (!m_fireHeld)
                    {
                        OnStopChargeup();
                        this.m_nextShotTimer = Clock.Time + ShotDelay();
                        return;
                    }
                    else
                    {
                        // Progress runs from 0 to 1 as the deadline nears; for a 0.5 s chargeup
                        // with 0.2 s left it is 1 - 0.2/0.5 = 0.6.
                        float progress = 1 - ((m_chargeupTimer - Clock.Time) / ChargeupDelay());
                        GuiManager.CrosshairLayer.SetChargeUpVisibleAndProgress(true, progress);
                    }

                    if (Clock.Time >= m_chargeupTimer)
                    {
                        m_inChargeup = false;
                        m_readyToFire = true;
                        GuiManager.CrosshairLayer.SetChargeUpVisibleAndProgress(false, 0);
                    }
                }
                // Firing starts in the same frame the shot becomes ready, whether by a direct
                // trigger or by a completed chargeup.
                if (m_readyToFire && !m_firing)
                {
                    OnStartFiring();
                }
                // A false PreFireCheck while firing ends firing at once; only Auto overrides it,
                // to stop when the trigger is released.
                if (PreFireCheck())
                {
                    if (m_readyToFire && m_firing)
                    {
                        // At most one shot per Update, so a ShotDelay shorter than a frame still
                        // gives only one shot per frame.
                        if (Clock.Time > m_nextShotTimer)
                        {
                            if (m_clip > 0)
                            {
                                OnFireShot();
                                this.m_nextShotTimer = Clock.Time + ShotDelay();
                            }
                            else
                            {
                                // Running dry mid-burst stops firing before the empty-clip hook
                                // plays its sound.
                                this.OnStopFiring();
                                OnFireShotEmptyClip();
                                this.m_nextShotTimer = Clock.Time + ShotDelay();

                            }
                            // Runs after every shot attempt, empty ones included, so this is where
                            // a burst ends and its delay or cooldown begins.
                            PostFireCheck();
                        }
                    }
                }
                else if (m_firing)
                {
                    this.OnStopFiring();
                }
            }
            else
            {
                // A disabled weapon cancels any chargeup and any firing in progress.
                if (m_inChargeup)
                {
                    this.OnStopChargeup();
                }
                if (m_firing)
                {
                    this.OnStopFiring();
                }
            }
        }
        protected virtual bool PreFireCheck()
        {
            return true;
        }

        protected virtual bool PostFireCheck()
        {
            // When the subclass reports the burst finished, firing stops and the next burst is
            // blocked by the cooldown if there is one, otherwise by BurstDelay; returns false
            // then, and true while the burst continues.
            if (BurstIsDone())
            {
                this.OnStopFiring();
                if (HasCooldown)
                {
                    TriggerCooldown();
                }
                else
                {
                    m_nextBurstTimer = Clock.Time + BurstDelay();
                }

                return false;
            }
            else
            {
                return true;
            }
        }
        public virtual void SyncedUpdate()
        {
        }
        /// <summary>
        /// Chargeup and cooldown are active only for times above zero; zero or negative turns them
        /// off.
        /// </summary>
        public bool HasChargeup => m_archetypeData.SpecialChargetupTime > 0;
        public virtual bool HasCooldown => m_archetypeData.SpecialCooldownTime > 0;

        protected virtual void TriggerCooldown()
        {
            m_nextBurstTimer = Clock.Time + CooldownDelay();
            m_weapon.TriggerAudioCooldown();
            // Schedules the cooldown-end audio CooldownDelay seconds ahead, matching the burst
            // block set just above.
            m_weapon.TriggerAudioCooldownEnd(CooldownDelay());
        }

        public float ChargeupDelay()
        {
            return m_archetypeData.SpecialChargetupTime;
        }
        public float CooldownDelay()
        {
            return m_archetypeData.SpecialCooldownTime;
        }
        public float BurstDelay()
        {
            // Never shorter than one shot delay: with BurstDelay 0.1 and ShotDelay 0.3 the wait is
            // 0.3.
            return Mathf.Max(m_archetypeData.BurstDelay, ShotDelay());
        }

        public float ShotDelay()
        {
            return m_archetypeData.ShotDelay;
        }
     }
    /// <summary>
    /// Auto fire: holding fires continuously, and releasing the trigger both fails PreFireCheck and
    /// counts as the end of the burst.
    /// </summary>
    public class BWA_Auto : BulletWeaponArchetype
    {
        public BWA_Auto(ArchetypeDataBlock data) : base(data)
        {
        }
        public override void Setup(BulletWeapon weapon)
        {
            base.Setup(weapon);
            // Holding alone is enough to start fire, with no fresh press needed.
            m_triggerNeedsPress = false;
        }
        protected override void OnStartFiring()
        {
            base.OnStartFiring();
            // Depending on the AudioData flag, either one start/end sound pair brackets the whole
            // run or the start sound plays on every shot.
            if (!m_weapon.AudioData.TriggerAutoAudioForEachShot)
            {
                m_weapon.TriggerAutoFireStartAudio();
            }
        }
        protected override void OnStopFiring()
        {
            base.OnStopFiring();
            if (!m_weapon.AudioData.TriggerAutoAudioForEachShot)
            {
                m_weapon.TriggerAutoFireEndAudio();
            }
        }
        protected override void OnFireShot()
        {
            base.OnFireShot();
            // Passes the press edge as resetRecoilSimilarity, so it is true only for a shot fired
            // in the frame the button went down.
            m_weapon.Fire(m_firePressed);
            if (m_weapon.AudioData.TriggerAutoAudioForEachShot)
            {
                m_weapon.TriggerAutoFireStartAudio();
            }
        }
        protected override void OnFireShotEmptyClip()
        {
            base.OnFireShotEmptyClip();
            m_weapon.TriggerAudio(m_weapon.AudioData.eventClick);
        }
        protected override bool BurstIsDone()
        {
            return !m_fireHeld;
        }
        protected override bool PreFireCheck()
        {
            return m_fireHeld;
        }
    }
    /// <summary>
    /// Burst fire: one press fires up to BurstShotCount shots, ShotDelay apart, then waits out
    /// BurstDelay or the cooldown.
    /// </summary>
    public class BWA_Burst : BulletWeaponArchetype
    {
        protected int m_burstCurrentCount;
        /// <summary>
        /// Stays -1 until Setup reads BurstShotCount.
        /// </summary>
        protected int m_burstMax = -1;
        public BWA_Burst(ArchetypeDataBlock data) : base(data)
        {
        }
        public override void Setup(BulletWeapon weapon)
        {
            base.Setup(weapon);
            m_burstMax = m_archetypeData.BurstShotCount;
            m_triggerNeedsPress = true;
        }

        protected override void OnStartFiring()
        {
            base.OnStartFiring();
            int clip = m_weapon.GetCurrentClip();
            //if we can fire less shots than a full burst, just fire the count in the clip
            this.m_burstCurrentCount = Mathf.Min(m_burstMax, clip);
            // The whole-burst sound plays only for a full burst; a burst shortened by a low clip
            // plays no burst sound unless per-shot audio is on.
            if (clip >= m_burstMax && !m_weapon.AudioData.TriggerBurstAudioForEachShot)
            {
                m_weapon.TriggerBurstFireAudio();
                m_weapon.FPItemHolder.DontRelax();
            }
        }
        protected override void OnStopFiring()
        {
            base.OnStopFiring();
            // Cleared so that a burst cut short by unequipping, disabling or an empty clip starts
            // fresh next time.
            m_burstCurrentCount = 0;
        }

        protected override void OnFireShot()
        {
            base.OnFireShot();
            m_weapon.Fire(m_firePressed);
            if (m_weapon.AudioData.TriggerBurstAudioForEachShot)
            {
                m_weapon.TriggerBurstFireAudio();
            }

            // When this reaches zero, BurstIsDone ends the burst in PostFireCheck; with
            // BurstShotCount 3 and 2 rounds left the count starts at 2 and ends after two shots.
            m_burstCurrentCount--;
        }

        protected override void OnFireShotEmptyClip()
        {
            base.OnFireShotEmptyClip();
            m_weapon.Sound.Post(m_weapon.AudioData.eventClick, m_weapon.MuzzleAlign.position);
        }

        protected override bool BurstIsDone()
        {
            return m_burstCurrentCount <= 0;
        }
    }
    /// <summary>
    /// Semi fire: one shot per press, because the inherited BurstIsDone ends firing after each shot
    /// and the next shot waits for BurstDelay or the cooldown.
    /// </summary>
    public class BWA_Semi : BulletWeaponArchetype
    {
        public BWA_Semi(ArchetypeDataBlock data) : base(data)
        {
        }

        public override void Setup(BulletWeapon weapon)
        {
            base.Setup(weapon);
            m_triggerNeedsPress = true;
        }

        protected override void OnFireShot()
        {
            base.OnFireShot();
            // Every semi shot resets recoil similarity.
            m_weapon.Fire(true);
            m_weapon.TriggerSingleFireAudio();
        }

        protected override void OnFireShotEmptyClip()
        {
            base.OnFireShotEmptyClip();
        }
    }
    /// <summary>
    /// Semi-burst: single shots per press, drawn from a budget of BurstShotCount shots. Using up
    /// the budget applies the cooldown, and the budget refills after SpecialSemiBurstCountTimeout
    /// seconds without a shot.
    /// </summary>
    public class BWA_SemiBurst : BWA_Semi
    {
        private int m_burstMax;
        private int m_semiBurstCurrentCount;
        private float m_burstCountTimeoutTimer;
        /// <summary>
        /// True while the budget is full, so the inactivity reset runs only once after shots have
        /// been fired.
        /// </summary>
        private bool m_inFullBurstCount;
        public BWA_SemiBurst(ArchetypeDataBlock data) : base(data)
        {
        }
        public override void Setup(BulletWeapon weapon)
        {
            base.Setup(weapon);
            m_triggerNeedsPress = true;
            m_burstMax = m_archetypeData.BurstShotCount;
        }
        protected override void OnFireShot()
        {
            base.OnFireShot();
            m_semiBurstCurrentCount--;
            //refresh burst timer
            m_burstCountTimeoutTimer = Clock.Time + m_archetypeData.SpecialSemiBurstCountTimeout;
            m_inFullBurstCount = false;
            if (m_semiBurstCurrentCount <= 0)
            {
                // The cooldown is set here because TriggerCooldown is empty. Base PostFireCheck
                // keeps this deadline only when HasCooldown is true; otherwise it overwrites
                // m_nextBurstTimer with BurstDelay.
                m_nextBurstTimer = Clock.Time + CooldownDelay();
                m_weapon.TriggerAudioCooldown();
                m_weapon.TriggerAudioCooldownEnd(CooldownDelay());
                ResetBurstCount();
            }
        }
        private void ResetBurstCount()
        {
            int clip = m_weapon.GetCurrentClip();
            // The budget is capped by the clip; for example, BurstShotCount 4 with 3 rounds gives
            // 3.
            this.m_semiBurstCurrentCount = Mathf.Min(m_burstMax, clip);
            m_inFullBurstCount = true;
        }
        public override void Update()
        {
            base.Update();
            // The count and flag start cleared, so this also fills the first budget on the first
            // Update after Clock.Time passes the zero timer.
            if (!m_inFullBurstCount && Clock.Time > m_burstCountTimeoutTimer)
            {
                ResetBurstCount();
                // Ends the cooldown audio right away, since the budget is full again.
                m_weapon.TriggerAudioCooldownEnd(0);
                Debug.Log("Semi Burst count reset due to inactivity");
            }
        }
        protected override void TriggerCooldown()
        {
            //no cooldown here, do cooldown in OnFireShot
        }
    }



}
