// The clock step PauseManager runs every frame while the game is paused (time scale 0).
using UnityEngine;

public partial class Clock
{
  /// <summary>
  /// While paused the scaled delta is 0, so the smoothed delta follows the unscaled frame time.
  /// </summary>
  public void PauseUpdate()
  {
    SmoothDelta = Mathf.Lerp(SmoothDelta, UnityEngine.Time.unscaledDeltaTime, SMOOTH_FACTOR);
  }
}
