/*
 * Forwards hits landing on one body part to the shared Dam_PlayerDamageBase. Bullet, explosion,
 * melee, fire and freeze damage are scaled by this limb's m_damageMultiplier first, while glue,
 * push and shooter projectile values pass through unchanged. Callers that ask for the base
 * damageable or agent are handed the shared base, so health lives in one place per player.
 */
using System;
using Agents;
using UnityEngine;

public class Dam_PlayerDamageLimb : MonoBehaviour, IDamageable
{
    public Dam_PlayerDamageBase m_base;

    private void Start()
    {
    }

    public void BulletDamage(float dam, Agent sourceAgent, Vector3 position, Vector3 direction, Vector3 normal)
    {
        GuiManager.CrosshairLayer.PopFriendlyTarget();
        // Bullets are also scaled by friendlyFireMulti from the player data. For example, 10
        // damage with a multiplier of 2 and friendlyFireMulti of 0.5 gives 10. The crosshair's
        // friendly-target marker is popped on each hit.
        this.m_base.BulletDamage(dam * this.m_damageMultiplier * this.m_base.m_playerData.friendlyFireMulti, sourceAgent, position, direction, normal);
    }

    public void ExplosionDamage(float dam, Vector3 sourcePos, Vector3 force)
    {
        this.m_base.ExplosionDamage(dam * this.m_damageMultiplier, sourcePos, force);
    }

    public void MeleeDamage(float dam, Agent sourceAgent, Vector3 position, Vector3 direction)
    {
        this.m_base.MeleeDamage(dam * this.m_damageMultiplier, sourceAgent, position, direction);
    }

    public void FireDamage(float dam, Agent sourceAgent)
    {
        this.m_base.FireDamage(dam * this.m_damageMultiplier, sourceAgent);
    }

    public void FreezeDamage(float dam, Agent sourceAgent)
    {
        this.m_base.FreezeDamage(dam * this.m_damageMultiplier, sourceAgent);
    }

    public void GlueDamage(float glueAmount)
    {
        this.m_base.GlueDamage(glueAmount);
    }

    public void PushDamage(float dam, Agent sourceAgent, Vector3 position, Vector3 direction)
    {
        this.m_base.PushDamage(dam, sourceAgent, position, direction);
    }

    public void SetBaseDamagable(Dam_PlayerDamageBase damBase)
    {
        this.m_base = damBase;
    }

    public float GetHealthRel()
    {
        return 0f;
    }

    public IDamageable GetBaseDamagable()
    {
        // Returns the shared base so that callers reach the component that owns the player's
        // health.
        return this.m_base;
    }

    public Agent GetBaseAgent()
    {
        return this.m_base.GetBaseAgent();
    }

    public Vector3 DamageTargetPos
    {
        get
        {
            // Uses the limb's own transform rather than the base's damage reference point.
            return base.transform.position;
        }
    }

    public uint TempSearchID { get; set; }

    public void TentacleAttackDamage(float dam, Agent sourceAgent, Vector3 position)
    {
    }

    public void TentacleTrapGrabDamage(float dam, uint staticEnemyID)
    {
    }

    public void ParasiteTrapDamage(float dam, uint staticEnemyID)
    {
    }

    public void TentacleTankGrabDamage(float dam, Agent sourceAgent)
    {
    }

    public void TentacleGrabStop()
    {
    }

    public void ShooterProjectileDamage(float dam, Vector3 position)
    {
        this.m_base.ShooterProjectileDamage(dam, position);
    }

    public void FallDamage(float dam)
    {
    }

    public void NoAirDamage(float dam)
    {
    }

    public void ParasiteDamage(float dam)
    {
    }

    public string DebugName
    {
        get
        {
            return "PlayerDamageLimb";
        }
    }

    /// <summary>
    /// Range only limits the inspector slider. The default of 1 leaves damage unchanged.
    /// </summary>
    [Range(0f, 20f)]
    public float m_damageMultiplier = 1f;
}
