using System;
using UnityEngine;

namespace StateMachines
{
  /// <summary>
  /// One state of a StateMachine&lt;T&gt;. ENUM_ID is the enum value it was added under; the
  /// machine sets StateChangeTime when the state is entered.
  /// </summary>
  [Serializable]
  public partial class MachineState<T> : Il2CppSystem.Object where T : MachineState<T>
  {
    public MachineState() { }

    public MachineState(IntPtr pointer) : base(pointer) { }

    public int ENUM_ID;

    public StateMachine<T> m_machine;

    public StateMachine<T> Machine => m_machine;

    public float StateChangeTime { get; set; }

    public virtual void Setup() { }

    public virtual void Enter() { }

    public virtual void Exit() { }

    public virtual void Update() { }

    public virtual void FixedUpdate() { }

    public virtual void LateUpdate() { }

    public virtual void SyncEnter() { }

    public virtual void SyncExit() { }

    public virtual void SyncUpdate() { }

    protected virtual string DebugPrefix()
    {
      return GetType().Name;
    }

    protected void DebugPrint(string msg)
    {
      if (m_machine != null && m_machine.DEBUG_ENABLED)
      {
        Debug.Log(Deb.Statemachine(DebugPrefix() + " " + msg));
      }
    }
  }
}
