namespace StateMachines
{
  /// <summary>
  /// The fixed-step hook a state runs when its machine follows the network instead of owning it.
  /// </summary>
  public partial class MachineState<T>
  {
    public virtual void SyncFixedUpdate() { }
  }
}
