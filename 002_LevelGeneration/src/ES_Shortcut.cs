/*
 * Base state for shortcut traversals. SetAI caches the locomotion animator and the AI's Rigidbody,
 * and subclasses read the traversal node stored through SetShortcuNode.
 */
using Agents;
using Enemies;
using SNetwork;
using UnityEngine;

public class ES_Shortcut: Enemies.ES_Base
{
    public Animator m_animator;

    public Rigidbody m_rigidBody;

    protected AIGraph.AIG_SpecialTraversalNode m_shortcutNode;

    public virtual void SetShortcuNode(AIGraph.AIG_SpecialTraversalNode node)
    {
        m_shortcutNode = node;
    }

    public override void Setup()
    {
    }

    public override void SetAI(ES_StateEnum stateEnum, EnemyAI ai)
    {
        base.SetAI(stateEnum, ai);
        m_animator = m_ai.m_locomotion.m_animator;
        m_rigidBody = m_ai.GetComponent<Rigidbody>();
    }
}
