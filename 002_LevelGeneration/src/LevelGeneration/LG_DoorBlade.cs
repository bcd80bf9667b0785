using System;
using UnityEngine;

namespace LevelGeneration
{
    /// <summary>
    /// One moving blade of a sliding door. The door starts the blade's eases; each ease runs as a
    /// coroutine of the CoroutineManager and calls onDone when the blade arrives.
    /// </summary>
    public class LG_DoorBlade : MonoBehaviour
    {
        public void EaseLocalPos(Transform trans, Vector3 fromPos, Vector3 toPos, float duration, DelEasingFunction ease, Action onDone, CoroutineManager.DelBoolCheck checkAbort)
        {
            CoroutineManager.EaseLocalPos(trans, fromPos, toPos, duration, ease, onDone, checkAbort);
        }

        public void EaseLocalRot(Transform trans, Vector3 fromEuler, Vector3 toEuler, float duration, DelEasingFunction ease, Action onDone, CoroutineManager.DelBoolCheck checkAbort)
        {
            CoroutineManager.EaseLocalRot(trans, fromEuler, toEuler, duration, ease, onDone, checkAbort);
        }
    }
}
