using System.Collections.Generic;
using Globals;

namespace Detection
{
  /// <summary>
  /// The global manager of detection; agents that enemies detect as one target share a
  /// TargetGroup (Agent.TargetGroup).
  /// </summary>
  public class DetectionManager : GlobalManager
  {
    public static DetectionManager Current;

    /// <summary>
    /// Agents that are detected together; an agent points at its group.
    /// </summary>
    public class TargetGroup
    {
      public readonly List<UnityEngine.Component> Members = new List<UnityEngine.Component>();
    }

    private void Awake()
    {
      Current = this;
    }
  }
}
