/*
 * Wraps a native item object and forwards player-driven item actions, plus a few queries, to the
 * implementation chosen by the object's runtime class. The static constructor caches the class
 * pointer and one handle per native method. Every forwarded member funnels into InvokeVirtual,
 * which dispatches, invokes and rethrows native exceptions. InvokeWithAgent packs the single
 * player argument that most actions share. Object results are rewrapped in new managed wrappers or
 * mapped to null, and value results are unboxed.
 */
using AIGraph;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Player;
using System;

public class ISyncedItem : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_set_SyncID_Public_Abstract_Virtual_New_set_Void_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SyncID_Public_Abstract_Virtual_New_get_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SyncedTurnOn_Public_Abstract_Virtual_New_Void_PlayerAgent_AIG_CourseNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_SyncedTurnOff_Public_Abstract_Virtual_New_Void_PlayerAgent_0;
    private static readonly IntPtr NativeMethodInfoPtr_SyncedTrigger_Public_Abstract_Virtual_New_Void_PlayerAgent_0;
    private static readonly IntPtr NativeMethodInfoPtr_SyncedTriggerSecondary_Public_Abstract_Virtual_New_Void_PlayerAgent_0;
    private static readonly IntPtr NativeMethodInfoPtr_SyncedThrow_Public_Abstract_Virtual_New_Void_PlayerAgent_0;
    private static readonly IntPtr NativeMethodInfoPtr_SyncedPickup_Public_Abstract_Virtual_New_Void_PlayerAgent_0;
    private static readonly IntPtr NativeMethodInfoPtr_SyncedSetKeyValue_Public_Abstract_Virtual_New_Void_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPickupInteraction_Public_Abstract_Virtual_New_Interact_Base_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_Abstract_Virtual_New_Item_0;

    static ISyncedItem()
    {
        Il2CppClassPointerStore<ISyncedItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "ISyncedItem");
        // Every token lookup below resolves against this one class pointer, so the class lookup on
        // the line above must run first.
        IntPtr classPtr = Il2CppClassPointerStore<ISyncedItem>.NativeClassPtr;
        NativeMethodInfoPtr_set_SyncID_Public_Abstract_Virtual_New_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671392);
        NativeMethodInfoPtr_get_SyncID_Public_Abstract_Virtual_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671393);
        NativeMethodInfoPtr_SyncedTurnOn_Public_Abstract_Virtual_New_Void_PlayerAgent_AIG_CourseNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671394);
        NativeMethodInfoPtr_SyncedTurnOff_Public_Abstract_Virtual_New_Void_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671395);
        NativeMethodInfoPtr_SyncedTrigger_Public_Abstract_Virtual_New_Void_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671396);
        NativeMethodInfoPtr_SyncedTriggerSecondary_Public_Abstract_Virtual_New_Void_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671397);
        NativeMethodInfoPtr_SyncedThrow_Public_Abstract_Virtual_New_Void_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671398);
        NativeMethodInfoPtr_SyncedPickup_Public_Abstract_Virtual_New_Void_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671399);
        NativeMethodInfoPtr_SyncedSetKeyValue_Public_Abstract_Virtual_New_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671400);
        NativeMethodInfoPtr_GetPickupInteraction_Public_Abstract_Virtual_New_Interact_Base_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671401);
        NativeMethodInfoPtr_GetItem_Public_Abstract_Virtual_New_Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671402);
    }

    public ISyncedItem(IntPtr pointer) : base(pointer) { }

    public virtual unsafe uint SyncID
    {
        [CallerCount(0)]
        get
        {
            // A uint result arrives boxed. Unboxing gives a pointer to its four bytes, which the
            // dereference copies out.
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_SyncID_Public_Abstract_Virtual_New_get_UInt32_0, null);
            return *(uint*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    public virtual unsafe void SyncedTurnOn(PlayerAgent agent, AIG_CourseNode courseNode)
    {
        // The argument array holds native object pointers in parameter order, agent first and
        // course node second. A null wrapper contributes IntPtr.Zero, which reaches the native
        // method as a null argument. Stack allocation is enough because the array is only read
        // during the invoke call.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(agent);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(courseNode);
        InvokeVirtual(NativeMethodInfoPtr_SyncedTurnOn_Public_Abstract_Virtual_New_Void_PlayerAgent_AIG_CourseNode_0, (void**)args);
    }

    [CallerCount(0)]
    public virtual unsafe void SyncedTurnOff(PlayerAgent agent)
    {
        // The single-player actions differ only in the handle they pass, so the shared helper
        // builds their one-slot argument array.
        InvokeWithAgent(NativeMethodInfoPtr_SyncedTurnOff_Public_Abstract_Virtual_New_Void_PlayerAgent_0, agent);
    }

    [CallerCount(0)]
    public virtual unsafe void SyncedTrigger(PlayerAgent agent)
    {
        InvokeWithAgent(NativeMethodInfoPtr_SyncedTrigger_Public_Abstract_Virtual_New_Void_PlayerAgent_0, agent);
    }

    [CallerCount(0)]
    public virtual unsafe void SyncedTriggerSecondary(PlayerAgent agent)
    {
        InvokeWithAgent(NativeMethodInfoPtr_SyncedTriggerSecondary_Public_Abstract_Virtual_New_Void_PlayerAgent_0, agent);
    }

    [CallerCount(0)]
    public virtual unsafe void SyncedThrow(PlayerAgent agent)
    {
        InvokeWithAgent(NativeMethodInfoPtr_SyncedThrow_Public_Abstract_Virtual_New_Void_PlayerAgent_0, agent);
    }

    [CallerCount(0)]
    public virtual unsafe void SyncedPickup(PlayerAgent agent)
    {
        InvokeWithAgent(NativeMethodInfoPtr_SyncedPickup_Public_Abstract_Virtual_New_Void_PlayerAgent_0, agent);
    }

    [CallerCount(0)]
    public virtual unsafe Interact_Base GetPickupInteraction()
    {
        IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetPickupInteraction_Public_Abstract_Virtual_New_Interact_Base_0, null);
        // A zero pointer means the native method returned null. It maps to a managed null rather
        // than a wrapper around an empty pointer.
        if (result == IntPtr.Zero)
        {
            return null;
        }
        // A new wrapper is made on every call, so two calls for the same native object return
        // distinct managed instances. Compare them by their Pointer, not by reference.
        return new Interact_Base(result);
    }

    [CallerCount(0)]
    public virtual unsafe Item GetItem()
    {
        // Uses the same null mapping and per-call wrapping as GetPickupInteraction.
        IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetItem_Public_Abstract_Virtual_New_Item_0, null);
        if (result == IntPtr.Zero)
        {
            return null;
        }
        return new Item(result);
    }

    /// <summary>
    /// Puts the agent's native pointer, or zero for null, in a one-element array and dispatches
    /// through InvokeVirtual. The returned pointer is ignored because these actions return nothing.
    /// </summary>
    private unsafe void InvokeWithAgent(IntPtr methodInfo, PlayerAgent agent)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(agent);
        InvokeVirtual(methodInfo, (void**)args);
    }

    /// <summary>
    /// Shared dispatch path. It resolves methodInfo to the override for the object's runtime class
    /// and invokes it with args, which is null when there are no parameters. A reported native
    /// exception is then thrown as a managed one. The raw result is a boxed value for value-type
    /// returns, an object pointer (possibly zero) for reference returns, and meaningless for void
    /// methods.
    /// </summary>
    private unsafe IntPtr InvokeVirtual(IntPtr methodInfo, void** args)
    {
        // This call is made only for its check on this wrapper. Its result is discarded, and the
        // pointer is fetched again below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
