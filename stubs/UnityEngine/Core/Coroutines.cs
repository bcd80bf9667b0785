// Stand-in for UnityEngine's coroutine and yield types (Coroutine, YieldInstruction, WaitFor*, CustomYieldInstruction, AsyncOperation): run by EngineLoop.
using System;
using System.Collections;

namespace UnityEngine
{
    public partial class YieldInstruction : Il2CppSystem.Object
    {
        public YieldInstruction() { }
        public YieldInstruction(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class Coroutine : YieldInstruction
    {
        internal MonoBehaviour m_owner;
        internal IEnumerator m_routine;
        internal string m_methodName;
        internal readonly System.Collections.Generic.Stack<IEnumerator> m_stack = new System.Collections.Generic.Stack<IEnumerator>();
        internal object m_wait;
        internal float m_resumeTime;
        internal bool m_done;
        internal int m_waitFrame;

        public Coroutine() { }
        public Coroutine(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class WaitForSeconds : YieldInstruction
    {
        internal float m_Seconds;
        public WaitForSeconds(float seconds) { m_Seconds = seconds; }
        public WaitForSeconds(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class WaitForEndOfFrame : YieldInstruction
    {
        public WaitForEndOfFrame() { }
        public WaitForEndOfFrame(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class WaitForFixedUpdate : YieldInstruction
    {
        public WaitForFixedUpdate() { }
        public WaitForFixedUpdate(IntPtr pointer) : base(pointer) { }
    }

    public abstract partial class CustomYieldInstruction : IEnumerator
    {
        public abstract bool keepWaiting { get; }
        public object Current => null;
        public bool MoveNext() => keepWaiting;
        public virtual void Reset() { }
    }

    public sealed partial class WaitUntil : CustomYieldInstruction
    {
        readonly Func<bool> m_predicate;
        public WaitUntil(Func<bool> predicate) { m_predicate = predicate; }
        public override bool keepWaiting => !m_predicate();
    }

    public sealed partial class WaitWhile : CustomYieldInstruction
    {
        readonly Func<bool> m_predicate;
        public WaitWhile(Func<bool> predicate) { m_predicate = predicate; }
        public override bool keepWaiting => m_predicate();
    }

    /// <summary>Waits in unscaled engine time (the frame loop's clock, so runs are reproducible).</summary>
    public partial class WaitForSecondsRealtime : CustomYieldInstruction
    {
        float m_until = -1f;
        public float waitTime { get; set; }
        public WaitForSecondsRealtime(float time) { waitTime = time; }
        public override bool keepWaiting
        {
            get
            {
                if (m_until < 0f) m_until = Time.unscaledTime + waitTime;
                if (Time.unscaledTime < m_until) return true;
                m_until = -1f;
                return false;
            }
        }
        public override void Reset() { m_until = -1f; }
    }

    public partial class AsyncOperation : YieldInstruction
    {
        internal bool m_isDone;
        internal Action m_onActivate;
        public AsyncOperation() { }
        public AsyncOperation(IntPtr pointer) : base(pointer) { }
        public bool isDone => m_isDone;
        public float progress => m_isDone ? 1f : (allowSceneActivation ? 0f : 0.9f);
        public int priority { get; set; }
        public bool allowSceneActivation { get; set; } = true;
        public event Action<AsyncOperation> completed
        {
            add { if (m_isDone) value(this); else m_completed += value; }
            remove { m_completed -= value; }
        }
        Action<AsyncOperation> m_completed;
        internal void Complete() { if (m_isDone) return; m_isDone = true; m_completed?.Invoke(this); }
    }

    public partial class ResourceRequest : AsyncOperation
    {
        internal Object m_asset;
        public ResourceRequest() { }
        public ResourceRequest(IntPtr pointer) : base(pointer) { }
        public Object asset => m_asset;
    }
}
