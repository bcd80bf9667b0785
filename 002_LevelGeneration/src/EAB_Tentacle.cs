/*
 * An enemy ability that owns a spawned tentacle object. OnSetupFromGenerator finds the align bone
 * by name, and Setup instantiates the prefab there, parents it to that bone and sets up its
 * TentacleBase, so OnSetupFromGenerator must run before Setup. Trigger either spawns the tentacle
 * when it can't attack yet or switches the owner to the StrikerAttack state. A hit blocks
 * triggering for one second.
 */
using Enemies;
using Player;
using UnityEngine;
using UnityEngine.Video;

public class EAB_Tentacle : EnemyAbility
{
    // Quick Enemy Ability setup below

    public bool IsAttachedToEnemy => m_tenBase.Motion.m_currentState.ENUM_ID == (int)TEN_States.AttachedToTarget;
    [HideInInspector] public Transform m_activeAlign;

    public GameObject m_tentaclePrefab;

    public string m_alignBoneName;

    public bool m_isTankTentacle;

    private float m_triggerTime;

    private GameObject m_tempGO;
    private TentacleBase m_tenBase;

    private string m_smallPrefabPath = "Characters/Enemies/Abilities/Utils/TentacleSmall";

    private float m_lastDamageTimer;

    protected override void OnSetupFromGenerator()
    {
        m_activeAlign = m_enemyHost.transform.FindChildRecursive(m_alignBoneName, true);
    }

    public override void Setup()
    {
        if (m_tentaclePrefab != null)
        {
            // Parenting the spawned object and zeroing its local position keeps the tentacle
            // pinned to the bone as the bone moves.
            m_tempGO = Instantiate(m_tentaclePrefab, m_activeAlign.position, transform.rotation);
            m_tempGO.transform.SetParent(m_activeAlign);
            m_tempGO.transform.localPosition = Vector3.zero;

            m_tenBase = m_tempGO.GetComponent<TentacleBase>();
            m_tenBase.Setup(m_owner, m_isTankTentacle);
        }
    }

    public override bool Trigger()
    {
        if (Clock.Time > m_lastDamageTimer)
        {
            if (!m_tenBase.CanAttack())
            {
                if (m_tenBase.CanExtend())
                {
                    m_tenBase.Motion.ChangeState(TEN_States.Spawn);
                }

                // When the tentacle can't attack, tank tentacles still report a successful trigger
                // and other tentacles report failure, whether or not a spawn was started.
                return m_isTankTentacle;
            }
            else
            {
                if (m_owner.AI.IsTargetValid)
                {
                    m_owner.Locomotion.ChangeState(ES_StateEnum.StrikerAttack);

                    return true;
                }
            }
        }

        return false;
    }

    public void TriggerAttack(Agents.Agent target)
    {
        m_tenBase.TriggerAttack(target);
    }

    public override void OnTakeDamage(float damage)
    {
        m_tenBase.OnTakeDamage();

        m_lastDamageTimer = Clock.Time + 1;
    }

    public override void OnHitreact()
    {
        m_tenBase.OnHitreact();
    }

    public override void OnKnockdown()
    {
    }

    public override void OnDead()
    {
        // An extended tentacle retracts here instead of receiving OnDead.
        if (m_tenBase.IsExtended)
        {
            m_tenBase.Motion.ChangeState(TEN_States.Retract);
        }
        else
        {
            m_tenBase.OnDead();
        }
    }
}
