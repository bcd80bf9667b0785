// Stand-in for the Il2CppSystem threading and async proxies (the IL2CPP runtime's mscorlib): plain wrappers, except
// CancellationTokenSource/CancellationToken, which really carry the cancellation (a flag in the source's native block).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading
{
    public partial class ThreadAbortException : SystemException
    {
        public ThreadAbortException(IntPtr pointer) : base(pointer) { }
    }

    public unsafe partial class CancellationTokenSource : Object
    {
        public CancellationTokenSource() { }

        public CancellationTokenSource(IntPtr pointer) : base(pointer) { }

        internal static bool IsCancelled(IntPtr source) => source != IntPtr.Zero && *(int*)IL2CPP.il2cpp_object_unbox(source) != 0;

        public bool IsCancellationRequested => IsCancelled(Pointer);

        public void Cancel() => *(int*)IL2CPP.il2cpp_object_unbox(Pointer) = 1;

        // A token's data is the pointer of its source.
        public CancellationToken Token
        {
            get
            {
                var source = Pointer;
                return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, (IntPtr)(&source)));
            }
        }
    }

    public unsafe partial class CancellationToken : ValueType
    {
        public CancellationToken(IntPtr pointer) : base(pointer) { }

        public bool IsCancellationRequested => CancellationTokenSource.IsCancelled(*(IntPtr*)IL2CPP.il2cpp_object_unbox(Pointer));
    }
}

namespace Il2CppSystem.Threading.Tasks
{
    public partial class Task<TResult> : Task
    {
        public Task(IntPtr pointer) : base(pointer) { }
    }

    public partial class TaskScheduler : Object
    {
        public TaskScheduler(IntPtr pointer) : base(pointer) { }
    }

    public partial class ITaskCompletionAction : Object
    {
        public ITaskCompletionAction(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Runtime.CompilerServices
{
    public partial class TaskAwaiter : ValueType
    {
        public TaskAwaiter(IntPtr pointer) : base(pointer) { }
    }

    public partial class ConfiguredTaskAwaitable : ValueType
    {
        public ConfiguredTaskAwaitable(IntPtr pointer) : base(pointer) { }

        public partial class ConfiguredTaskAwaiter : ValueType
        {
            public ConfiguredTaskAwaiter(IntPtr pointer) : base(pointer) { }
        }
    }

    public partial class ConfiguredTaskAwaitable<TResult> : ValueType
    {
        public ConfiguredTaskAwaitable(IntPtr pointer) : base(pointer) { }

        public partial class ConfiguredTaskAwaiter : ValueType
        {
            public ConfiguredTaskAwaiter(IntPtr pointer) : base(pointer) { }
        }
    }

    public partial class AsyncTaskMethodBuilder : ValueType
    {
        public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer) { }
    }

    public partial class AsyncTaskMethodBuilder<TResult> : ValueType
    {
        public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer) { }
    }

    public partial class IAsyncStateMachine : Object
    {
        public IAsyncStateMachine(IntPtr pointer) : base(pointer) { }
    }
}
