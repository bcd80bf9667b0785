/*
 * Remote copy of a bullet weapon. Shot counts arriving through OnSyncFire are queued and replayed
 * from Update, at most one per frame and no faster than the archetype's ShotDelay. Each replayed
 * shot casts a ray from the muzzle and applies damage on a hit. It then plays the tracer, muzzle
 * flash, per-mode audio and shell ejection, and tests the other players for a near miss. Setup
 * binds the regular sync and update handlers, so queued counts are fired as received.
 */
using Agents;
using AssetShards;
using FX_EffectSystem;
using Player;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Gear
{
    public partial class BulletWeaponSynced : BulletWeapon
    {
        private float m_lastBurstDoneTime = -100f;
        protected int m_shotsToFire;
        protected float m_rayDist = 50f;
        private float m_whizByMaxDistance = 2f;
        /// <summary>
        /// Handlers bound in Setup; OnSyncFire and Update call through them, so Setup must run
        /// before either.
        /// </summary>
        private DelegateOnSyncFire OnSyncCall;
        private Action UpdateCall;
        private static bool s_tempTriggerCheck;
        public override bool IsFirstPerson
        {
            get
            {
                return false;
            }
        }

        public override void Setup(GameData.ItemDataBlock data)
        {
            base.Setup(data);
            OnSyncCall = OnSyncFireRegular;
            UpdateCall = UpdateRegular;
        }
        public override void OnGearSpawnComplete()
        {
            base.OnGearSpawnComplete();
            // The third-person muzzle flash is created only if its asset is loaded; Fire allows
            // for a null flash. Its first two muzzle colours become the start and end colours.
            GameObject prefab = AssetShardManager.GetLoadedAsset<GameObject>(MuzzleFlashData.muzzleFlash3RD, false);
            if (prefab != null)
            {
                this.m_muzzleFlash = GameObject.Instantiate(prefab, MuzzleAlign).GetComponent<EX_SpriteMuzzleFlash>();
                this.m_muzzleFlash.transform.localPosition = Vector3.zero;
                this.m_muzzleFlash.transform.localRotation = Quaternion.identity;
                Color[] colors = GetMuzzleColors();
                this.m_muzzleFlash.m_startColor = colors[0];
                this.m_muzzleFlash.m_endColor = colors[1];
            }



        }
        public override void OnWield()
        {
            base.OnWield();
            // Wielding discards any shots still queued.
            m_shotsToFire = 0;
        }
        public override void OnSyncFire(int shots)
        {
            OnSyncCall(shots);
        }
        private void OnSyncFireRegular(int shots)
        {
            m_shotsToFire += shots;
        }

        private void OnSyncFireBurst(int shots)
        {
            m_shotsToFire += shots * m_burstMax;
        }
        protected void Update()
        {
            Sound.UpdatePosition(this.transform.position);
            UpdateCall();
        }
        private void UpdateRegular()
        {

            // Example: three queued shots with a ShotDelay of 0.1 play out over about 0.3 s.
            if (m_shotsToFire > 0 && Clock.Time - m_lastFireTime > ArchetypeData.ShotDelay)
            {
                Fire(true);
                m_shotsToFire--;
            }
        }


        public override void Fire(bool resetRecoilSimilarity = true)
        {
            // s_weaponRayData is a shared static, so it is replaced with a new record before every
            // cast.
            Weapon.s_weaponRayData = new Weapon.WeaponHitData();
            FX_EffectSystem.FX_EffectBase_Poolable tracer= s_tracerPool.AquireEffect();
            Weapon.s_weaponRayData.fireDir = MuzzleAlign.forward;
            if (Weapon.CastWeaponRay(MuzzleAlign, ref Weapon.s_weaponRayData))
            {
                Weapon.s_weaponRayData.owner = Owner;
                Weapon.s_weaponRayData.damage = ArchetypeData.Damage;
                Weapon.s_weaponRayData.damageFalloff = ArchetypeData.DamageFalloff;
                BulletWeapon.BulletHit(Weapon.s_weaponRayData, false);
                FX_Manager.EffectTargetPosition = Weapon.s_weaponRayData.rayHit.point;
            }
            else
            {
                // On a miss, the tracer aims at a point 20 units along the fire direction.
                FX_Manager.EffectTargetPosition = MuzzleAlign.position + Weapon.s_weaponRayData.fireDir * 20f;
            }
            FX_Manager.PlayLocalVersion = false;
            tracer.Play(null, MuzzleAlign.position, Quaternion.LookRotation(Weapon.s_weaponRayData.fireDir));
            m_muzzleFlash?.Play();

            if (ArchetypeData.FireMode == eWeaponFireMode.Semi)
            {
                this.TriggerSingleFireAudio();
            }
            else if (ArchetypeData.FireMode == eWeaponFireMode.Burst)
            {
                this.TriggerSyncedBurstFirePerShotAudio();
            }
            else if (ArchetypeData.FireMode == eWeaponFireMode.Auto)
            {
                this.TriggerSyncedAutoFirePerShotAudio();
            }
            TriggerFireAnimSequence();
            Owner.Noise = Agent.NoiseType.Shoot;
            // This timestamp is what paces the replay queue in UpdateRegular.
            m_lastFireTime = Clock.Time;
            if (ShellCasingData != null)
            {
                WeaponShellManager.EjectShell(ShellCasingData.ShellCasingType, ShellEjectAlign.position, ShellEjectAlign.rotation, ShellEjectAlign.forward);
            }


            // Every other player in the level gets a near-miss test, hit or not.
            List<PlayerAgent> players = PlayerManager.PlayerAgentsInLevel;
            for (int i = 0; i < players.Count; i++)
            {
                if (players[i] != null && Owner != players[i])
                {
                    WhizByTest(Weapon.s_weaponRayData.fireDir, MuzzleAlign.position, players[i].AimTarget.position, players[i]);
                }
            }
        }
        private void WhizByTest(Vector3 fireDir, Vector3 sourcePos, Vector3 targetPos, PlayerAgent player)
        {
            // Projecting the muzzle-to-target vector onto the fire direction gives the closest
            // point on the shot line; a target 1.5 units off the line is within the 2-unit limit,
            // one 3 units off is not.
            Vector3 projection = Vector3.Project(targetPos - sourcePos, fireDir);
            Vector3 whizByRayPos = sourcePos + projection;
            float dist = (whizByRayPos - targetPos).magnitude;
            ColorExt.Red();
            if (dist < m_whizByMaxDistance)
            {
                ColorExt.Yellow();
                // A whiz-by counts only if nothing on the default mask lies between that closest
                // point and the player's aim target.
                bool hit = Physics.Linecast(whizByRayPos, targetPos, LayerManager.MASK_DEFAULT);
                if (!hit)
                {
                    if (player != null)
                    {
                        player.Damage.OnBulletWhizby(whizByRayPos, fireDir);
                    }



                    ColorExt.Green();
                }
            }

        }
        protected delegate void DelegateOnSyncFire(int shots);
    }
}
