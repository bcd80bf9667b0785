/// <summary>
/// A manager that follows the focus state (camera, input); FocusStateManager keeps the registered
/// actors. The managed copy of the proxy class in IFocusStateActor.cs, which stays out of the build.
/// </summary>
public interface IFocusStateActor
{
  void OnFocusStateChanged(eFocusState state);
}
