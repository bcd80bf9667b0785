/*
 * Abstract root for effects that holds the trigger to notify and shared zero-position and
 * identity-rotation statics. Each virtual method by default logs an error naming the instance, so
 * a subclass that misses an override reports it when that method is called.
 */
using UnityEngine;

namespace FX_EffectSystem
{
    public abstract class FX_EffectBase : MonoBehaviour
    {
        protected static Vector3 s_posZero = Vector3.zero;
        protected static Quaternion s_rotIdentity = Quaternion.identity;
        protected FX_Trigger m_trigger;

        public virtual void PreInstantiateInitialize() => Debug.LogError("override! " + ToString());

        public virtual void Play(FX_Trigger trigger, Transform parent) => Debug.LogError("override! " + ToString());

        public virtual void Play(FX_Trigger trigger, Transform parent, Vector3 position, Quaternion rotation) => Debug.LogError("override! " + ToString());

        public virtual void Play(FX_Trigger trigger, Vector3 position, Quaternion rotation) => Debug.LogError("override! " + ToString());
    }
}
