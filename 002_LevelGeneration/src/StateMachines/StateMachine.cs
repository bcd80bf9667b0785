using System;
using UnityEngine;

namespace StateMachines
{
  /// <summary>
  /// A behaviour that runs one state of type T at a time. The states are kept in an array indexed
  /// by an enum's values (SetupMachine sizes it, AddState fills it); ChangeState exits the current
  /// state and enters the next one, and UpdateState drives the current one.
  /// </summary>
  public partial class StateMachine<T> : MonoBehaviour where T : MachineState<T>
  {
    public bool DEBUG_ENABLED;

    protected T[] m_states;
    protected T m_startState;
    public T m_currentState;
    protected T m_previousState;

    public StateMachine() { }

    public StateMachine(IntPtr pointer) : base(pointer) { }

    public T CurrentState => m_currentState;

    public T PreviousState => m_previousState;

    /// <summary>
    /// One slot per value up to the enum's highest value; values without a state stay null.
    /// </summary>
    protected void SetupMachine<E>() where E : struct, Enum
    {
      int size = 0;
      foreach (E value in Enum.GetValues(typeof(E)))
      {
        size = Math.Max(size, Convert.ToInt32(value) + 1);
      }
      m_states = new T[size];
    }

    protected T AddState(Enum tag, T state)
    {
      return AddState(Convert.ToInt32(tag), state);
    }

    protected T AddState(int tag, T state)
    {
      state.ENUM_ID = tag;
      state.m_machine = this;
      m_states[tag] = state;
      state.Setup();
      return state;
    }

    /// <summary>
    /// Leaves whatever state is running and enters the start state.
    /// </summary>
    public virtual void Reset()
    {
      if (m_startState != null)
      {
        ChangeState(m_startState);
      }
    }

    public void ChangeState(Enum state)
    {
      ChangeState(Convert.ToInt32(state));
    }

    public void ChangeState(int state)
    {
      ChangeState(m_states[state]);
    }

    public void ChangeState(T state)
    {
      if (DEBUG_ENABLED)
      {
        Debug.Log(Deb.Statemachine(name + " ChangeState from " + m_currentState?.GetType().Name + " to " + state?.GetType().Name));
      }
      m_previousState = m_currentState;
      m_currentState?.Exit();
      m_currentState = state;
      if (m_currentState != null)
      {
        m_currentState.StateChangeTime = Clock.Time;
        m_currentState.Enter();
      }
    }

    /// <summary>
    /// Changes state for a change that came over the network: the states' Sync hooks run instead of
    /// the local Enter and Exit.
    /// </summary>
    public void SyncChangeState(Enum state)
    {
      T next = m_states[Convert.ToInt32(state)];
      m_previousState = m_currentState;
      m_currentState?.SyncExit();
      m_currentState = next;
      if (m_currentState != null)
      {
        m_currentState.StateChangeTime = Clock.Time;
        m_currentState.SyncEnter();
      }
    }

    public virtual void UpdateState()
    {
      m_currentState?.Update();
    }

    public virtual void FixedUpdateState()
    {
      m_currentState?.FixedUpdate();
    }

    public virtual void LateUpdateState()
    {
      m_currentState?.LateUpdate();
    }
  }
}
