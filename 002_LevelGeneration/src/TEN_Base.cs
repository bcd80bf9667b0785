/*
 * Base state for the tentacle state machine. Each state keeps the TentacleBase it drives, which
 * SetBase assigns before use, and Setup forwards to the overridable OnSetup.
 */
using UnityEngine;
using StateMachines;

[System.Serializable]
public class TEN_Base : MachineState<TEN_Base>
{
    public TentacleBase m_base;

    public virtual void SetBase(TentacleBase dataBase)
    {
        m_base = dataBase;
    }

    public override void Setup()
    {
        OnSetup();
    }

    protected override string DebugPrefix()
    {
        return m_base.gameObject.name + " TEN_State";
    }

    protected virtual void OnSetup()
    {
    }
}
