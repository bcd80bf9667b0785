using System;
using UnityEngine;

namespace Globals
{
  /// <summary>
  /// Base of every manager that Global creates from the "GlobalManagers" scene. Global calls Setup,
  /// then PostSetup, on each one in its dictionary order and forwards session, level, pause and quit
  /// events to them; a manager overrides only the hooks it needs.
  /// </summary>
  public class GlobalManager : MonoBehaviour
  {
    /// <summary>
    /// The running Global, set in Global.Awake; managers call back into it when the network is up.
    /// </summary>
    public static IGlobal GlobalMain;

    private static Transform s_root;

    public GlobalManager() { }

    public GlobalManager(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The transform every manager prefab instance is parented under.
    /// </summary>
    public static Transform GetRoot()
    {
      return s_root;
    }

    public static void SetRoot(Transform root)
    {
      s_root = root;
    }

    public virtual void Setup() { }

    public virtual void PostSetup() { }

    public virtual void OnSteamInitialized() { }

    public virtual void OnResetSession() { }

    public virtual void OnLevelCleanupPreparation() { }

    public virtual void OnLevelCleanup() { }

    public virtual void OnPrepareForRecall() { }

    public virtual void OnPaused() { }

    public virtual void OnUnpaused() { }

    public virtual void OnQuit() { }
  }
}
