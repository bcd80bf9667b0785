/*
 * Wraps a native IL2CPP puzzle object so that managed code can drive it. Through it a caller can
 * activate or deactivate the puzzle, switch its time mode, subscribe to completion and scan-state
 * callbacks, attach or detach required objective items, and ask whether it is finished, movable or
 * an exit puzzle. The static constructor runs first and resolves the native class and its method
 * handles. Every instance member then takes the same path: it checks that the wrapper points at a
 * live object, resolves its handle against that object's own class, invokes it through the IL2CPP
 * runtime, and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using LevelGeneration;
using System.Collections.Generic;
using Player;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace ChainedPuzzles;

public partial class iChainedPuzzleCore : Il2CppObjectBase
{
    /// <summary>
    /// Binds the wrapper to an existing native object at the given address; nothing is allocated or
    /// initialised on the native side.
    /// </summary>
    public iChainedPuzzleCore(IntPtr pointer) : base(pointer)
    {
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void Activate()
    {
        // Throws before any native call when this wrapper has no underlying object, so a null
        // wrapper does not reach the runtime invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // The method takes no parameters, so a null argument block is passed.
        void** args = null;
        // Resolves the override from the object's actual class rather than calling the declared
        // slot, so the concrete puzzle type's implementation runs; for void methods the returned
        // pointer is not read.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Activate_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ex);
        // Turns a native exception reported through ex into a managed throw; without this, a
        // failure inside the puzzle would go unnoticed by the caller.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void Deactivate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deactivate_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ex);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Follows the same dispatch path as Activate; only the resolved method handle differs.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void SetTimeOut()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTimeOut_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ex);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Mirrors SetTimeOut but resolves its own handle, so the two are independent native calls.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void SetTimeIn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTimeIn_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ex);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Event add accessor: the callback is passed by its native pointer, so it must be an
    /// Il2CppSystem delegate rather than a plain System.Action, and the int it receives comes from
    /// the native side.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void add_OnPuzzleDone(global::Il2CppSystem.Action<int> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // One slot holds the delegate's native pointer. Keeping it on this stack frame is enough,
        // because the invoke completes before the method returns.
        void** args = stackalloc void*[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnPuzzleDone_Public_Abstract_Virtual_New_add_Void_Action_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ex);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void remove_OnPuzzleDone(global::Il2CppSystem.Action<int> value)
    {
        // Detaching uses the separate remove handle but builds the argument block the same way as
        // the add accessor.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void** args = stackalloc void*[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnPuzzleDone_Public_Abstract_Virtual_New_rem_Void_Action_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ex);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Each read invokes the native getter again, so the value is never cached on the managed side.
    /// </summary>
    public unsafe virtual bool IsExitPuzzle
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsExitPuzzle_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // The runtime returns the bool boxed as an object; unboxing yields a pointer to its
            // payload, which is dereferenced to get the value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Subscribes a four-argument callback taking a float, a list of player agents, an int and a
    /// bool array, all as IL2CPP types. It is passed by native pointer, exactly like
    /// add_OnPuzzleDone.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void add_Master_OnScanStateChanged(global::Il2CppSystem.Action<float, global::Il2CppSystem.Collections.Generic.List<PlayerAgent>, int, Il2CppStructArray<bool>> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void** args = stackalloc void*[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_Master_OnScanStateChanged_Public_Abstract_Virtual_New_add_Void_Action_4_Single_List_1_PlayerAgent_Int32_Il2CppStructArray_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ex);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void remove_Master_OnScanStateChanged(global::Il2CppSystem.Action<float, global::Il2CppSystem.Collections.Generic.List<PlayerAgent>, int, Il2CppStructArray<bool>> value)
    {
        // Pairs with the add accessor above and resolves its own handle; the argument is
        // marshalled identically.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void** args = stackalloc void*[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_Master_OnScanStateChanged_Public_Abstract_Virtual_New_rem_Void_Action_4_Single_List_1_PlayerAgent_Int32_Il2CppStructArray_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ex);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void AddRequiredItems(Il2CppReferenceArray<iWardenObjectiveItem> requiredItems)
    {
        // Hands the whole array to the native object in one call through its native pointer; this
        // wrapper does no per-element work.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void** args = stackalloc void*[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(requiredItems);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddRequiredItems_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_iWardenObjectiveItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ex);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void RemoveRequiredItems([Optional] Il2CppReferenceArray<iWardenObjectiveItem> requiredItems)
    {
        // The parameter is optional, so omitting it or passing null sends an empty array instead
        // of a null pointer. For example, RemoveRequiredItems() with no argument passes a
        // zero-length array.
        if (requiredItems == null)
        {
            // 0L is the length. A new native array is allocated on each call that reaches this
            // branch.
            requiredItems = new Il2CppReferenceArray<iWardenObjectiveItem>(0L);
        }

        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void** args = stackalloc void*[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(requiredItems);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveRequiredItems_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_iWardenObjectiveItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ex);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual bool IsFinished()
    {
        // IsFinished is a method rather than a property, yet it returns through the same
        // boxed-bool path as the getters.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsFinished_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ex);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe virtual bool IsMovable
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Uses the same getter path as IsExitPuzzle, dispatched to the object's own override.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsMovable_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Runs once, before the first use of the type, so every handle the instance members read is
    /// set before any of them can run.
    /// </summary>
    static iChainedPuzzleCore()
    {
        // Looks the class up by assembly, namespace and name. It must be stored first because each
        // lookup below is made against this class pointer.
        Il2CppClassPointerStore<iChainedPuzzleCore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "ChainedPuzzles", "iChainedPuzzleCore");
        // Each handle is found by metadata token within that class and kept in a static field
        // shared by all instances.
        NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_Int32_iChainedPuzzleOwner_LG_Area_Boolean_Vector3_iChainedPuzzleHUD_Boolean_Boolean_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iChainedPuzzleCore>.NativeClassPtr, 100675259);
        NativeMethodInfoPtr_Activate_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iChainedPuzzleCore>.NativeClassPtr, 100675260);
        NativeMethodInfoPtr_Deactivate_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iChainedPuzzleCore>.NativeClassPtr, 100675261);
        NativeMethodInfoPtr_SetTimeOut_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iChainedPuzzleCore>.NativeClassPtr, 100675262);
        NativeMethodInfoPtr_SetTimeIn_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iChainedPuzzleCore>.NativeClassPtr, 100675263);
        NativeMethodInfoPtr_add_OnPuzzleDone_Public_Abstract_Virtual_New_add_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iChainedPuzzleCore>.NativeClassPtr, 100675264);
        NativeMethodInfoPtr_remove_OnPuzzleDone_Public_Abstract_Virtual_New_rem_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iChainedPuzzleCore>.NativeClassPtr, 100675265);
        NativeMethodInfoPtr_set_IsExitPuzzle_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iChainedPuzzleCore>.NativeClassPtr, 100675266);
        NativeMethodInfoPtr_get_IsExitPuzzle_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iChainedPuzzleCore>.NativeClassPtr, 100675267);
        NativeMethodInfoPtr_add_Master_OnScanStateChanged_Public_Abstract_Virtual_New_add_Void_Action_4_Single_List_1_PlayerAgent_Int32_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iChainedPuzzleCore>.NativeClassPtr, 100675268);
        NativeMethodInfoPtr_remove_Master_OnScanStateChanged_Public_Abstract_Virtual_New_rem_Void_Action_4_Single_List_1_PlayerAgent_Int32_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iChainedPuzzleCore>.NativeClassPtr, 100675269);
        NativeMethodInfoPtr_AddRequiredItems_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_iWardenObjectiveItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iChainedPuzzleCore>.NativeClassPtr, 100675270);
        NativeMethodInfoPtr_RemoveRequiredItems_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_iWardenObjectiveItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iChainedPuzzleCore>.NativeClassPtr, 100675271);
        NativeMethodInfoPtr_IsFinished_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iChainedPuzzleCore>.NativeClassPtr, 100675272);
        NativeMethodInfoPtr_get_IsMovable_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iChainedPuzzleCore>.NativeClassPtr, 100675273);
    }
}
