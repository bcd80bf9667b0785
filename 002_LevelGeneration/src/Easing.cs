using UnityEngine;

/// <summary>
/// An easing curve: value at time t of a move from b by c over duration d.
/// </summary>
public delegate float DelEasingFunction(float t, float b, float c, float d);

/// <summary>
/// Easing curves in the (t, b, c, d) form: t elapsed time, b start value, c change, d duration.
/// t is clamped to [0, d], so callers may pass a timer that has run past the end.
/// </summary>
public static class Easing
{
  private static float Norm(float t, float d)
  {
    return d <= 0f ? 1f : Mathf.Clamp01(t / d);
  }

  public static float LinearTween(float t, float b, float c, float d)
  {
    return c * Norm(t, d) + b;
  }

  public static float EaseInQuad(float t, float b, float c, float d)
  {
    t = Norm(t, d);
    return c * t * t + b;
  }

  public static float EaseOutQuad(float t, float b, float c, float d)
  {
    t = Norm(t, d);
    return -c * t * (t - 2f) + b;
  }

  public static float EaseInOutQuad(float t, float b, float c, float d)
  {
    t = Norm(t, d) * 2f;
    if (t < 1f)
      return c / 2f * t * t + b;
    t -= 1f;
    return -c / 2f * (t * (t - 2f) - 1f) + b;
  }

  public static float EaseInCubic(float t, float b, float c, float d)
  {
    t = Norm(t, d);
    return c * t * t * t + b;
  }

  public static float EaseOutCubic(float t, float b, float c, float d)
  {
    t = Norm(t, d) - 1f;
    return c * (t * t * t + 1f) + b;
  }

  public static float EaseInOutCubic(float t, float b, float c, float d)
  {
    t = Norm(t, d) * 2f;
    if (t < 1f)
      return c / 2f * t * t * t + b;
    t -= 2f;
    return c / 2f * (t * t * t + 2f) + b;
  }

  public static float EaseOutQuart(float t, float b, float c, float d)
  {
    t = Norm(t, d) - 1f;
    return -c * (t * t * t * t - 1f) + b;
  }

  public static float EaseInSine(float t, float b, float c, float d)
  {
    return -c * Mathf.Cos(Norm(t, d) * (Mathf.PI / 2f)) + c + b;
  }

  public static float EaseOutSine(float t, float b, float c, float d)
  {
    return c * Mathf.Sin(Norm(t, d) * (Mathf.PI / 2f)) + b;
  }

  public static float EaseInOutSine(float t, float b, float c, float d)
  {
    return -c / 2f * (Mathf.Cos(Mathf.PI * Norm(t, d)) - 1f) + b;
  }

  public static float EaseInExpo(float t, float b, float c, float d)
  {
    t = Norm(t, d);
    return t <= 0f ? b : c * Mathf.Pow(2f, 10f * (t - 1f)) + b;
  }

  public static float EaseOutExpo(float t, float b, float c, float d)
  {
    t = Norm(t, d);
    return t >= 1f ? b + c : c * (-Mathf.Pow(2f, -10f * t) + 1f) + b;
  }

  public static float EaseInOutExpo(float t, float b, float c, float d)
  {
    t = Norm(t, d);
    if (t <= 0f)
      return b;
    if (t >= 1f)
      return b + c;
    t *= 2f;
    if (t < 1f)
      return c / 2f * Mathf.Pow(2f, 10f * (t - 1f)) + b;
    t -= 1f;
    return c / 2f * (-Mathf.Pow(2f, -10f * t) + 2f) + b;
  }

  public static float EaseInCirc(float t, float b, float c, float d)
  {
    t = Norm(t, d);
    return -c * (Mathf.Sqrt(1f - t * t) - 1f) + b;
  }

  public static float EaseOutCirc(float t, float b, float c, float d)
  {
    t = Norm(t, d) - 1f;
    return c * Mathf.Sqrt(1f - t * t) + b;
  }
}
