/*
 * Damage receiver for a parasite on a player. Bullet, explosion, melee, fire, freeze and plain
 * Damage calls all go through ProcessIncomingDamage, which asks the linked PlayerParasite to kill
 * itself; the other damage kinds are accepted and ignored. Setup must run first, because m_base is
 * null until then. The damage amount never matters: one handled hit of any size triggers the kill.
 */
using Agents;
using UnityEngine;

public class Dam_PlayerParasiteDamage : MonoBehaviour, IDamageable
{
    public uint TempSearchID { get; set; }
    public string DebugName { get => "PlayerParasiteDamage"; }
    public Vector3 DamageTargetPos { get => transform.position; }

    private PlayerParasite m_base;

    public void Setup(PlayerParasite parasite)
    {
        m_base = parasite;
    }

    /// <summary>
    /// dam is not read, so a hit of 0.1 and a hit of 100 both end in the same kill request.
    /// </summary>
    private void ProcessIncomingDamage(float dam)
    {
        m_base.Kill();
    }

    public void BulletDamage(float dam, Agent sourceAgent, Vector3 position, Vector3 direction, Vector3 normal)
    {
        ProcessIncomingDamage(dam);
    }

    public void Damage(float dam)
    {
        ProcessIncomingDamage(dam);
    }

    public IDamageable GetBaseDamagable()
    {
        return this;
    }

    public Agent GetBaseAgent()
    {
        // No agent stands behind this target, so callers asking for one get null.
        return null;
    }

    public float GetHealthRel()
    {
        // Health is reported as full because there is no health pool; handled hits kill instead of
        // lowering it.
        return 1.0f;
    }

    public void ExplosionDamage(float dam, Vector3 sourcePos, Vector3 force)
    {
        ProcessIncomingDamage(dam);
    }

    public void MeleeDamage(float dam, Agent sourceAgent, Vector3 position, Vector3 direction)
    {
        ProcessIncomingDamage(dam);
    }

    public void FireDamage(float dam, Agent sourceAgent)
    {
        ProcessIncomingDamage(dam);
    }

    public void FreezeDamage(float dam, Agent sourceAgent)
    {
        ProcessIncomingDamage(dam);
    }

    public void GlueDamage(float glueAmount)
    {
    }

    public void PushDamage(float dam, Agent sourceAgent, Vector3 position, Vector3 direction)
    {
    }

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
}
