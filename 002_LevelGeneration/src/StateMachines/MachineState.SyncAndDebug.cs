namespace StateMachines
{
  /// <summary>
  /// The fixed-step hook a state runs when its machine follows the network instead of owning it.
  /// </summary>
  public partial class MachineState<T>
  {
    public virtual void SyncFixedUpdate() { }

    /// <summary>
    /// The debug switch of the machine this state runs in.
    /// </summary>
    protected bool DEBUG_ENABLED => m_machine != null && m_machine.DEBUG_ENABLED;
  }
}
