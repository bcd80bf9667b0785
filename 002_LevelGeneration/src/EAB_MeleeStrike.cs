/*
 * Drives a layered melee attack animation. EnableLayeredAttackAnimation sets animator layer 1 to
 * full weight with a one-second timer and enables the component. Update then counts that timer
 * down, fading the layer out over its last 0.15 seconds, before zeroing the weight and disabling
 * itself.
 */
using Agents;
using ChainedPuzzles;
using Enemies;
using UnityEngine;

public class EAB_MeleeStrike : EnemyAbility
{
    private Rigidbody m_rigidBody;
    private Collider m_collider;


    private float m_damage = 10f;

    private float m_maxDis = 4f;

    private float m_strikeTimer;
    private float m_strikeDelay;

    private Transform m_alignLeft;
    private Transform m_alignRight;

    private float m_animationTime;
    private float m_animationBlendOut = 0.15f;

    protected override void OnSetupFromGenerator()
    {
    }

    public override void Setup()
    {
        enabled = false;
    }

    public override bool Trigger()
    {
        Debug.LogError("IMPLEMENT THIS : Create a new locmotion state for melee. Use the dedicated melee animations");

        return true;
    }

    private void EnableLayeredAttackAnimation()
    {
        m_owner.Locomotion.m_animator.SetLayerWeight(1, 1f);

        m_animationTime = 1;

        enabled = true;
    }

    private void Update()
    {
        if (m_animationTime > 0f)
        {
            if (m_animationTime < m_animationBlendOut)
            {
                // The weight is the remaining time divided by the blend-out span: with 0.075 s
                // left it is 0.5, falling linearly to 0.
                m_owner.Locomotion.m_animator.SetLayerWeight(1, m_animationTime / m_animationBlendOut);
            }

            m_animationTime -= Clock.Delta;
        }
        else
        {
            // Reached once the timer is at or below zero; forcing the weight to 0 covers a final
            // frame that skipped past the small blend-out values.
            m_owner.Locomotion.m_animator.SetLayerWeight(1, 0f);
            enabled = false;
        }
    }

    private void Strike()
    {
        Debug.LogError("Not used. Its all in the locomotion state");
    }
}
