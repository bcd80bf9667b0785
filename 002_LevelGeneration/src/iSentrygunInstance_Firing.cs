/*
 * Wraps a native IL2CPP object so managed code can start and stop firing, run the client fire
 * update, hook Actions onto bullet and ammo notifications, read or set the muzzle and shell-eject
 * Transforms, and read the archetype data. The static constructor runs before any member is used
 * and fills in the native method-info pointers from the native class. Every member then follows
 * one pattern: check that this wrapper holds a native object, let the runtime pick the
 * implementation for the object's actual class, invoke it, and rethrow any native exception as a
 * managed one. No managed state is kept beyond the native pointer held by the base class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public partial class iSentrygunInstance_Firing : Il2CppObjectBase
{
    /// <summary>
    /// Takes no arguments, so null is passed as the argument array, and the native return value is
    /// ignored because the method returns void.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void StartFiring()
    {
        // Its result is discarded because this call is only a guard: it throws before any native
        // call if this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method finds the override of the stored method for the
        // object's runtime class, so a subclass implementation runs. Invoking the stored method
        // info directly would skip that dispatch.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartFiring_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // exc stays zero when the native call completes normally. Otherwise it is wrapped and
        // thrown here, so a native failure surfaces as a managed exception at this call site.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same dispatch as StartFiring with a different method pointer. Nothing in this
    /// wrapper records whether firing was started, so the native object decides what a stop without
    /// a start does.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void StopFiring()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopFiring_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Keeps no timing or state of its own, so the caller decides how often this update runs.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void UpdateFireClient()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateFireClient_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Registers an Action with the native bullet-fired notification. The argument array is a
    /// one-slot stack buffer holding the delegate's native pointer, and it is valid only for the
    /// duration of this call.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void add_OnBulletFired(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Il2CppObjectBaseToPtr, unlike the NotNull form, yields a zero pointer for a null value.
        // Passing null therefore reaches the native accessor instead of throwing here.
        var args = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(value)
        };
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnBulletFired_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// To undo a registration, pass the same Action instance that was given to add_OnBulletFired,
    /// so the native side receives the same delegate pointer.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void remove_OnBulletFired(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(value)
        };
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnBulletFired_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The notification add and remove pairs differ only in the method pointer they invoke. A new
    /// pair follows the same shape and needs its pointer assigned in the static constructor.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void add_OnLowAmmoWarning(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(value)
        };
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnLowAmmoWarning_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Pass the Action instance used with add_OnLowAmmoWarning so the same native pointer is
    /// removed.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void remove_OnLowAmmoWarning(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(value)
        };
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnLowAmmoWarning_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same one-argument pattern as the other notification accessors; the name must stay
    /// as written because it matches the field the static constructor fills.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void add_OnAmmoDepleated(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(value)
        };
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnAmmoDepleated_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void remove_OnAmmoDepleated(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(value)
        };
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnAmmoDepleated_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same pattern as the other add accessors. A null value is passed through as a zero
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void add_OnAmmoRestored(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(value)
        };
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnAmmoRestored_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void remove_OnAmmoRestored(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(value)
        };
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnAmmoRestored_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The setter and getter each resolve their own native method, so setting and then reading goes
    /// through two separate native calls.
    /// </summary>
    public virtual unsafe Transform MuzzleAlign
    {
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Only the Transform's native pointer is passed, so the native side stores a reference
            // to the same Transform rather than a copy made here.
            var args = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_MuzzleAlign_Public_Abstract_Virtual_New_set_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MuzzleAlign_Public_Abstract_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; otherwise a new Transform wrapper is built around the
            // returned pointer. Two reads of the same native Transform give two distinct managed
            // wrappers, so compare their Pointer values rather than the wrapper references.
            return (result == (IntPtr)0) ? null : new Transform(result);
        }
    }

    /// <summary>
    /// Works the same way as MuzzleAlign, with its own pair of native method pointers.
    /// </summary>
    public virtual unsafe Transform ShellEjectAlign
    {
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_ShellEjectAlign_Public_Abstract_Virtual_New_set_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShellEjectAlign_Public_Abstract_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns null when the native getter returns zero, for example before the value has
            // been set, so callers check for null before use.
            return (result == (IntPtr)0) ? null : new Transform(result);
        }
    }

    /// <summary>
    /// Read-only here: only a getter pointer is resolved for this property, so no setter exists on
    /// the wrapper.
    /// </summary>
    public virtual unsafe GameData.ArchetypeDataBlock ArchetypeData
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ArchetypeData_Public_Abstract_Virtual_New_get_ArchetypeDataBlock_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native result becomes null; otherwise each read builds a new
            // ArchetypeDataBlock wrapper around the same native object.
            return (result == (IntPtr)0) ? null : new GameData.ArchetypeDataBlock(result);
        }
    }

    /// <summary>
    /// The runtime runs this constructor before the first instance is created or a static member is
    /// touched, so every method pointer is set before any wrapper above can invoke it.
    /// </summary>
    static iSentrygunInstance_Firing()
    {
        // Looks up the native class by assembly and type name. The result is needed both for the
        // store below and for every token lookup that follows.
        var classPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "iSentrygunInstance_Firing");
        // Storing the class pointer in Il2CppClassPointerStore lets generic interop code find the
        // native class for this managed type.
        Il2CppClassPointerStore<iSentrygunInstance_Firing>.NativeClassPtr = classPtr;
        // Each method-info pointer is resolved from the class by its metadata token. A token that
        // does not match leaves that member pointing at nothing, and the failure only appears when
        // that member is first called.
        NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_iSentrygunInstanceCore_eWeaponFireMode_WeaponAudioDataBlock_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669859);
        NativeMethodInfoPtr_StartFiring_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669860);
        NativeMethodInfoPtr_StopFiring_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669861);
        NativeMethodInfoPtr_UpdateAmmo_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669862);
        NativeMethodInfoPtr_UpdateFireMaster_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669863);
        NativeMethodInfoPtr_UpdateFireClient_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669864);
        NativeMethodInfoPtr_add_OnBulletFired_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669865);
        NativeMethodInfoPtr_remove_OnBulletFired_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669866);
        NativeMethodInfoPtr_add_OnLowAmmoWarning_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669867);
        NativeMethodInfoPtr_remove_OnLowAmmoWarning_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669868);
        NativeMethodInfoPtr_add_OnAmmoDepleated_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669869);
        NativeMethodInfoPtr_remove_OnAmmoDepleated_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669870);
        NativeMethodInfoPtr_add_OnAmmoRestored_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669871);
        NativeMethodInfoPtr_remove_OnAmmoRestored_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669872);
        NativeMethodInfoPtr_set_MuzzleAlign_Public_Abstract_Virtual_New_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669873);
        NativeMethodInfoPtr_get_MuzzleAlign_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669874);
        NativeMethodInfoPtr_set_ShellEjectAlign_Public_Abstract_Virtual_New_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669875);
        NativeMethodInfoPtr_get_ShellEjectAlign_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669876);
        // This is the last pointer assigned; a member whose pointer is not assigned in this
        // constructor cannot be invoked.
        NativeMethodInfoPtr_get_ArchetypeData_Public_Abstract_Virtual_New_get_ArchetypeDataBlock_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669877);
    }

    /// <summary>
    /// Wraps a native object pointer that already exists and creates no native object. Reads of
    /// this type from native code come back through this constructor.
    /// </summary>
    public iSentrygunInstance_Firing(IntPtr pointer) : base(pointer)
    {
    }
}
