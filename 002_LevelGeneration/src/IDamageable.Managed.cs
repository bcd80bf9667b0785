using Agents;
using UnityEngine;

/// <summary>
/// Something weapons, explosions, tentacles and projectiles can hurt: a limb or body of an enemy or
/// player, a static enemy, a weak door. Hits go to the struck part; GetBaseDamagable gives the
/// whole (the part's owner) and TempSearchID marks it as already hit within one area search.
/// </summary>
public interface IDamageable
{
    Vector3 DamageTargetPos { get; }

    uint TempSearchID { get; set; }

    float GetHealthRel();

    IDamageable GetBaseDamagable();

    Agent GetBaseAgent();

    void BulletDamage(float dam, Agent sourceAgent, Vector3 position, Vector3 direction, Vector3 normal);

    void MeleeDamage(float dam, Agent sourceAgent, Vector3 position, Vector3 direction);

    void ExplosionDamage(float dam, Vector3 sourcePos, Vector3 force);

    void FireDamage(float dam, Agent sourceAgent);

    void FreezeDamage(float dam, Agent sourceAgent);

    void PushDamage(float dam, Agent sourceAgent, Vector3 position, Vector3 direction);

    void ShooterProjectileDamage(float dam, Vector3 position);

    void TentacleAttackDamage(float dam, Agent sourceAgent, Vector3 position);

    void TentacleTrapGrabDamage(float dam, uint staticEnemyID);

    void TentacleTankGrabDamage(float dam, Agent sourceAgent);

    void TentacleGrabStop();
}
