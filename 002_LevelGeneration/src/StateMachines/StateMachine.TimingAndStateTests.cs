using System;

namespace StateMachines
{
  /// <summary>
  /// What the enemy, tentacle and bot machines ask of every state machine besides changing states:
  /// the time since the machine's last update (m_localDelta, kept by the machines that update it),
  /// which side owns it, when the current state began, a start state, and a state test.
  /// </summary>
  public partial class StateMachine<T>
  {
    public float m_localDelta;

    protected float m_localDeltaRef;

    /// <summary>
    /// Whether this machine's owner runs the states itself (true) or follows the network.
    /// </summary>
    protected virtual bool LocallyOwned => true;

    /// <summary>
    /// Clock time at which the current state was entered (0 before the first state).
    /// </summary>
    public float m_changeStateTime => m_currentState != null ? m_currentState.StateChangeTime : 0f;

    public bool IsInState(Enum state)
    {
      return IsInState(Convert.ToInt32(state));
    }

    public bool IsInState(int state)
    {
      return m_currentState != null && m_currentState.ENUM_ID == state;
    }

    /// <summary>
    /// Makes the given state the one Reset returns to, and enters it now.
    /// </summary>
    public virtual void SetStartState(Enum state)
    {
      m_startState = m_states[Convert.ToInt32(state)];
      ChangeState(m_startState);
    }
  }
}
