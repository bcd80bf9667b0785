/*
 * Base class for the enemy locomotion states that EnemyLocomotion registers in its state machine.
 * SetAI binds each state to its enum tag and to the AI, agent and locomotion it acts on. The
 * virtual hooks below do nothing by default, so a subclass overrides only the ones it needs.
 */
using System;
using StateMachines;
using UnityEngine;

namespace Enemies;

[Serializable]
public class ES_Base : MachineState<ES_Base>
{
	public ES_Base() { }
	public ES_Base(System.IntPtr pointer) : base(pointer) { }

	protected EnemyAI m_ai;

	protected EnemyAgent m_enemyAgent;

	protected EnemyLocomotion m_locomotion;

	public ES_StateEnum m_stateEnum;

	public virtual void SetAI(ES_StateEnum stateEnum, EnemyAI ai)
	{
		m_stateEnum = stateEnum;
		m_ai = ai;
		m_enemyAgent = ai.m_enemyAgent;
		m_locomotion = m_ai.m_locomotion;
	}

	/// <summary>
	/// By default a state refuses to be forced only when the requested state is this same state.
	/// </summary>
	public virtual bool AllowedToForceState(ES_StateEnum stateEnum)
	{
		return m_stateEnum != stateEnum;
	}

	public override void Setup()
	{
	}

	public virtual void Stop()
	{
	}

	public virtual void OnDead()
	{
	}

	public virtual void SetMoveSpeed(EnemyMoveSpeed speed)
	{
	}

	public virtual void SetKnockback(Vector3 dir)
	{
	}

	public virtual void CheckMoveSpeed()
	{
	}

	public virtual void OnHitreactDone()
	{
	}

	public virtual bool DamageShouldTriggerHitreact()
	{
		return false;
	}

	public virtual void NetworkUpdate()
	{
		// The default network tick only draws a 10-unit downward debug ray under the agent.
		Debug.DrawRay(m_enemyAgent.transform.position, Vector3.down * 10f, new Color(1f, 0.5f, 0f, 0.3f), 0f, false);
	}

	public virtual void CaptureToBuffer()
	{
		// Subclasses that are captured are expected to override this; the base version only logs
		// an error.
		Debug.LogError("ERROR : Implement CaptureToBuffer on " + this.ToString());
	}
}
