/*
 * Builds the tentacle state machine: registers one new instance of each tentacle state under its
 * enum key, then gives every state the TentacleBase so the states can drive the tentacle directly.
 */
using UnityEngine;
using StateMachines;
using Player;

public partial class TentacleMotion : StateMachine<TEN_Base>
{
    public TEN_Spawn Spawn;

    public void Setup(TentacleBase data)
    {
        DEBUG_ENABLED = false;
        SetupMachine<TEN_States>();
        AddState(TEN_States.Hidden, new TEN_Hidden());
        AddState(TEN_States.Spawn, new TEN_Spawn());
        AddState(TEN_States.Sway, new TEN_Sway());
        AddState(TEN_States.PrepareAttack, new TEN_PrepareAttack());
        AddState(TEN_States.Attack, new TEN_Attack());
        AddState(TEN_States.AttachedToTarget, new TEN_AttachedToTarget());
        AddState(TEN_States.Retract, new TEN_Retract());

        // Null slots in m_states are skipped; calling SetBase on TEN_Spawn here also creates its
        // feedback player.
        for(int i = 0; i < m_states.Length; ++i)
        {
            if (m_states[i] != null)
                m_states[i].SetBase(data);
        }
    }

    public void ChangeState(TEN_States state)
    {
        base.ChangeState(state);
    }
}
