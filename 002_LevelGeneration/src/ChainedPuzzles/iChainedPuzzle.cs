using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace ChainedPuzzles
{
#if IL2CPP_PROXY_REPEAT // the managed interface in ChainedPuzzleInterfaces.cs is the copy that builds
    public partial class iChainedPuzzleClusterSync : Il2CppObjectBase
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void Setup()
        {
            // Throws before anything else if this wrapper holds no native object, so the virtual
            // lookup below never runs on a null pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            // The method is looked up on the actual native object rather than called directly,
            // because the stored method info belongs to the abstract declaration and has no body
            // of its own.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            // A native exception is only reported through the out pointer; this turns it into a
            // managed throw, and skipping it would let failures pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void add_OnSyncStateChange(Il2CppSystem.Action<ChainedPuzzles.eClusterStatus, float, bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per native argument; the buffer lives on the stack only for this call, so
            // the native side must not keep the pointer array itself.
            IntPtr* args = stackalloc IntPtr[1];
            // A null delegate is passed as a null pointer here, unlike this, which is checked
            // above; what the native side does with it is up to the implementation.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnSyncStateChange_Public_Abstract_Virtual_New_add_Void_Action_3_eClusterStatus_Single_Boolean_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void remove_OnSyncStateChange(Il2CppSystem.Action<ChainedPuzzles.eClusterStatus, float, bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // Removal matches by the native delegate object, so the same wrapper instance used
            // when adding should be passed to take it off.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnSyncStateChange_Public_Abstract_Virtual_New_rem_Void_Action_3_eClusterStatus_Single_Boolean_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe global::ChainedPuzzles.pClusterState GetCurrentState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurrentState_Public_Abstract_Virtual_New_pClusterState_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed struct; unboxing gives a pointer into the boxed
            // object and the dereference copies the value out, so the returned state does not
            // track later native changes.
            return *(global::ChainedPuzzles.pClusterState*)IL2CPP.il2cpp_object_unbox(result);
        }

        static iChainedPuzzleClusterSync()
        {
            // Resolves the native class by assembly, namespace and name once per type; every
            // method pointer below depends on this succeeding.
            Il2CppClassPointerStore<iChainedPuzzleClusterSync>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "ChainedPuzzles", "iChainedPuzzleClusterSync");
            IntPtr classPtr = Il2CppClassPointerStore<iChainedPuzzleClusterSync>.NativeClassPtr;
            // Methods are found by metadata token, so these numbers must match the loaded game
            // assembly exactly and change whenever it is rebuilt.
            NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675082);
            NativeMethodInfoPtr_add_OnSyncStateChange_Public_Abstract_Virtual_New_add_Void_Action_3_eClusterStatus_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675083);
            NativeMethodInfoPtr_remove_OnSyncStateChange_Public_Abstract_Virtual_New_rem_Void_Action_3_eClusterStatus_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675084);
            // This pointer is resolved even though no wrapper here calls it, keeping the full
            // contract available to other parts of the partial class.
            NativeMethodInfoPtr_SetStateData_Public_Abstract_Virtual_New_Void_eClusterStatus_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675085);
            NativeMethodInfoPtr_GetCurrentState_Public_Abstract_Virtual_New_pClusterState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675086);
        }

        /// <summary>
        /// Wraps an existing native object; no native object is created, and the pointer must refer
        /// to an implementation of this contract.
        /// </summary>
        public iChainedPuzzleClusterSync(global::System.IntPtr pointer) : base(pointer) { }
    }
#endif

    public partial class iChainedPuzzleOwner : Il2CppObjectBase
    {
        /// <summary>
        /// The count is read from the native implementation each call and is not cached.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe int NRofPuzzles()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NRofPuzzles_Public_Abstract_Virtual_New_Int32_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed native int is unboxed and copied; a null result from the native side would
            // fault here rather than return zero.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        public virtual unsafe bool IsCheckpointScanner
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsCheckpointScanner_Public_Abstract_Virtual_New_get_Boolean_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Native bools are read as one byte from the boxed value, matching the managed
                // bool size.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe bool IsSolved
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsSolved_Public_Abstract_Virtual_New_get_Boolean_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        static iChainedPuzzleOwner()
        {
            Il2CppClassPointerStore<iChainedPuzzleOwner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "ChainedPuzzles", "iChainedPuzzleOwner");
            IntPtr classPtr = Il2CppClassPointerStore<iChainedPuzzleOwner>.NativeClassPtr;
            NativeMethodInfoPtr_NRofPuzzles_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675087);
            // The puzzle-by-index lookup is resolved here with the int index taken as its
            // argument; its pointer is kept alongside the others.
            NativeMethodInfoPtr_GetPuzzle_Public_Abstract_Virtual_New_iChainedPuzzleCore_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675088);
            NativeMethodInfoPtr_get_IsCheckpointScanner_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675089);
            NativeMethodInfoPtr_get_IsSolved_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675090);
        }

        public iChainedPuzzleOwner(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class iStateSync : Il2CppObjectBase
    {
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void add_OnSyncStateChange(Il2CppSystem.Action<ChainedPuzzles.eStatus> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The delegate receives only the new status, unlike the cluster contract, which also
            // passes a float and a bool.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnSyncStateChange_Public_Abstract_Virtual_New_add_Void_Action_1_eStatus_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void remove_OnSyncStateChange(Il2CppSystem.Action<ChainedPuzzles.eStatus> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnSyncStateChange_Public_Abstract_Virtual_New_rem_Void_Action_1_eStatus_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void Setup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static iStateSync()
        {
            Il2CppClassPointerStore<iStateSync>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "ChainedPuzzles", "iStateSync");
            IntPtr classPtr = Il2CppClassPointerStore<iStateSync>.NativeClassPtr;
            // These tokens sit in a separate range from the two contracts above, so each class
            // keeps its own token list.
            NativeMethodInfoPtr_add_OnSyncStateChange_Public_Abstract_Virtual_New_add_Void_Action_1_eStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675137);
            NativeMethodInfoPtr_remove_OnSyncStateChange_Public_Abstract_Virtual_New_rem_Void_Action_1_eStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675138);
            NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675139);
            NativeMethodInfoPtr_SetStatus_Public_Abstract_Virtual_New_Void_eStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675140);
        }

        /// <summary>
        /// Same wrapping rule as the other contracts: the managed object only holds the native
        /// pointer it is given.
        /// </summary>
        public iStateSync(global::System.IntPtr pointer) : base(pointer) { }
    }
}
