/*
 * Drives an extra body attached to a master enemy. OnPrefabManagerBuild copies the model data and,
 * when an animation set is named, adds an Animator and works out how the body faces relative to
 * the master. Setup then assigns the controller and avatar, picks a random size and scales the
 * head and arms. UpdatePathMoveAnimBlend forwards the master's movement blend through the facing
 * modifiers. Setup relies on the Animator added by OnPrefabManagerBuild, so build must run first.
 */
using System;
using Enemies;
using UnityEngine;

public class EnemyLinkedSlaveBody : MonoBehaviour
{
    public Enemies.EnemyLocomotion.AnimatorControllerHandle m_animControllerHandle;
    public Animator m_anim;
    public EnemyModelRefs m_modelRef;

    public EnemyAgent m_masterAgent;

    public Enemies.EnemyLocomotion.AnimatorControllerHandleName m_animControllerHandleName;
    public Vector2 m_sizeRange;
    public Vector3 m_headScale;
    public Vector3 m_armScale;

    public float m_animFwdModifier;
    public float m_animRightModifier;

    public float m_sizeMulti;
    public bool m_animate;

    public void OnPrefabManagerBuild(EnemyAgent masterAgent, GameData.LinkedSlaveModelData modelData)
    {
        m_masterAgent = masterAgent;
        m_animControllerHandleName = modelData.AnimationSet;
        m_sizeRange = modelData.SizeRange;
        m_headScale = modelData.HeadScale;
        m_armScale = modelData.ArmScale;
        m_modelRef = this.GetComponent<EnemyModelRefs>();
        m_animate = false;
        // With Unspecified no Animator is added and m_animate stays false, so
        // UpdatePathMoveAnimBlend does nothing.
        if (m_animControllerHandleName != Enemies.EnemyLocomotion.AnimatorControllerHandleName.Unspecified)
        {
            m_anim = this.gameObject.AddComponent<Animator>();
            m_anim.applyRootMotion = false;
            // Each dot product is 1 when aligned with the master and -1 when opposite. A body
            // turned 180 degrees gets -1 for both, so master forward motion plays as backward.
            m_animFwdModifier = Vector3.Dot(this.transform.forward, masterAgent.transform.forward);
            m_animRightModifier = Vector3.Dot(this.transform.right, masterAgent.transform.right);
            m_animate = true;
        }
    }

    public void Setup()
    {
        if (m_animControllerHandleName != Enemies.EnemyLocomotion.AnimatorControllerHandleName.Unspecified)
        {

            m_animControllerHandle = Enemies.EnemyLocomotion.GetAnimationControllerHandle(m_animControllerHandleName);
            if (m_animControllerHandle.AnimatorController != null)
            {
                m_anim.runtimeAnimatorController = m_animControllerHandle.AnimatorController;
                // The avatar is borrowed from the master's animator.
                m_anim.avatar = m_masterAgent.Anim.avatar;
            }
        }
        // Example: a range of (0.8, 1.2) gives a random uniform scale in that span.
        m_sizeMulti = UnityEngine.Random.Range(m_sizeRange.x, m_sizeRange.y);
        this.transform.localScale = new Vector3(m_sizeMulti, m_sizeMulti, m_sizeMulti);
        if (m_modelRef != null)
        {
            m_modelRef.m_headBone.localScale = m_headScale;
            m_modelRef.m_leftArmBone.localScale = m_armScale;
            m_modelRef.m_rightArmBone.localScale = m_armScale;
        }
        else
        {
            Debug.Log("EnemyLinkedSlaveBody " + this.name + " has no modelRef and cant be scaled or use the aligns");
        }
    }

    public void UpdatePathMoveAnimBlend(float fwdAnim, float rtAnim, float dampTime, float localDelta)
    {
        // The damped SetFloat blends toward the target over dampTime, using localDelta as the
        // frame step.
        if (m_animate)
        {
            m_anim.SetFloat(Enemies.EnemyLocomotion.s_hashForward, fwdAnim * m_animFwdModifier, dampTime, localDelta);
            m_anim.SetFloat(Enemies.EnemyLocomotion.s_hashRight, rtAnim * m_animRightModifier, dampTime, localDelta);
        }
    }
}
