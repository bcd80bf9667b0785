/*
 * An enemy ability that fires bursts of projectiles. Trigger only starts the ShooterAttack
 * locomotion state once the burst cooldown has passed. The public FireBurst rolls a random delay
 * per shot, sets the shot count and cooldown, and enables the component. Update then fires one
 * shot each time its shot timer passes: aimed at the AI target, or, when m_fireChaos is set, from
 * the headless tentacle align with doubled spread. FireEnd disables the component once the count
 * reaches zero, and taking damage zeroes the count, which ends the burst early.
 */
using System;
using Agents;
using ChainedPuzzles;
using Enemies;
using Feedback;
using LevelGeneration;
using SNetwork;
using UnityEngine;

public class EAB_ProjectileShooter : EnemyAbility
{
    // Ability shoots projectiles towards player at set intervals.

    [HideInInspector] public Transform m_fireAlign;
    private Transform m_targetRef;

    public int m_burstCount = 3;
    public float m_burstDelay = 3f;
    public float m_shotDelayMin = 0.05f;
    public float m_shotDelayMax = 0.3f;
    private float m_burstTimer;
    private float m_shotTimer;
    private float m_chaosSpredFactor = 2f;

    private static GameObject s_tempGO;
    private static IProjectile s_tempIP;

    public bool m_bigChaosOnHeadExplode;
    public bool m_smallChaosOnHeadExplode;

    [MinMaxSlider(-45, 45)] public Vector2 m_shotSpreadX;
    [MinMaxSlider(-45, 45)] public Vector2 m_shotSpreadY;

    private bool m_firing;
    private int m_burstCounter;
    public ProjectileType m_type;

    private bool m_fireChaos;

    private FeedbackPlayer m_projectileMuzzle;

    private float[] m_burstShotDelays;


    protected override void OnSetupFromGenerator()
    {
    }

    public override void Setup()
    {
        enabled = false;

        m_fireAlign = m_owner.ModelRef.m_shooterFireAlign;

        m_projectileMuzzle = FeedbackManager.GetFeedbackPlayer(42u, true);
    }

    public override bool Trigger()
    {
        // FireBurst sets m_burstTimer to the current time plus m_burstDelay, so with the default
        // of 3 a new attack can't start until three seconds after the last burst began.
        if (Clock.Time > m_burstTimer && m_owner.AI.Target != null && m_owner.AI.Target.m_agent != null &&
            !m_owner.Locomotion.IsInState(ES_StateEnum.ShooterAttack))
        {
            m_owner.Locomotion.ShooterAttack.ActivateState(m_owner.AI.Target.m_agent, m_abilityType);

            return true;
        }

        return false;
    }

    private void Update()
    {
        if (m_firing)
        {
            if (m_burstCounter > 0)
            {
                if (Clock.Time > m_shotTimer)
                {
                    if (m_fireChaos)
                    {
                        FireChaos();
                    }
                    else
                    {
                        FireAtTarget();
                    }

                    // Each shot's delay is read after it fires, indexed by the counter clamped to
                    // the array length. With 3 rolled delays and a count of 5, the shots use
                    // indices 2, 2, 2, 1, 0. The first shot of a burst only waits for an earlier
                    // m_shotTimer to pass.
                    m_shotTimer = Clock.Time + m_burstShotDelays[Mathf.Min(m_burstCounter, m_burstShotDelays.Length) - 1];
                    m_burstCounter--;
                }
            }
            else
            {
                FireEnd();
            }
        }
    }

    public float FireBurst(int countOverride = 0)
    {
        m_burstShotDelays = new float[m_burstCount];
        float totalDur = 0f;
        for (int i = 0; i < m_burstCount; i++)
        {
            float t = UnityEngine.Random.Range(m_shotDelayMin, m_shotDelayMax);
            m_burstShotDelays[i] = t;
            totalDur += t;
        }

        if (countOverride > 0)
        {
            // If countOverride is larger than m_burstCount, the extra shots reuse the last delay
            // in the array.
            m_burstCounter = countOverride;
        }
        else
        {
            m_burstCounter = m_burstCount;
        }

        m_burstTimer = Clock.Time + m_burstDelay;
        m_firing = true;

        enabled = true;

        // The return value is the sum of the m_burstCount rolled delays; for example, rolls of
        // 0.1, 0.2 and 0.05 return 0.35. It does not account for countOverride.
        return totalDur;
    }

    private void FireEnd()
    {
        m_firing = false;
        enabled = false;

        if (m_fireChaos)
        {
            // After a chaos burst, the owner deals 100 melee damage to itself at the headless
            // tentacle align, with no source agent.
            m_owner.Damage.MeleeDamage(100f, null, m_owner.ModelRef.m_tentacleAlignNoHead.position, m_owner.ModelRef.m_tentacleAlignNoHead.forward);
        }
    }

    private void FireAtTarget()
    {
        if (m_owner.AI.Target != null && (m_owner.AI.Target.m_agent != null))
        {
            float xRot = UnityEngine.Random.Range(m_shotSpreadX.x, m_shotSpreadX.y);
            float yRot = UnityEngine.Random.Range(m_shotSpreadY.x, m_shotSpreadY.y);

            // pos
            Vector3 pos = m_fireAlign.position;

            m_projectileMuzzle.Play(pos, m_fireAlign.rotation);
            // rot
            Quaternion rot = Quaternion.LookRotation((m_owner.AI.Target.m_agent.AimTarget.position - pos).normalized);
            // Spread is applied as a yaw about the shooter's up axis, then a pitch about its right
            // axis. The pitch is negated so that a positive m_shotSpreadY roll tilts the shot
            // upward.
            rot = Quaternion.AngleAxis(xRot, transform.up) * rot;
            rot = Quaternion.AngleAxis(-1 * yRot, transform.right) * rot;

            // dir
            Vector3 dir = rot * Vector3.forward;

            ProjectileManager.WantToFireTargeting(m_type, m_owner.AI.Target.m_agent, pos, dir, 1, 0f);
        }
    }

    private void FireChaos()
    {
        // Chaos shots multiply both spread rolls by 2, so a ±45 slider range reaches ±90 degrees.
        // Aim follows the align's own rotation rather than a target position.
        float xRot = UnityEngine.Random.Range(m_shotSpreadX.x, m_shotSpreadX.y) * m_chaosSpredFactor;
        float yRot = UnityEngine.Random.Range(m_shotSpreadY.x, m_shotSpreadY.y) * m_chaosSpredFactor;

        var tentacleAlign = m_owner.ModelRef.m_tentacleAlignNoHead;

        // pos
        Vector3 pos = tentacleAlign.position;

        m_projectileMuzzle.Play(pos, tentacleAlign.rotation);

        // rot
        Quaternion rot = tentacleAlign.rotation;
        rot = Quaternion.AngleAxis(xRot, transform.up) * rot;
        rot = Quaternion.AngleAxis(-1 * yRot, transform.right) * rot;

        // dir
        Vector3 dir = rot * Vector3.forward;

        // Unlike FireAtTarget, no target agent is passed for chaos shots.
        ProjectileManager.WantToFireTargeting(m_type, null, pos, dir, 1, 0f);
    }

    public override void OnTakeDamage(float damage)
    {
        m_burstCounter = 0;
    }
}
