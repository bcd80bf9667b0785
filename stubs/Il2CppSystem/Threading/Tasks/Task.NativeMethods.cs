// Stand-in for the native method handles of the Il2CppSystem.Threading.Tasks.Task proxy (part 001 calls them; the generated
// block that looks them up is not in the first commit): plain, one handle per method from the IL2CPP stand-in.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Threading.Tasks
{
    public partial class Task : Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_AddCompletionAction_Internal_Void_ITaskCompletionAction_0;
        private static readonly IntPtr NativeMethodInfoPtr_CancellationCleanupLogic_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContinueWith_Public_Task_Action_1_Task_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContinueWith_Public_Task_Action_1_Task_TaskScheduler_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContinueWith_Public_Task_Action_2_Task_Object_Object_TaskScheduler_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteSelfReplicating_Private_Static_Void_Task_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExecutionContextCallback_Private_Static_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_FinishContinuations_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FromCancellation_Internal_Static_Task_CancellationToken_0;
        private static readonly IntPtr NativeMethodInfoPtr_FromException_Public_Static_Task_Exception_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_TaskAwaiter_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleException_Private_Void_Exception_0;
        private static readonly IntPtr NativeMethodInfoPtr_InnerInvokeWithArg_Internal_Void_Task_0;
        private static readonly IntPtr NativeMethodInfoPtr_InnerInvoke_Internal_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InternalWhenAll_Private_Static_Task_Il2CppReferenceArray_1_Task_0;
        private static readonly IntPtr NativeMethodInfoPtr_LogFinishCompletionNotification_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RecordInternalCancellationRequest_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RecordInternalCancellationRequest_Internal_Void_CancellationToken_0;
        private static readonly IntPtr NativeMethodInfoPtr_RecordInternalCancellationRequest_Internal_Void_CancellationToken_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveContinuation_Internal_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Static_Task_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCancellationAcknowledged_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Threading_IThreadPoolWorkItem_ExecuteWorkItem_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Threading_IThreadPoolWorkItem_MarkAborted_Private_Virtual_Final_New_Void_ThreadAbortException_0;
        private static readonly IntPtr NativeMethodInfoPtr_Wait_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_WhenAll_Public_Static_Task_Il2CppReferenceArray_1_Task_0;
        private static readonly IntPtr NativeMethodInfoPtr_WhenAny_Public_Static_Task_1_Task_Il2CppReferenceArray_1_Task_0;
        private static readonly IntPtr NativeMethodInfoPtr_WrappedTryRunInline_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HandedOverChildReplica_Internal_Virtual_New_get_Task_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_HandedOverChildReplica_Internal_Virtual_New_set_Void_Task_0;
        private static readonly IntPtr NativeMethodInfoPtr_FromCancellation_Internal_Static_Task_1_TResult_CancellationToken_0;
        private static readonly IntPtr NativeMethodInfoPtr_FromCancellation_Internal_Static_Task_1_TResult_OperationCanceledException_0;
        private static readonly IntPtr NativeMethodInfoPtr_FromException_Public_Static_Task_1_TResult_Exception_0;
        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Static_Task_1_TResult_Func_1_TResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Static_Task_1_TResult_Func_1_Task_1_TResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Static_Task_1_TResult_Func_1_Task_1_TResult_CancellationToken_0;

        static Task()
        {
            Il2CppClassPointerStore<Task>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "Task");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Task>.NativeClassPtr);
            NativeMethodInfoPtr_AddCompletionAction_Internal_Void_ITaskCompletionAction_0 = Method("AddCompletionAction_Internal_Void_ITaskCompletionAction_0");
            NativeMethodInfoPtr_CancellationCleanupLogic_Internal_Void_0 = Method("CancellationCleanupLogic_Internal_Void_0");
            NativeMethodInfoPtr_ContinueWith_Public_Task_Action_1_Task_0 = Method("ContinueWith_Public_Task_Action_1_Task_0");
            NativeMethodInfoPtr_ContinueWith_Public_Task_Action_1_Task_TaskScheduler_0 = Method("ContinueWith_Public_Task_Action_1_Task_TaskScheduler_0");
            NativeMethodInfoPtr_ContinueWith_Public_Task_Action_2_Task_Object_Object_TaskScheduler_0 = Method("ContinueWith_Public_Task_Action_2_Task_Object_Object_TaskScheduler_0");
            NativeMethodInfoPtr_ExecuteSelfReplicating_Private_Static_Void_Task_0 = Method("ExecuteSelfReplicating_Private_Static_Void_Task_0");
            NativeMethodInfoPtr_ExecutionContextCallback_Private_Static_Void_Object_0 = Method("ExecutionContextCallback_Private_Static_Void_Object_0");
            NativeMethodInfoPtr_FinishContinuations_Internal_Void_0 = Method("FinishContinuations_Internal_Void_0");
            NativeMethodInfoPtr_FromCancellation_Internal_Static_Task_CancellationToken_0 = Method("FromCancellation_Internal_Static_Task_CancellationToken_0");
            NativeMethodInfoPtr_FromException_Public_Static_Task_Exception_0 = Method("FromException_Public_Static_Task_Exception_0");
            NativeMethodInfoPtr_GetAwaiter_Public_TaskAwaiter_0 = Method("GetAwaiter_Public_TaskAwaiter_0");
            NativeMethodInfoPtr_HandleException_Private_Void_Exception_0 = Method("HandleException_Private_Void_Exception_0");
            NativeMethodInfoPtr_InnerInvokeWithArg_Internal_Void_Task_0 = Method("InnerInvokeWithArg_Internal_Void_Task_0");
            NativeMethodInfoPtr_InnerInvoke_Internal_Virtual_New_Void_0 = Method("InnerInvoke_Internal_Virtual_New_Void_0");
            NativeMethodInfoPtr_InternalWhenAll_Private_Static_Task_Il2CppReferenceArray_1_Task_0 = Method("InternalWhenAll_Private_Static_Task_Il2CppReferenceArray_1_Task_0");
            NativeMethodInfoPtr_LogFinishCompletionNotification_Private_Void_0 = Method("LogFinishCompletionNotification_Private_Void_0");
            NativeMethodInfoPtr_RecordInternalCancellationRequest_Internal_Void_0 = Method("RecordInternalCancellationRequest_Internal_Void_0");
            NativeMethodInfoPtr_RecordInternalCancellationRequest_Internal_Void_CancellationToken_0 = Method("RecordInternalCancellationRequest_Internal_Void_CancellationToken_0");
            NativeMethodInfoPtr_RecordInternalCancellationRequest_Internal_Void_CancellationToken_Object_0 = Method("RecordInternalCancellationRequest_Internal_Void_CancellationToken_Object_0");
            NativeMethodInfoPtr_RemoveContinuation_Internal_Void_Object_0 = Method("RemoveContinuation_Internal_Void_Object_0");
            NativeMethodInfoPtr_Run_Public_Static_Task_Action_0 = Method("Run_Public_Static_Task_Action_0");
            NativeMethodInfoPtr_SetCancellationAcknowledged_Private_Void_0 = Method("SetCancellationAcknowledged_Private_Void_0");
            NativeMethodInfoPtr_System_Threading_IThreadPoolWorkItem_ExecuteWorkItem_Private_Virtual_Final_New_Void_0 = Method("System_Threading_IThreadPoolWorkItem_ExecuteWorkItem_Private_Virtual_Final_New_Void_0");
            NativeMethodInfoPtr_System_Threading_IThreadPoolWorkItem_MarkAborted_Private_Virtual_Final_New_Void_ThreadAbortException_0 = Method("System_Threading_IThreadPoolWorkItem_MarkAborted_Private_Virtual_Final_New_Void_ThreadAbortException_0");
            NativeMethodInfoPtr_Wait_Public_Void_0 = Method("Wait_Public_Void_0");
            NativeMethodInfoPtr_WhenAll_Public_Static_Task_Il2CppReferenceArray_1_Task_0 = Method("WhenAll_Public_Static_Task_Il2CppReferenceArray_1_Task_0");
            NativeMethodInfoPtr_WhenAny_Public_Static_Task_1_Task_Il2CppReferenceArray_1_Task_0 = Method("WhenAny_Public_Static_Task_1_Task_Il2CppReferenceArray_1_Task_0");
            NativeMethodInfoPtr_WrappedTryRunInline_Private_Boolean_0 = Method("WrappedTryRunInline_Private_Boolean_0");
            NativeMethodInfoPtr_get_HandedOverChildReplica_Internal_Virtual_New_get_Task_0 = Method("get_HandedOverChildReplica_Internal_Virtual_New_get_Task_0");
            NativeMethodInfoPtr_set_HandedOverChildReplica_Internal_Virtual_New_set_Void_Task_0 = Method("set_HandedOverChildReplica_Internal_Virtual_New_set_Void_Task_0");
            NativeMethodInfoPtr_FromCancellation_Internal_Static_Task_1_TResult_CancellationToken_0 = Method("FromCancellation_Internal_Static_Task_1_TResult_CancellationToken_0");
            NativeMethodInfoPtr_FromCancellation_Internal_Static_Task_1_TResult_OperationCanceledException_0 = Method("FromCancellation_Internal_Static_Task_1_TResult_OperationCanceledException_0");
            NativeMethodInfoPtr_FromException_Public_Static_Task_1_TResult_Exception_0 = Method("FromException_Public_Static_Task_1_TResult_Exception_0");
            NativeMethodInfoPtr_Run_Public_Static_Task_1_TResult_Func_1_TResult_0 = Method("Run_Public_Static_Task_1_TResult_Func_1_TResult_0");
            NativeMethodInfoPtr_Run_Public_Static_Task_1_TResult_Func_1_Task_1_TResult_0 = Method("Run_Public_Static_Task_1_TResult_Func_1_Task_1_TResult_0");
            NativeMethodInfoPtr_Run_Public_Static_Task_1_TResult_Func_1_Task_1_TResult_CancellationToken_0 = Method("Run_Public_Static_Task_1_TResult_Func_1_Task_1_TResult_CancellationToken_0");
        }

        private static IntPtr Method(string signature) =>
            IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, signature, "");

        public Task(IntPtr pointer) : base(pointer) { }

        // The instantiation of a generic method definition for TResult.
        private static IntPtr Instantiate<TResult>(IntPtr definition) =>
            IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(definition, Il2CppClassPointerStore<Task>.NativeClassPtr))
                .MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));

        private sealed class MethodInfoStoreGeneric_FromCancellation_Internal_Static_Task_1_TResult_CancellationToken_0<TResult>
        {
            internal static readonly IntPtr Pointer = Instantiate<TResult>(NativeMethodInfoPtr_FromCancellation_Internal_Static_Task_1_TResult_CancellationToken_0);
        }

        private sealed class MethodInfoStoreGeneric_FromCancellation_Internal_Static_Task_1_TResult_OperationCanceledException_0<TResult>
        {
            internal static readonly IntPtr Pointer = Instantiate<TResult>(NativeMethodInfoPtr_FromCancellation_Internal_Static_Task_1_TResult_OperationCanceledException_0);
        }

        private sealed class MethodInfoStoreGeneric_FromException_Public_Static_Task_1_TResult_Exception_0<TResult>
        {
            internal static readonly IntPtr Pointer = Instantiate<TResult>(NativeMethodInfoPtr_FromException_Public_Static_Task_1_TResult_Exception_0);
        }

        private sealed class MethodInfoStoreGeneric_Run_Public_Static_Task_1_TResult_Func_1_TResult_0<TResult>
        {
            internal static readonly IntPtr Pointer = Instantiate<TResult>(NativeMethodInfoPtr_Run_Public_Static_Task_1_TResult_Func_1_TResult_0);
        }

        private sealed class MethodInfoStoreGeneric_Run_Public_Static_Task_1_TResult_Func_1_Task_1_TResult_0<TResult>
        {
            internal static readonly IntPtr Pointer = Instantiate<TResult>(NativeMethodInfoPtr_Run_Public_Static_Task_1_TResult_Func_1_Task_1_TResult_0);
        }

        private sealed class MethodInfoStoreGeneric_Run_Public_Static_Task_1_TResult_Func_1_Task_1_TResult_CancellationToken_0<TResult>
        {
            internal static readonly IntPtr Pointer = Instantiate<TResult>(NativeMethodInfoPtr_Run_Public_Static_Task_1_TResult_Func_1_Task_1_TResult_CancellationToken_0);
        }
    }
}
