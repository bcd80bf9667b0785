/*
 * Runs an enemy's state machine. Setup stores the AI, registers fourteen states from Hibernating
 * to Dead, gives each registered state the AI, lets subclasses add to the machine through
 * OnSetupStateMachine, and then starts in Hibernating. After that, UpdateState runs the current
 * state's UpdateBehaviour on a 0.2 second timer and sends AI state when the agent asks for it,
 * while FixedUpdateState runs UpdateDetection on every fixed step.
 */
using System;
using Agents;
using Enemies;
using StateMachines;
using UnityEngine;

namespace Enemies;

public class EnemyBehaviour : StateMachine<EB_StateBase>
{
	public EnemyBehaviour() { }
	public EnemyBehaviour(System.IntPtr pointer) : base(pointer) { }

	[HideInInspector]
	public EnemyAI m_ai;

	public bool m_enableDebugPrint;

	private EB_States m_currentStateName;

	private float m_updateDetection;

	private float m_updatebehaviour;

	/// <summary>
	/// Unity calls this only while the object is selected in the editor, so the inspector toggle
	/// reaches DEBUG_ENABLED only then.
	/// </summary>
	private void OnDrawGizmosSelected()
	{
		if (m_enableDebugPrint && !DEBUG_ENABLED)
		{
			DEBUG_ENABLED = true;
		}
		else if (!m_enableDebugPrint && DEBUG_ENABLED)
		{
			DEBUG_ENABLED = false;
		}
	}

	/// <summary>
	/// Hook for behaviours that add to the machine once its states are registered.
	/// </summary>
	protected virtual void OnSetupStateMachine()
	{
	}

	public virtual void Setup(EnemyAI ai)
	{
		m_ai = ai;
		DEBUG_ENABLED = false;
		SetupMachine<EB_States>();
		AddState(EB_States.Hibernating, new EB_Hibernating());
		AddState(EB_States.Patrolling, new EB_Patrolling());
		AddState(EB_States.Patrolling_Investigate, new EB_Patrolling_Investigate());
		AddState(EB_States.FollowingGroup, new EB_FollowingGroup());
		AddState(EB_States.FollowingGroup_DestroyDoor, new EB_FollowingGroup_DestroyDoor());
		AddState(EB_States.FollowingGroup_MoveToPoint, new EB_FollowingGroup_MoveToPoint());
		AddState(EB_States.InCombat, new EB_InCombat());
		AddState(EB_States.InCombat_MoveToPoint, new EB_InCombat_MoveToPoint());
		AddState(EB_States.InCombat_MoveToTarget, new EB_InCombat_MoveToTarget());
		AddState(EB_States.InCombat_MoveToNextNode, new EB_InCombat_MoveToNextNode());
		AddState(EB_States.InCombat_MoveToNextNode_PathBlocked, new EB_InCombat_MoveToNextNode_PathBlocked());
		AddState(EB_States.InCombat_MoveToNextNode_PathOpen, new EB_InCombat_MoveToNextNode_PathOpen());
		AddState(EB_States.InCombat_MoveToNextNode_DestroyDoor, new EB_InCombat_MoveToNextNode_DestroyDoor());
		AddState(EB_States.Dead, new EB_Dead());
		// States that a subclass adds in OnSetupStateMachine are added after this loop, so the
		// loop does not hand them the AI.
		for (int i = 0; i < m_states.Length; i++)
		{
			m_states[i].SetAI(m_ai);
		}
		OnSetupStateMachine();
		SetStartState(EB_States.Hibernating);
		// The random offset of 0 to 1 second spreads out the first runs of enemies that were set
		// up on the same frame.
		m_updateDetection = Clock.Time + UnityEngine.Random.value;
		m_updatebehaviour = Clock.Time + UnityEngine.Random.value;
	}

	public void ChangeState(EB_States state)
	{
		// Compares against the last name passed to this overload, not against the machine's own
		// current state, so asking twice for the same state does nothing.
		if (m_currentStateName != state)
		{
			m_currentStateName = state;
			ChangeState((int)state);
		}
	}

	public override void UpdateState()
	{
		m_localDelta = Clock.Time - m_localDeltaRef;
		m_localDeltaRef = Clock.Time;
		if (m_updatebehaviour < Clock.Time)
		{
			// The next run is timed from now, not from the old due time, so a late frame pushes
			// later runs back instead of catching up.
			m_updatebehaviour = Clock.Time + 0.2f;
			m_currentState.UpdateBehaviour();
		}
		if (m_ai.m_enemyAgent.ForceReplicateAIData)
		{
			// The flag is cleared before the send, so one request gives one replication.
			m_ai.m_enemyAgent.ForceReplicateAIData = false;
			m_ai.m_enemyAgent.Sync.ReplicateAIState();
		}
	}

	public override void FixedUpdateState()
	{
		m_currentState.UpdateDetection();
	}
}
