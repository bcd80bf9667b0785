/*
 * Exposes a native Task object from the IL2CPP runtime to managed code through thin call-through
 * wrappers. Every member follows the same path: take a stored native method pointer, turn this and
 * each argument into native pointers, call il2cpp_runtime_invoke, and rethrow any native exception
 * as a managed one before the result is used. Some instance members first resolve the override on
 * the object's actual class through il2cpp_object_get_virtual_method, while static members pass a
 * zero instance pointer. Reference results come back as new wrappers, or null for a zero pointer,
 * and boolean results are unboxed.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0618

namespace Il2CppSystem.Threading.Tasks;

public unsafe partial class Task : Il2CppSystem.Object
{
    /// <summary>
    /// Reads and writes the replica task through the runtime's virtual dispatch, so an override on
    /// the object's actual native class runs instead of the base getter or setter.
    /// </summary>
    public virtual Il2CppSystem.Threading.Tasks.Task HandedOverChildReplica
    {
        [CallerCount(35)]
        [CachedScanResults(RefRangeStart = 20971, RefRangeEnd = 21006, XrefRangeStart = 20971, XrefRangeEnd = 21006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The stored pointer names the base declaration; on its own it would call that exact
            // body and skip any override.
            var method = NativeMethodInfoPtr_get_HandedOverChildReplica_Internal_Virtual_New_get_Task_0;
            var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override for this object's runtime class before invoking; no argument
            // buffer is needed because the getter takes no parameters, so default is passed.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), instance, default, out var __exception);
            // Must run before the result is read: if the native getter threw, result is not a
            // usable object pointer.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer maps to null rather than to a wrapper around nothing; any other
            // pointer gets a fresh wrapper, so two reads of the same native task yield two
            // distinct managed objects.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task(result);
        }

        [CallerCount(9908)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var method = NativeMethodInfoPtr_set_HandedOverChildReplica_Internal_Virtual_New_set_Void_Task_0;
            var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The buffer holds exactly one slot because the setter has one parameter; it lives on
            // the stack and is only valid for the duration of this call.
            void** args = stackalloc void*[1];
            // The plain pointer conversion is used for the value, unlike the NotNull variant used
            // for this, so the two may treat a missing object differently.
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // Dispatches through the same virtual lookup as the getter, keeping reads and writes
            // paired with the same override.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), instance, args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992522, XrefRangeEnd = 992541, MetadataInitTokenRva = 41342156, MetadataInitFlagRva = 52802184)]
    public static void ExecuteSelfReplicating(Il2CppSystem.Threading.Tasks.Task root)
    {
        // Static wrapper: there is no receiver, so only the root task goes into the argument
        // buffer.
        var method = NativeMethodInfoPtr_ExecuteSelfReplicating_Private_Static_Void_Task_0;
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(root);
        // IntPtr.Zero in the instance slot is how a static method is invoked through the runtime.
        IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992541, XrefRangeEnd = 992542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void System_Threading_IThreadPoolWorkItem_ExecuteWorkItem()
    {
        // Although this wrapper is virtual in C#, it invokes the stored method directly rather
        // than looking up an override on the object's runtime class.
        var method = NativeMethodInfoPtr_System_Threading_IThreadPoolWorkItem_ExecuteWorkItem_Private_Virtual_Final_New_Void_0;
        var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments, so default stands in for the argument buffer.
        IL2CPP.il2cpp_runtime_invoke(method, instance, default, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992542, XrefRangeEnd = 992552, MetadataInitTokenRva = 41344488, MetadataInitFlagRva = 52802163)]
    public virtual void System_Threading_IThreadPoolWorkItem_MarkAborted(Il2CppSystem.Threading.ThreadAbortException tae)
    {
        // Same direct invocation as ExecuteWorkItem; the abort exception is passed as an object
        // pointer in slot 0.
        var method = NativeMethodInfoPtr_System_Threading_IThreadPoolWorkItem_MarkAborted_Private_Virtual_Final_New_Void_ThreadAbortException_0;
        var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(tae);
        IL2CPP.il2cpp_runtime_invoke(method, instance, args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992637, XrefRangeEnd = 992641, MetadataInitTokenRva = 41342272, MetadataInitFlagRva = 52802187)]
    public static void ExecutionContextCallback(Il2CppSystem.Object obj)
    {
        // Static callback entry: the single Object argument is forwarded as-is, with a zero
        // instance pointer at the call.
        var method = NativeMethodInfoPtr_ExecutionContextCallback_Private_Static_Void_Object_0;
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992641, XrefRangeEnd = 992647, MetadataInitTokenRva = 41342920, MetadataInitFlagRva = 52802188)]
    public virtual void InnerInvoke()
    {
        // The body the task runs; it is resolved virtually, so a native subclass's own override is
        // what executes.
        var method = NativeMethodInfoPtr_InnerInvoke_Internal_Virtual_New_Void_0;
        var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Without the il2cpp_object_get_virtual_method step, calling through this wrapper on a
        // subclass instance would run the base body instead.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), instance, default, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 992648, RefRangeEnd = 992649, XrefRangeStart = 992647, XrefRangeEnd = 992648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void InnerInvokeWithArg(Il2CppSystem.Threading.Tasks.Task childTask)
    {
        // Non-virtual: the stored method is invoked directly on this task, with the child task
        // passed in slot 0.
        var method = NativeMethodInfoPtr_InnerInvokeWithArg_Internal_Void_Task_0;
        var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(childTask);
        IL2CPP.il2cpp_runtime_invoke(method, instance, args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 992661, RefRangeEnd = 992665, XrefRangeStart = 992649, XrefRangeEnd = 992661, MetadataInitTokenRva = 41342888, MetadataInitFlagRva = 52802189)]
    public void HandleException(Il2CppSystem.Exception unhandledException)
    {
        // Hands an exception object to the native task; any exception the native method itself
        // raises is rethrown on the next line rather than lost.
        var method = NativeMethodInfoPtr_HandleException_Private_Void_Exception_0;
        var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(unhandledException);
        IL2CPP.il2cpp_runtime_invoke(method, instance, args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(25)]
    [CachedScanResults(RefRangeStart = 284231, RefRangeEnd = 284256, XrefRangeStart = 284231, XrefRangeEnd = 284256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter GetAwaiter()
    {
        // The awaiter is a value type, so the runtime hands back a boxed copy rather than a
        // reference to shared state.
        var method = NativeMethodInfoPtr_GetAwaiter_Public_TaskAwaiter_0;
        var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var result = IL2CPP.il2cpp_runtime_invoke(method, instance, default, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // No zero check here, unlike the reference-returning members; the boxed pointer is always
        // wrapped.
        return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(result);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 992732, RefRangeEnd = 992737, XrefRangeStart = 992724, XrefRangeEnd = 992732, MetadataInitTokenRva = 41343800, MetadataInitFlagRva = 52802191)]
    public void Wait()
    {
        // Blocks inside the native call until it returns; a native exception (for example a
        // faulted task) surfaces through RaiseExceptionIfNecessary.
        var method = NativeMethodInfoPtr_Wait_Public_Void_0;
        var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(method, instance, default, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 992749, RefRangeEnd = 992750, XrefRangeStart = 992747, XrefRangeEnd = 992749, MetadataInitTokenRva = 41343904, MetadataInitFlagRva = 52802192)]
    public bool WrappedTryRunInline()
    {
        // Returns a boolean, which the runtime delivers boxed.
        var method = NativeMethodInfoPtr_WrappedTryRunInline_Private_Boolean_0;
        var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var result = IL2CPP.il2cpp_runtime_invoke(method, instance, default, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Unboxing gives a pointer to the raw value inside the box, which is then read as a bool;
        // this must follow the exception check, since a throwing call leaves no valid box.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 992873, RefRangeEnd = 992876, XrefRangeStart = 992864, XrefRangeEnd = 992873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void RecordInternalCancellationRequest()
    {
        // Parameterless overload of three: it passes no argument buffer, while the other two pass
        // a token, or a token and an exception object.
        var method = NativeMethodInfoPtr_RecordInternalCancellationRequest_Internal_Void_0;
        var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(method, instance, default, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992876, XrefRangeEnd = 992883, MetadataInitTokenRva = 41343240, MetadataInitFlagRva = 52802196)]
    public void RecordInternalCancellationRequest(Il2CppSystem.Threading.CancellationToken tokenToRecord)
    {
        // The token is a value type, so its wrapper pointer must be non-null and is unboxed before
        // it goes into the buffer.
        var method = NativeMethodInfoPtr_RecordInternalCancellationRequest_Internal_Void_CancellationToken_0;
        var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = stackalloc void*[1];
        // il2cpp_runtime_invoke expects value-type arguments as pointers to their data, not to a
        // boxed object, hence the unbox of the token's boxed form.
        args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tokenToRecord));
        IL2CPP.il2cpp_runtime_invoke(method, instance, args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 992891, RefRangeEnd = 992892, XrefRangeStart = 992883, XrefRangeEnd = 992891, MetadataInitTokenRva = 41343240, MetadataInitFlagRva = 52802196)]
    public void RecordInternalCancellationRequest(Il2CppSystem.Threading.CancellationToken tokenToRecord, Il2CppSystem.Object cancellationException)
    {
        // Two slots: slot 0 is the unboxed token data, slot 1 is a plain object pointer for the
        // cancellation exception; the order must match the native parameter list.
        var method = NativeMethodInfoPtr_RecordInternalCancellationRequest_Internal_Void_CancellationToken_Object_0;
        var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = stackalloc void*[2];
        // Same unboxing rule as the single-token overload; passing the boxed object pointer
        // instead would make the runtime read the box header as token data.
        args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tokenToRecord));
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(cancellationException);
        IL2CPP.il2cpp_runtime_invoke(method, instance, args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 992907, RefRangeEnd = 992910, XrefRangeStart = 992892, XrefRangeEnd = 992907, MetadataInitTokenRva = 41341644, MetadataInitFlagRva = 52802197)]
    public void CancellationCleanupLogic()
    {
        // Direct call with no arguments; the task state it works on lives entirely on the native
        // side.
        var method = NativeMethodInfoPtr_CancellationCleanupLogic_Internal_Void_0;
        var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(method, instance, default, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992910, XrefRangeEnd = 992912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetCancellationAcknowledged()
    {
        // Like CancellationCleanupLogic, it takes nothing and returns nothing, so only the
        // instance pointer crosses over.
        var method = NativeMethodInfoPtr_SetCancellationAcknowledged_Private_Void_0;
        var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(method, instance, default, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 992972, RefRangeEnd = 992973, XrefRangeStart = 992912, XrefRangeEnd = 992972, MetadataInitTokenRva = 41342304, MetadataInitFlagRva = 52802198)]
    public void FinishContinuations()
    {
        // Runs the native continuation logic on this task; exceptions thrown by that logic
        // propagate through RaiseExceptionIfNecessary.
        var method = NativeMethodInfoPtr_FinishContinuations_Internal_Void_0;
        var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(method, instance, default, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 622929, RefRangeEnd = 622930, XrefRangeStart = 622929, XrefRangeEnd = 622930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void LogFinishCompletionNotification()
    {
        // Direct call with no arguments and no result; only a native exception can come back.
        var method = NativeMethodInfoPtr_LogFinishCompletionNotification_Private_Void_0;
        var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(method, instance, default, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 992985, RefRangeEnd = 992987, XrefRangeStart = 992973, XrefRangeEnd = 992985, MetadataInitTokenRva = 41341800, MetadataInitFlagRva = 52802199)]
    public Il2CppSystem.Threading.Tasks.Task ContinueWith(Il2CppSystem.Action<Il2CppSystem.Threading.Tasks.Task> continuationAction)
    {
        // Overload with the action only; the runtime picks any other settings, and the new
        // continuation task comes back as a pointer.
        var method = NativeMethodInfoPtr_ContinueWith_Public_Task_Action_1_Task_0;
        var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(continuationAction);
        var result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Zero maps to null; otherwise the continuation is wrapped in a new managed Task object.
        return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task(result);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 992995, RefRangeEnd = 992997, XrefRangeStart = 992987, XrefRangeEnd = 992995, MetadataInitTokenRva = 41341736, MetadataInitFlagRva = 52802200)]
    public Il2CppSystem.Threading.Tasks.Task ContinueWith(Il2CppSystem.Action<Il2CppSystem.Threading.Tasks.Task> continuationAction, Il2CppSystem.Threading.Tasks.TaskScheduler scheduler)
    {
        // Same as the single-argument overload plus a scheduler in slot 1; the buffer size matches
        // the two parameters.
        var method = NativeMethodInfoPtr_ContinueWith_Public_Task_Action_1_Task_TaskScheduler_0;
        var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = stackalloc void*[2];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(continuationAction);
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(scheduler);
        var result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 993013, RefRangeEnd = 993014, XrefRangeStart = 993005, XrefRangeEnd = 993013, MetadataInitTokenRva = 41341764, MetadataInitFlagRva = 52802201)]
    public Il2CppSystem.Threading.Tasks.Task ContinueWith(Il2CppSystem.Action<Il2CppSystem.Threading.Tasks.Task, Il2CppSystem.Object> continuationAction, Il2CppSystem.Object state, Il2CppSystem.Threading.Tasks.TaskScheduler scheduler)
    {
        // Three-parameter overload: the state object rides along to the two-argument action, and
        // the scheduler is last.
        var method = NativeMethodInfoPtr_ContinueWith_Public_Task_Action_2_Task_Object_Object_TaskScheduler_0;
        var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The slot order action, state, scheduler must follow the native signature exactly,
        // because the runtime maps slots by position only.
        void** args = stackalloc void*[3];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(continuationAction);
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
        args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(scheduler);
        var result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task(result);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 993078, RefRangeEnd = 993083, XrefRangeStart = 993074, XrefRangeEnd = 993078, MetadataInitTokenRva = 41341428, MetadataInitFlagRva = 52802204)]
    public void AddCompletionAction(Il2CppSystem.Threading.Tasks.ITaskCompletionAction action)
    {
        // Registers a completion callback object with the native task; the interface-typed
        // argument is passed as a plain object pointer.
        var method = NativeMethodInfoPtr_AddCompletionAction_Internal_Void_ITaskCompletionAction_0;
        var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        IL2CPP.il2cpp_runtime_invoke(method, instance, args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
