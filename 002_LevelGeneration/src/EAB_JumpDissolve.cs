/*
 * Launches the owning enemy at its AI target's TargetRef child and then kills the owner. Trigger
 * switches locomotion to JumpDissolve, and JumpAtTarget records the start and end points and
 * enables the component (which Setup had disabled) so Update runs. Update eases the owner along
 * that line. When the owner comes within 0.5 units of the live TargetRef, Dissolve plays the hit
 * effect and deals damage; when the jump time simply runs out, it does neither. Both paths play
 * the death effect and kill the owner instantly.
 */
using Enemies;
using Feedback;
using UnityEngine;

public class EAB_JumpDissolve : EnemyAbility
{
    private FeedbackPlayer m_vfxHit;
    private FeedbackPlayer m_vfxDeath;
    private float m_jumpForce = 200f;
    private float m_damage = 10f;
    private float m_jumpDur = 0.3f;

    private static IDamageable s_tempDam;

    private Transform m_targetRef;
    private Rigidbody m_rigidBody;
    private Collider m_collider;

    private Vector3 m_jumpStart;
    private Vector3 m_jumpTarget;
    private float m_jumpTimer;

    private bool m_jumping;

    private Vector3 jumpDir;

    protected override void OnSetupFromGenerator()
    {
    }

    public override void Setup()
    {
        m_vfxHit = FeedbackManager.GetFeedbackPlayer("enemy_ab_dissolve_hit_target", true);
        m_vfxDeath = FeedbackManager.GetFeedbackPlayer("enemy_ab_dissolve_death", true);

        m_rigidBody = m_owner.GetComponent<Rigidbody>();
        m_collider = m_owner.GetComponent<Collider>();

        enabled = false;
    }

    public override bool Trigger()
    {
        if (!m_jumping)
        {
            if (m_owner.AI.Target != null && (m_owner.AI.Target.m_agent != null))
            {
                // If the target agent has no child named TargetRef, Trigger returns false and
                // leaves the locomotion state unchanged.
                m_targetRef = m_owner.AI.Target.m_agent.transform.Find("TargetRef");
                if (m_targetRef != null)
                {
                    m_owner.Locomotion.ChangeState(ES_StateEnum.JumpDissolve);
                    JumpAtTarget();

                    return true;
                }
            }
        }

        return false;
    }

    private void JumpAtTarget()
    {
        m_jumpStart = m_owner.transform.position;
        m_jumpTarget = m_targetRef.position;

        m_jumpTimer = 0;
        m_jumping = true;

        enabled = true;
    }

    private void SetPhysical(bool phys)
    {
        m_rigidBody.isKinematic = !phys;
        m_rigidBody.useGravity = phys;
        m_collider.isTrigger = !phys;
    }

    private void Update()
    {
        if (m_targetRef != null)
        {
            // EaseOutExpo maps the elapsed time over m_jumpDur (0.3 s by default) to 0..1,
            // covering most of the distance early in the jump.
            float t = Easing.EaseOutExpo(m_jumpTimer, 0f, 1f, m_jumpDur);

            m_owner.transform.position = Vector3.Lerp(m_jumpStart, m_jumpTarget, t);

            m_jumpTimer += Clock.Delta;

            if (m_jumpTimer >= m_jumpDur)
            {
                Dissolve();
            }
            else
            {
                if ((m_owner.transform.position - m_targetRef.position).magnitude < 0.5f)
                {
                    Dissolve(true);
                }
            }
        }
    }

    private void Dissolve(bool onTarget = false)
    {
        if (onTarget)
        {
            m_vfxHit.SetRoot(m_targetRef);
            m_vfxHit.Play();

            s_tempDam = m_owner.AI.Target.m_agent.GetComponent<IDamageable>();
            s_tempDam?.MeleeDamage(m_damage, m_owner, m_targetRef.position, (m_targetRef.position - m_jumpStart).normalized);
        }

        // Disabling the component before the death calls stops Update from running Dissolve a
        // second time.
        enabled = false;
        m_vfxDeath.Play(m_owner.transform.position, m_owner.transform.rotation);
        m_owner.Damage.InstantDead(false);
    }

    private void LandReset()
    {
        enabled = false;
        SetPhysical(false);
    }
}
