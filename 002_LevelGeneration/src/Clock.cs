using Globals;
using UnityEngine;

/// <summary>
/// Game time for every system: the engine's clock read through one place, plus delta values
/// smoothed over recent frames for code that should not jitter with single slow frames.
/// </summary>
public partial class Clock : GlobalManager
{
  public static Clock Current;

  /// <summary>
  /// How fast the smoothed values follow the frame values, per frame (0..1).
  /// </summary>
  private const float SMOOTH_FACTOR = 0.1f;

  public static float Time => UnityEngine.Time.time;

  public static float Delta => UnityEngine.Time.deltaTime;

  public static float UnscaledDelta => UnityEngine.Time.unscaledDeltaTime;

  public static float FixedDelta => UnityEngine.Time.fixedDeltaTime;

  public static float SmoothDelta { get; private set; } = 1f / 60f;

  public static float SmoothFixedDelta { get; private set; } = 1f / 50f;

  /// <summary>
  /// Frames per second from the smoothed delta.
  /// </summary>
  public static float SmoothFPS => SmoothDelta > 0f ? 1f / SmoothDelta : 0f;

  private void Awake()
  {
    Current = this;
  }

  public override void Setup()
  {
    SmoothDelta = UnityEngine.Time.deltaTime;
    SmoothFixedDelta = UnityEngine.Time.fixedDeltaTime;
  }

  private void Update()
  {
    SmoothDelta = Mathf.Lerp(SmoothDelta, UnityEngine.Time.deltaTime, SMOOTH_FACTOR);
  }

  private void FixedUpdate()
  {
    SmoothFixedDelta = Mathf.Lerp(SmoothFixedDelta, UnityEngine.Time.fixedDeltaTime, SMOOTH_FACTOR);
  }
}
