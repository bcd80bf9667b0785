// Stand-in for UnityFileDebug's log-to-file class (an outside helper; plain: no log file is written here, so quitting has nothing to close). Global.OnApplicationQuit calls it.
namespace SSS.UnityFileDebug
{
  public static partial class UnityFileDebug
  {
    public static void OnQuit() { }
  }
}
