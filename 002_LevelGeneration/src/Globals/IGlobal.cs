namespace Globals
{
  /// <summary>
  /// What the managers may ask of the running Global.
  /// </summary>
  public interface IGlobal
  {
    void OnNetworkInitialized();
  }
}
