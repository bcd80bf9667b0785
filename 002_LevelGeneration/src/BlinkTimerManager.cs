using System;
using System.Collections;
using UnityEngine;

/// <summary>
/// Runs timed blink chains for GUI elements. A chain is a list of stages, each a duration and a
/// step callback: the step is called every frame of its stage with the stage's progress t (0 to 1,
/// ending on exactly 1), then the next stage starts; the done callback runs after the last stage.
/// The manager makes its own object on first use.
/// </summary>
public class BlinkTimerManager : MonoBehaviour
{
    private static BlinkTimerManager s_current;

    public static BlinkTimerManager Current
    {
        get
        {
            if (s_current == null)
            {
                s_current = new GameObject("BlinkTimerManager").AddComponent<BlinkTimerManager>();
            }
            return s_current;
        }
    }

    private void Awake()
    {
        s_current = this;
    }

    public void StartBlinkChain(Action onDone, float duration1, Action<float> step1, float duration2, Action<float> step2)
    {
        StartCoroutine(RunChain(onDone, new float[] { duration1, duration2 }, new Action<float>[] { step1, step2 }));
    }

    private IEnumerator RunChain(Action onDone, float[] durations, Action<float>[] steps)
    {
        for (int i = 0; i < steps.Length; i++)
        {
            float start = Time.time;
            float t = 0f;
            while (t < 1f)
            {
                // A zero-length stage is called once, with t = 1.
                t = durations[i] > 0f ? Mathf.Clamp01((Time.time - start) / durations[i]) : 1f;
                steps[i]?.Invoke(t);
                if (t < 1f)
                {
                    yield return null;
                }
            }
        }
        onDone?.Invoke();
    }
}
