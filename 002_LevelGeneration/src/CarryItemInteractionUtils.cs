/*
 * Exposes a native IL2CPP class from Modules-ASM.dll that holds static carry-item helpers,
 * together with a delegate type nested inside it. The static constructor finds the class, runs its
 * class initialiser and caches four method handles by metadata token. TryPickupRemovedItem turns
 * its three arguments into native object pointers, calls the cached handle with no instance and
 * reads back a boxed bool. The nested AlterCustomDataAction finds its own class through the outer
 * class pointer, so its lookups depend on that pointer already being stored, and it caches handles
 * for its constructor and invoke methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Player;
using SNetwork;

#pragma warning disable CS0108

/// <summary>
/// Abstract, so managed code never creates one directly; the only constructor wraps a native object
/// that already exists.
/// </summary>
public unsafe abstract class CarryItemInteractionUtils : Il2CppSystem.Object
{
    /// <summary>
    /// Each handle is filled once by the static constructor and reused on every call, so calls do
    /// not look the method up again.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ValidateCarryItemInsertion_Public_Static_Boolean_pPlayer_pItemData_byref_SNet_Player_byref_Item_0;
    private static readonly nint NativeMethodInfoPtr_TryInsertItem_Public_Static_Boolean_SNet_Player_pItemData_iCarryItemInteractionTarget_AlterCustomDataAction_0;
    private static readonly nint NativeMethodInfoPtr_ValidateItemRemoval_Public_Static_Boolean_pPlayer_pItemData_pItemData_byref_SNet_Player_byref_Item_0;
    private static readonly nint NativeMethodInfoPtr_TryPickupRemovedItem_Public_Static_Boolean_SNet_Player_Item_AlterCustomDataAction_0;

    static CarryItemInteractionUtils()
    {
        // The class pointer has to be stored first, because the class init and every token lookup
        // below read it back from the store.
        Il2CppClassPointerStore<CarryItemInteractionUtils>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "CarryItemInteractionUtils");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CarryItemInteractionUtils>.NativeClassPtr);
        CarryItemInteractionUtils.NativeMethodInfoPtr_ValidateCarryItemInsertion_Public_Static_Boolean_pPlayer_pItemData_byref_SNet_Player_byref_Item_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryItemInteractionUtils>.NativeClassPtr, 100670507);
        CarryItemInteractionUtils.NativeMethodInfoPtr_TryInsertItem_Public_Static_Boolean_SNet_Player_pItemData_iCarryItemInteractionTarget_AlterCustomDataAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryItemInteractionUtils>.NativeClassPtr, 100670508);
        CarryItemInteractionUtils.NativeMethodInfoPtr_ValidateItemRemoval_Public_Static_Boolean_pPlayer_pItemData_pItemData_byref_SNet_Player_byref_Item_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryItemInteractionUtils>.NativeClassPtr, 100670509);
        CarryItemInteractionUtils.NativeMethodInfoPtr_TryPickupRemovedItem_Public_Static_Boolean_SNet_Player_Item_AlterCustomDataAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryItemInteractionUtils>.NativeClassPtr, 100670510);
    }

    /// <summary>
    /// Wraps an existing native object at the given address; no native constructor runs.
    /// </summary>
    public CarryItemInteractionUtils(nint pointer) : base(pointer) { }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677542, XrefRangeEnd = 677556, MetadataInitTokenRva = 42059420, MetadataInitFlagRva = 52845384)]
    public static bool TryPickupRemovedItem(SNet_Player player, Item insertedLevelItem, AlterCustomDataAction action)
    {
        // The native method receives raw object pointers, not managed references, so each argument
        // is converted before it goes into the argument array.
        nint nativePlayer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
        nint nativeInsertedLevelItem = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(insertedLevelItem);
        nint nativeAction = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
        // The argument array is stack memory that is released when this method returns, and its
        // slot order must match the native parameter order: player, item, action.
        var __args = stackalloc void*[3];
        __args[0] = (void*) nativePlayer;
        __args[1] = (void*) nativeInsertedLevelItem;
        __args[2] = (void*) nativeAction;
        // The instance pointer is zero because the target method is static and has no object to
        // run on.
        nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CarryItemInteractionUtils.NativeMethodInfoPtr_TryPickupRemovedItem_Public_Static_Boolean_SNet_Player_Item_AlterCustomDataAction_0, (nint) 0, __args, out var __exception);
        // Any exception thrown natively is raised here before the result is touched, so the unbox
        // below runs only after a successful call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The runtime hands back the bool boxed; unboxing gives a pointer to the value inside the
        // box, which is read directly.
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Managed view of a native delegate type, so instances can be passed to TryPickupRemovedItem
    /// as the action argument.
    /// </summary>
    public sealed class AlterCustomDataAction : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_pItemData_Custom_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_pItemData_Custom_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_pItemData_Custom_IAsyncResult_0;

        static AlterCustomDataAction()
        {
            // The class is found as a nested type of the outer class, so this depends on the outer
            // class pointer being set in the store.
            Il2CppClassPointerStore<CarryItemInteractionUtils.AlterCustomDataAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CarryItemInteractionUtils>.NativeClassPtr, "AlterCustomDataAction");
            AlterCustomDataAction.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryItemInteractionUtils.AlterCustomDataAction>.NativeClassPtr, 100690056);
            AlterCustomDataAction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_pItemData_Custom_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryItemInteractionUtils.AlterCustomDataAction>.NativeClassPtr, 100690057);
            AlterCustomDataAction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_pItemData_Custom_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryItemInteractionUtils.AlterCustomDataAction>.NativeClassPtr, 100690058);
            AlterCustomDataAction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_pItemData_Custom_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryItemInteractionUtils.AlterCustomDataAction>.NativeClassPtr, 100690059);
        }

        /// <summary>
        /// Wraps a native delegate object that already exists at this address.
        /// </summary>
        public AlterCustomDataAction(nint pointer) : base(pointer) { }
    }
}
