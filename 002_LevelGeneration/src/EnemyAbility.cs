using Agents;
using Enemies;
using UnityEngine;

/// <summary>
/// Base for enemy abilities: SetupFromGenerator binds the owner before Setup or LateSetup can use
/// m_owner.
/// </summary>
public abstract class EnemyAbility : MonoBehaviourExtended
{
    public EnemyAbility() { }
    public EnemyAbility(System.IntPtr pointer) : base(pointer) { }

    [HideInInspector] public EnemyAgent m_owner;
    [HideInInspector] public GameObject m_enemyHost;
    public AgentAbility m_abilityType;

    public void SetupFromGenerator(GameObject host, AgentAbility abilityType)
    {
        m_abilityType = abilityType;
        m_enemyHost = host;
        m_owner = m_enemyHost.GetComponent<EnemyAgent>();
        // The hook runs after m_owner and m_enemyHost are set, so overrides can use both.
        OnSetupFromGenerator();
    }

    protected virtual void OnSetupFromGenerator()
    {
    }

    /// <summary>
    /// Default is true, so abilities without a lasting attack never hold the caller waiting.
    /// </summary>
    public virtual bool AbilityIsDone()
    {
        return true;
    }

    public virtual void Setup()
    {
    }

    public virtual void LateSetup()
    {
    }

    public virtual bool Trigger()
    {
        return false;
    }

    /// <summary>
    /// Whether the ability could be triggered now; abilities with cooldowns or conditions override it.
    /// </summary>
    public virtual bool IsReady()
    {
        return true;
    }

    /// <summary>
    /// Carries out the ability once it has been triggered (locally or from the network).
    /// </summary>
    public virtual void DoTrigger()
    {
    }

    public virtual void OnTakeDamage(float damage)
    {
    }

    public virtual void OnHitreact()
    {
    }

    public virtual void OnKnockdown()
    {
    }
    public virtual void OnKnockdownRecovery()
    {
    }

    public virtual void OnDead()
    {
    }

    public virtual void OnHeadDestroyed()
    {
    }

    public virtual void OnBehaviourStateChange(AgentMode state)
    {
    }
}
