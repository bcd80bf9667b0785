using System;
using Il2CppInterop.Runtime;
using Xunit;
using Task = Il2CppSystem.Threading.Tasks.Task;

namespace Game.Tests.Il2Cpp
{
    public class TaskTests
    {
        // Runs body with the native side answering every call with result; returns the objects it was called on.
        private static System.Collections.Generic.List<IntPtr> WithNativeResult(IntPtr result, Action body)
        {
            var calledOn = new System.Collections.Generic.List<IntPtr>();
            IL2CPP.InvokeHandler = (method, obj) => { calledOn.Add(obj); return result; };
            try { body(); }
            finally { IL2CPP.InvokeHandler = null; }
            return calledOn;
        }

        [Fact]
        public void StaticFactoriesGiveNullForAZeroNativeResult()
        {
            Task fromException = null, run = null;
            WithNativeResult(IntPtr.Zero, () =>
            {
                fromException = Task.FromException(new Il2CppSystem.Exception());
                run = Task.Run((Il2CppSystem.Action)(() => { }));
            });
            Assert.Null(fromException);
            Assert.Null(run);
        }

        [Fact]
        public void StaticFactoryWrapsTheNativeTaskItGetsBack()
        {
            var native = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Task>.NativeClassPtr);
            Task run = null;
            var calledOn = WithNativeResult(native, () => run = Task.Run((Il2CppSystem.Action)(() => { })));
            Assert.NotNull(run);
            Assert.Equal(native, run.Pointer);
            // A static method is called with no instance.
            Assert.Equal(new[] { IntPtr.Zero }, calledOn);
        }

        [Fact]
        public unsafe void InstanceCallsGoToTheTaskAndReadTheirResults()
        {
            var task = new Task(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Task>.NativeClassPtr));
            var child = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Task>.NativeClassPtr);
            Task replica = null;
            var calledOn = WithNativeResult(child, () => replica = task.HandedOverChildReplica);
            Assert.Equal(child, replica.Pointer);
            Assert.Equal(new[] { task.Pointer }, calledOn);

            bool yes = true;
            var boxedTrue = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&yes));
            bool ranInline = false;
            WithNativeResult(boxedTrue, () => ranInline = task.WrappedTryRunInline());
            Assert.True(ranInline);
            WithNativeResult(IntPtr.Zero, () => ranInline = task.WrappedTryRunInline());
            Assert.False(ranInline);
        }
    }
}
