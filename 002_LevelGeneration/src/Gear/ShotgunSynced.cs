/*
 * Replays a shotgun volley for a remote player. Each Fire casts the same pellet pattern from the
 * muzzle along its forward direction, not from the camera. It applies damage on each hit and plays
 * a tracer for each pellet. Afterwards it plays the fire animation, sets the shoot noise and
 * stamps m_lastFireTime for the inherited replay queue. Then it posts every semi-fire sound at the
 * muzzle and plays the flash. It changes no clip, recoil or shell state.
 */
using Agents;
using AssetShards;
using FX_EffectSystem;
using UnityEngine;

namespace Gear
{
    /// <summary>
    /// Remote shotgun copy. Like the local Shotgun, it uses ShotgunBulletCount as the pellet count.
    /// </summary>
    public class ShotgunSynced : BulletWeaponSynced
    {
        private float m_segmentSize;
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
        }
        public override void OnGearSpawnComplete()
        {
            base.OnGearSpawnComplete();
            // Same ring spacing as the local shotgun: pellet 0 is central and the rest are evenly
            // spaced on a circle.
            m_segmentSize = MathUtil.DegreeToRadian(360f / (ArchetypeData.ShotgunBulletCount - 1f));
        }
        public override void Fire(bool resetRecoilSimilarity = true)
        {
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
                Weapon.s_weaponRayData.angOffsetX = offsetX;
                Weapon.s_weaponRayData.angOffsetY = offsetY;
                Weapon.s_weaponRayData.randomSpread = ArchetypeData.ShotgunBulletSpread;
                // Pellets start along the muzzle's forward direction; on a miss, the tracer target
                // still comes from the owner's FPS camera ray position.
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
                    FX_Manager.EffectTargetPosition = Owner.FPSCamera.CameraRayPos;
                }
                FX_Manager.PlayLocalVersion = false;
                BulletWeapon.s_tracerPool.AquireEffect().Play(null, MuzzleAlign.position, Quaternion.LookRotation(Weapon.s_weaponRayData.fireDir));

            }
            TriggerFireAnimSequence();
            Owner.Noise = Agent.NoiseType.Shoot;
            // Paces the inherited UpdateRegular queue, so queued volleys are at least ShotDelay
            // apart.
            m_lastFireTime = Clock.Time;
            if (m_audioFireSemi != null)
            {
                // Each event in the semi-fire list is posted at the muzzle position.
                foreach (string arad in m_audioFireSemi)
                {
                    Sound.Post(arad, MuzzleAlign.position);
                }
            }
            if (m_muzzleFlash != null)
            {
                m_muzzleFlash?.Play();
            }
        }
    }
}
