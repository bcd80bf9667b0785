using System;
using System.Collections;
using UnityEngine;

/// <summary>
/// The timed moves the tentacle states run on the machine's behaviour: easing the tip from one
/// position to another over a duration (in local or world space), and calling back after a delay.
/// An ease with an abort check stops, without its callback, on the first frame the check says so.
/// </summary>
public partial class TentacleMotion
{
    public void EaseLocalPos(Transform target, Vector3 from, Vector3 to, float duration, DelEasingFunction easing, Action onDone)
    {
        StartCoroutine(Ease(target, from, to, duration, easing, onDone, null, local: true));
    }

    public void EasePos(Transform target, Vector3 from, Vector3 to, float duration, DelEasingFunction easing, Action onDone, Func<bool> abort = null)
    {
        StartCoroutine(Ease(target, from, to, duration, easing, onDone, abort, local: false));
    }

    public void Callback(Action callback, float delay)
    {
        StartCoroutine(DelayedCall(callback, delay));
    }

    private static IEnumerator Ease(Transform target, Vector3 from, Vector3 to, float duration, DelEasingFunction easing, Action onDone, Func<bool> abort, bool local)
    {
        float time = 0f;
        while (time < duration)
        {
            if (abort != null && abort())
                yield break;
            float t = easing != null ? easing(time, 0f, 1f, duration) : time / duration;
            Vector3 pos = Vector3.LerpUnclamped(from, to, t);
            if (local)
                target.localPosition = pos;
            else
                target.position = pos;
            yield return null;
            time += Time.deltaTime;
        }
        if (local)
            target.localPosition = to;
        else
            target.position = to;
        onDone?.Invoke();
    }

    private static IEnumerator DelayedCall(Action callback, float delay)
    {
        yield return new WaitForSeconds(delay);
        callback?.Invoke();
    }
}
