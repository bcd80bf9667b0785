/*
 * Wraps a native bioscan sync object so managed code can run its setup, subscribe or unsubscribe a
 * state-change callback, and read the current state. Every member follows the same path: confirm
 * the wrapper holds a native object, place any argument pointer in a small buffer, resolve the
 * method on the object's runtime class, invoke it, and rethrow a native exception as a managed
 * one. The callback type uses native list, array and delegate types, so callers must build Il2Cpp
 * objects rather than plain managed ones. The static constructor must have run before any call,
 * because it fills in the method handles these members use.
 */
using System.Runtime.CompilerServices;
using ChainedPuzzles;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Player;
using UnityEngine;

namespace ChainedPuzzles;

public partial class iChainedPuzzleBioscanSync : Il2CppObjectBase
{
    /// <summary>
    /// Takes no arguments, so a null pointer stands in for the argument array. Virtual dispatch on
    /// the native side picks the implementing class's Setup.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Setup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(nint);
        var args = default(nint*);
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Event add accessor. The delegate is an Il2Cpp Action whose own native object pointer is
    /// passed. It receives the status, a float, a native list of players, an int, a native bool
    /// array and a bool, in that order.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void add_OnSyncStateChange(Action<eBioscanStatus, float, List<PlayerAgent>, int, Il2CppStructArray<bool>, bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(nint);
        var args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnSyncStateChange_Public_Abstract_Virtual_New_add_Void_Action_6_eBioscanStatus_Single_List_1_PlayerAgent_Int32_Il2CppStructArray_1_Boolean_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Mirrors the add accessor: the delegate's native pointer is sent to the remove method
    /// resolved on this object's runtime class.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void remove_OnSyncStateChange(Action<eBioscanStatus, float, List<PlayerAgent>, int, Il2CppStructArray<bool>, bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(nint);
        var args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnSyncStateChange_Public_Abstract_Virtual_New_rem_Void_Action_6_eBioscanStatus_Single_List_1_PlayerAgent_Int32_Il2CppStructArray_1_Boolean_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The native call returns the state struct boxed as an object. Unboxing yields a pointer to
    /// its fields, and dereferencing that pointer copies the value into a managed pBioscanState, so
    /// later native changes do not show in the returned copy.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe pBioscanState GetCurrentState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(nint);
        var args = default(nint*);
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurrentState_Public_Abstract_Virtual_New_pBioscanState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(pBioscanState*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Stores the class handle before the method lookups, since each lookup reads it. Each method
    /// handle is fetched by the numeric token passed to the lookup.
    /// </summary>
    static iChainedPuzzleBioscanSync()
    {
        Il2CppClassPointerStore<iChainedPuzzleBioscanSync>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "ChainedPuzzles", "iChainedPuzzleBioscanSync");
        NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iChainedPuzzleBioscanSync>.NativeClassPtr, 100675012);
        NativeMethodInfoPtr_add_OnSyncStateChange_Public_Abstract_Virtual_New_add_Void_Action_6_eBioscanStatus_Single_List_1_PlayerAgent_Int32_Il2CppStructArray_1_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iChainedPuzzleBioscanSync>.NativeClassPtr, 100675013);
        NativeMethodInfoPtr_remove_OnSyncStateChange_Public_Abstract_Virtual_New_rem_Void_Action_6_eBioscanStatus_Single_List_1_PlayerAgent_Int32_Il2CppStructArray_1_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iChainedPuzzleBioscanSync>.NativeClassPtr, 100675014);
        NativeMethodInfoPtr_SetStateData_Public_Abstract_Virtual_New_Void_eBioscanStatus_Single_List_1_PlayerAgent_Int32_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iChainedPuzzleBioscanSync>.NativeClassPtr, 100675015);
        NativeMethodInfoPtr_GetCurrentState_Public_Abstract_Virtual_New_pBioscanState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iChainedPuzzleBioscanSync>.NativeClassPtr, 100675016);
    }

    /// <summary>
    /// Binds this wrapper to a native object that already exists at the given pointer. No native
    /// object is created here.
    /// </summary>
    public iChainedPuzzleBioscanSync(nint pointer) : base(pointer)
    {
    }
}
