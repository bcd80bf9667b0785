// Stand-in for UnityFileDebug (SSS.UnityFileDebug, a helper that copies the log to a file): plain; no log file is written, so quitting has nothing to flush.
namespace SSS.UnityFileDebug
{
    public partial class UnityFileDebug : UnityEngine.MonoBehaviour
    {
        public static void OnQuit() { }
    }
}
