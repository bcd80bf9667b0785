/*
 * Fires a local shotgun volley. One Fire call casts ShotgunBulletCount pellet rays: the first
 * straight at the camera aim point, the rest with ShotgunConeSize angular offsets placed evenly
 * around a circle, each with random spread. After the loop, recoil, feedback, animation, muzzle
 * flash and shell ejection happen once, and the clip loses one round.
 */
using Agents;
using FX_EffectSystem;
using Player;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Gear
{
    public class Shotgun : BulletWeapon
    {
        private float m_segmentSize;
        public override void OnGearSpawnComplete()
        {
            base.OnGearSpawnComplete();
            // Ring spacing: pellet 0 is central and the other count - 1 pellets share a full
            // circle; for 9 pellets this is 360/8 = 45 degrees, putting pellets 1 to 8 at 45, 90
            // and so on up to 360 degrees.
            m_segmentSize = MathUtil.DegreeToRadian(360f / (ArchetypeData.ShotgunBulletCount - 1f));
        }
        public override void Fire(bool resetRecoilSimilarity = true)
        {
            Vector3 originPos = MuzzleAlign.position;
            // When the camera ray hits within 1 unit, pellets start from the camera position
            // instead of the muzzle.
            if (Owner.FPSCamera.CameraRayDist < 1f)
            {
                originPos = Owner.FPSCamera.Position;
            }
            for (int i = 0; i < ArchetypeData.ShotgunBulletCount; i++)
            {
                float angle = m_segmentSize * i;
                float offsetX = 0f;
                float offsetY = 0f;
                if (i > 0)
                {
                    offsetX += ArchetypeData.ShotgunConeSize * Mathf.Cos(angle);
                    offsetY += ArchetypeData.ShotgunConeSize * Mathf.Sin(angle);
                }
                Weapon.s_weaponRayData = new Weapon.WeaponHitData();
                Weapon.s_weaponRayData.maxRayDist = MaxRayDist;
                Weapon.s_weaponRayData.angOffsetX = offsetX;
                Weapon.s_weaponRayData.angOffsetY = offsetY;
                Weapon.s_weaponRayData.randomSpread = ArchetypeData.ShotgunBulletSpread;
                // Every pellet aims from the chosen origin at the camera ray point; its offsets
                // and spread travel in the ray data.
                Weapon.s_weaponRayData.fireDir = (Owner.FPSCamera.CameraRayPos - originPos).normalized;
                if (Weapon.CastWeaponRay(MuzzleAlign, ref Weapon.s_weaponRayData, originPos))
                {
                    Weapon.s_weaponRayData.owner = Owner;
                    Weapon.s_weaponRayData.damage = ArchetypeData.Damage;
                    Weapon.s_weaponRayData.damageFalloff = ArchetypeData.DamageFalloff;
                    BulletWeapon.BulletHit(Weapon.s_weaponRayData, true);
                    FX_Manager.EffectTargetPosition = Weapon.s_weaponRayData.rayHit.point;
                }
                else
                {
                    FX_Manager.EffectTargetPosition = Owner.FPSCamera.CameraRayPos;
                }
                FX_Manager.PlayLocalVersion = false;
                BulletWeapon.s_tracerPool.AquireEffect().Play(null, this.MuzzleAlign.position, Quaternion.LookRotation(Weapon.s_weaponRayData.fireDir));

            }
            TriggerFireAnimSequence();
            Owner.Noise = Agent.NoiseType.Shoot;
            ApplyRecoil(true);
            this.ApplyFireFeedback();
            m_muzzleFlash?.Play();
            if (ShellCasingData != null)
            {
                WeaponShellManager.EjectShell(ShellCasingData.ShellCasingType, ShellEjectAlign.position, ShellEjectAlign.rotation, ShellEjectAlign.forward);
            }
            FPItemHolder.DontRelax();
            // The whole volley is registered as a single fired bullet for sync.
            Owner.Sync.RegisterFiredBullets(1);

            foreach (Animator animator in m_itemPartAnimators)
            {
                animator.CrossFadeInFixedTime("开火\0\0", 0f, 0);
            }
            m_lastFireTime = Clock.Time;
            if (Owner.IsLocallyOwned)
            {
                PlayerAgent.LastLocalShotFiredTime = m_lastFireTime;
            }
            // One round is used per volley, whatever the pellet count.
            m_clip--;
            UpdateAmmoStatus();
        }
    }
}
