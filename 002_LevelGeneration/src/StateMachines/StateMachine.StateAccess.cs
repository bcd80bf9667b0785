// The state look-up and start-state access the player bot AI sets its machine up with.
using System;

namespace StateMachines
{
  public partial class StateMachine<T>
  {
    /// <summary>
    /// The state a machine last picked for itself while setting up (the bot AI's Init).
    /// </summary>
    protected T m_lastState;

    /// <summary>
    /// The state Reset returns to.
    /// </summary>
    public T StartState
    {
      get => m_startState;
      set => m_startState = value;
    }

    public T GetState(Enum state)
    {
      return m_states[Convert.ToInt32(state)];
    }
  }
}
