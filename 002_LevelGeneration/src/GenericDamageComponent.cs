/*
 * Lets any object receive damage through IDamageable. Bullet, explosion, fall, fire and freeze
 * hits become one event carrying only the amount, and every other damage kind is accepted and
 * ignored. It reports itself as its own damageable, with no base agent and constant full health.
 */
using UnityEngine;
using System;
using Agents;

public class GenericDamageComponent : MonoBehaviour, IDamageable
{
    /// <summary>
    /// Raised with the raw damage value; source, position and direction are dropped.
    /// </summary>
    public event Action<float> OnGenericDamageTaken;

    public Vector3 DamageTargetPos
    {
        // Damage is aimed at the object's pivot.
        get { return transform.position; }
    }

    public string DebugName { get; set; }

    public uint TempSearchID { get; set; }

    public void BulletDamage( float dam, Agent sourceAgent, Vector3 position, Vector3 direction, Vector3 normal )
    {
        // The null-conditional call makes a hit with no subscribers a no-op.
        OnGenericDamageTaken?.Invoke( dam );
    }

    public void ExplosionDamage( float dam, Vector3 sourcePos, Vector3 force )
    {
        OnGenericDamageTaken?.Invoke( dam );
    }

    public void FallDamage( float dam )
    {
        OnGenericDamageTaken?.Invoke( dam );
    }

    public void FireDamage( float dam, Agent sourceAgent )
    {
        OnGenericDamageTaken?.Invoke( dam );
    }

    public void FreezeDamage( float dam, Agent sourceAgent )
    {
        OnGenericDamageTaken?.Invoke( dam );
    }

    public Agent GetBaseAgent()
    {
        // No agent owns this target, so callers get null.
        return null;
    }

    public IDamageable GetBaseDamagable()
    {
        return this;
    }

    public float GetHealthRel()
    {
        // Always 1, as damage is never subtracted here.
        return 1f;
    }
    
    public void GlueDamage( float glueAmount )
    {
        
    }

    public void MeleeDamage( float dam, Agent sourceAgent, Vector3 position, Vector3 direction )
    {
        
    }

    public void NoAirDamage( float dam )
    {
        
    }

    public void ParasiteDamage( float dam )
    {
        
    }

    public void ParasiteTrapDamage( float dam, uint staticEnemyID )
    {
        
    }

    public void PushDamage( float dam, Agent sourceAgent, Vector3 position, Vector3 direction)
    {
        
    }

    public void ShooterProjectileDamage( float dam, Vector3 position )
    {
        
    }

    public void TentacleAttackDamage( float dam, Agent sourceAgent, Vector3 position )
    {
        
    }
    
    public void TentacleGrabStop()
    {

    }
    
    public void TentacleTankGrabDamage( float dam, Agent sourceAgent )
    {

    }

    public void TentacleTrapGrabDamage( float dam, uint staticEnemyID )
    {
        
    }

}
