/*
 * Wraps a native IL2CPP object that implements carry-item insertion so managed code can call its
 * members. Every member follows one path. It checks the wrapper's pointer, looks up the override
 * for this object's runtime class, calls it through il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one. The method handles that all instances share are resolved once in the
 * static constructor, which runs before any member can be used. Reference results come back as new
 * wrappers or null, and value results are unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class iCarryItemInteractionTarget : Il2CppObjectBase
{
    /// <summary>
    /// Read-only on the managed side, since only a getter wraps a native call. It reports which
    /// kind of insert target the native object is.
    /// </summary>
    public virtual unsafe eCarryItemInsertTargetType InsertType
    {
        [CallerCount(0)]
        get
        {
            // Fails before any native call when this wrapper holds no native object. The returned
            // pointer is discarded and fetched again in the call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            // The virtual-method lookup uses the object's runtime class, so the call reaches the
            // concrete implementer's override. Null is passed for the argument array because the
            // getter takes none.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InsertType_Public_Abstract_Virtual_New_get_eCarryItemInsertTargetType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            // Turns a non-zero exception pointer into a managed exception, so the unbox below only
            // runs after a call that did not throw.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The runtime returns value-type results boxed. il2cpp_object_unbox gives the address
            // of the raw enum value, which is copied out here.
            return *(eCarryItemInsertTargetType*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Hands a player and an inventory item to the native implementation's insert logic. Nothing is
    /// returned, so a rethrown native exception is the only failure a caller sees.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void InsertCarryItem(SNetwork.SNet_Player player, Item itemInInventory)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        // One slot per native parameter, in declaration order: slot 0 holds the player and slot 1
        // the item. A null managed argument goes in as a zero pointer, because no null check
        // happens here.
        IntPtr* args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(player);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(itemInInventory);
        // The result pointer is ignored because the native method returns void.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InsertCarryItem_Public_Abstract_Virtual_New_Void_SNet_Player_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Transform is a reference type, so unlike InsertType nothing is unboxed; the returned object
    /// pointer is wrapped instead.
    /// </summary>
    public virtual unsafe Transform CarryItemAlign
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CarryItemAlign_Public_Abstract_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            Transform result;
            // A zero pointer means the native getter returned null, which maps to managed null
            // rather than to a wrapper around zero.
            if (resultPtr != IntPtr.Zero)
            {
                // Each read builds a fresh wrapper around the returned pointer, so two reads give
                // distinct managed objects even when they point at the same native Transform.
                result = new Transform(resultPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Delegate property taking a player and an item. The setter passes the native pointer of the
    /// given Il2CppSystem.Action, and the getter wraps whatever delegate the native side currently
    /// returns.
    /// </summary>
    public virtual unsafe Il2CppSystem.Action<SNetwork.SNet_Player, Item> AttemptCarryItemInsert
    {
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            // A single argument slot carries the new delegate; assigning null passes a zero
            // pointer to the native setter.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_AttemptCarryItemInsert_Public_Abstract_Virtual_New_set_Void_Action_2_SNet_Player_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AttemptCarryItemInsert_Public_Abstract_Virtual_New_get_Action_2_SNet_Player_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            Il2CppSystem.Action<SNetwork.SNet_Player, Item> result;
            // Native null maps to managed null here; otherwise a new delegate wrapper is made
            // around the returned pointer.
            if (resultPtr != IntPtr.Zero)
            {
                result = new Il2CppSystem.Action<SNetwork.SNet_Player, Item>(resultPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Same get and set shape as AttemptCarryItemInsert, but bound to the remove accessors resolved
    /// in the static constructor.
    /// </summary>
    public virtual unsafe Il2CppSystem.Action<SNetwork.SNet_Player, Item> AttemptCarryItemRemove
    {
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_AttemptCarryItemRemove_Public_Abstract_Virtual_New_set_Void_Action_2_SNet_Player_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AttemptCarryItemRemove_Public_Abstract_Virtual_New_get_Action_2_SNet_Player_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            Il2CppSystem.Action<SNetwork.SNet_Player, Item> result;
            if (resultPtr != IntPtr.Zero)
            {
                result = new Il2CppSystem.Action<SNetwork.SNet_Player, Item>(resultPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Runs the native implementation's setup with no arguments. default(void**) is the same null
    /// argument pointer that the other parameterless calls pass.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Setup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Read-only flag from the native implementation. As with InsertType, the result arrives boxed
    /// and must be unboxed.
    /// </summary>
    public virtual unsafe bool RemoveItemOnInsert
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RemoveItemOnInsert_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The unboxed address points at the native boolean value, which is read here as a C#
            // bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Delegate property taking the player agent. Its accessors follow the same pattern as the
    /// carry-item delegates, but with a one-argument Action.
    /// </summary>
    public virtual unsafe Il2CppSystem.Action<Player.PlayerAgent> OnInteractionSelected
    {
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_OnInteractionSelected_Public_Abstract_Virtual_New_set_Void_Action_1_PlayerAgent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OnInteractionSelected_Public_Abstract_Virtual_New_get_Action_1_PlayerAgent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            Il2CppSystem.Action<Player.PlayerAgent> result;
            if (resultPtr != IntPtr.Zero)
            {
                result = new Il2CppSystem.Action<Player.PlayerAgent>(resultPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Resolves the native class and the method handles once per process. The C# runtime runs this
    /// before the first member access, so no wrapper can call through an unresolved handle.
    /// </summary>
    static iCarryItemInteractionTarget()
    {
        // Looks the class up by assembly name, an empty namespace and the class name. It stores
        // the result in the generic pointer store keyed by this wrapper type, so the interop layer
        // can map between the two.
        Il2CppClassPointerStore<iCarryItemInteractionTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "iCarryItemInteractionTarget");
        // Each handle is found by its metadata token within the class just resolved. These numbers
        // are therefore tied to that assembly's metadata, and the class lookup must succeed first.
        NativeMethodInfoPtr_get_InsertType_Public_Abstract_Virtual_New_get_eCarryItemInsertTargetType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iCarryItemInteractionTarget>.NativeClassPtr, 100668241);
        NativeMethodInfoPtr_InsertCarryItem_Public_Abstract_Virtual_New_Void_SNet_Player_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iCarryItemInteractionTarget>.NativeClassPtr, 100668242);
        NativeMethodInfoPtr_get_CarryItemAlign_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iCarryItemInteractionTarget>.NativeClassPtr, 100668243);
        NativeMethodInfoPtr_set_AttemptCarryItemInsert_Public_Abstract_Virtual_New_set_Void_Action_2_SNet_Player_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iCarryItemInteractionTarget>.NativeClassPtr, 100668244);
        NativeMethodInfoPtr_get_AttemptCarryItemInsert_Public_Abstract_Virtual_New_get_Action_2_SNet_Player_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iCarryItemInteractionTarget>.NativeClassPtr, 100668245);
        NativeMethodInfoPtr_set_AttemptCarryItemRemove_Public_Abstract_Virtual_New_set_Void_Action_2_SNet_Player_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iCarryItemInteractionTarget>.NativeClassPtr, 100668246);
        NativeMethodInfoPtr_get_AttemptCarryItemRemove_Public_Abstract_Virtual_New_get_Action_2_SNet_Player_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iCarryItemInteractionTarget>.NativeClassPtr, 100668247);
        NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iCarryItemInteractionTarget>.NativeClassPtr, 100668248);
        NativeMethodInfoPtr_SetActive_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iCarryItemInteractionTarget>.NativeClassPtr, 100668249);
        NativeMethodInfoPtr_get_RemoveItemOnInsert_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iCarryItemInteractionTarget>.NativeClassPtr, 100668250);
        NativeMethodInfoPtr_set_OnInteractionSelected_Public_Abstract_Virtual_New_set_Void_Action_1_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iCarryItemInteractionTarget>.NativeClassPtr, 100668251);
        NativeMethodInfoPtr_get_OnInteractionSelected_Public_Abstract_Virtual_New_get_Action_1_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iCarryItemInteractionTarget>.NativeClassPtr, 100668252);
    }

    /// <summary>
    /// Wraps an existing native object pointer without creating a native object. The base class
    /// keeps the pointer that every member above passes to the runtime.
    /// </summary>
    public iCarryItemInteractionTarget(IntPtr pointer)
        : base(pointer)
    {
    }
}
