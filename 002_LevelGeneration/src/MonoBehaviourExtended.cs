using System;
using System.Collections;
using UnityEngine;

/// <summary>
/// MonoBehaviour with delayed callbacks: Callback runs an action once, a given number of seconds
/// later, on this behaviour's coroutines (so it stops with the object).
/// </summary>
public class MonoBehaviourExtended : MonoBehaviour
{
  public MonoBehaviourExtended() { }

  public MonoBehaviourExtended(IntPtr pointer) : base(pointer) { }

  public Coroutine Callback(Action action, float delay)
  {
    return StartCoroutine(DoCallback(action, delay));
  }

  private IEnumerator DoCallback(Action action, float delay)
  {
    float end = Clock.Time + delay;
    while (Clock.Time < end)
    {
      yield return null;
    }
    action?.Invoke();
  }
}
