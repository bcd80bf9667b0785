/*
 * Exposes two native runtime interfaces, one for mine detonation and one for sentry gun state, as
 * managed proxy classes that each wrap a pointer to a native object. Each static constructor looks
 * up the native class by assembly and name, then resolves each method it needs by metadata token
 * into a read-only pointer field. Every member call goes the same way: it finds the method on the
 * object's runtime class, invokes it through the IL2CPP runtime with an array of argument
 * pointers, and turns any native exception into a managed one. Value-type results are read out of
 * the returned boxed object, and object results are wrapped in new proxies.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Player;
using UnityEngine;

/// <summary>
/// Proxy for the detonation part of a mine. It covers setup from a core object and subscribing or
/// unsubscribing an Action for the OnDetonationDone event.
/// </summary>
public class iMineDeployerInstance_Detonation : Il2CppObjectBase
{
    /// <summary>
    /// Method-info pointers set once in the static constructor. C# runs that constructor before any
    /// member of the class is used, so they are filled in by the time a wrapper reads them.
    /// </summary>
    public static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_iMineDeployerInstanceCore_0;
    public static readonly IntPtr NativeMethodInfoPtr_TriggerDetonate_Public_Abstract_Virtual_New_Void_Single_0;
    public static readonly IntPtr NativeMethodInfoPtr_add_OnDetonationDone_Public_Abstract_Virtual_New_add_Void_Action_0;
    public static readonly IntPtr NativeMethodInfoPtr_remove_OnDetonationDone_Public_Abstract_Virtual_New_rem_Void_Action_0;
    [CallerCount(0)]
    public unsafe virtual void Setup(iMineDeployerInstanceCore core)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The native invoke takes an array of argument pointers, one slot per parameter. Here the
        // single slot holds the native pointer of the core object, not the managed proxy.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(core);
        // The method is looked up on the object's own runtime class, not called through the
        // abstract slot directly, so the implementing class's override runs. The method returns
        // void, so the returned pointer carries nothing.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_iMineDeployerInstanceCore_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // exc is left non-zero when the native method threw. The check turns it into a managed
        // exception here, before the caller continues as if the call had worked.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [SpecialName]
    public unsafe virtual void add_OnDetonationDone(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnDetonationDone_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [SpecialName]
    [CallerCount(0)]
    public unsafe virtual void remove_OnDetonationDone(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnDetonationDone_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Sets up the class in two ordered steps. First it stores the native class pointer in
    /// Il2CppClassPointerStore under this managed type. Then every method lookup uses that pointer,
    /// so the class must be resolved before the tokens.
    /// </summary>
    static iMineDeployerInstance_Detonation()
    {
        // The class is found in the module named Modules-ASM.dll with an empty namespace string.
        Il2CppClassPointerStore<iMineDeployerInstance_Detonation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "iMineDeployerInstance_Detonation");
        NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_iMineDeployerInstanceCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iMineDeployerInstance_Detonation>.NativeClassPtr, 100669621);
        NativeMethodInfoPtr_TriggerDetonate_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iMineDeployerInstance_Detonation>.NativeClassPtr, 100669622);
        NativeMethodInfoPtr_add_OnDetonationDone_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iMineDeployerInstance_Detonation>.NativeClassPtr, 100669623);
        NativeMethodInfoPtr_remove_OnDetonationDone_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iMineDeployerInstance_Detonation>.NativeClassPtr, 100669624);
    }
    
    /// <summary>
    /// Wraps a native object that already exists. No native object is created here, and the pointer
    /// is passed straight to the base class.
    /// </summary>
    public iMineDeployerInstance_Detonation(IntPtr pointer) : base(pointer)
    {
    }
    
}

/// <summary>
/// Proxy for the core state of a sentry gun: its owner, ammo figures, sound player, placement and
/// alive flags, ground offset and gear ID range. Every property goes through the same
/// virtual-lookup-and-invoke path as the mine proxy.
/// </summary>
public class iSentrygunInstanceCore : Il2CppObjectBase
{
    public static readonly IntPtr NativeMethodInfoPtr_get_Owner_Public_Abstract_Virtual_New_get_PlayerAgent_0;
    public static readonly IntPtr NativeMethodInfoPtr_set_Owner_Public_Abstract_Virtual_New_set_Void_PlayerAgent_0;
    public static readonly IntPtr NativeMethodInfoPtr_get_Ammo_Public_Abstract_Virtual_New_get_Single_0;
    public static readonly IntPtr NativeMethodInfoPtr_set_Ammo_Public_Abstract_Virtual_New_set_Void_Single_0;
    public static readonly IntPtr NativeMethodInfoPtr_get_AmmoMaxCap_Public_Abstract_Virtual_New_get_Single_0;
    public static readonly IntPtr NativeMethodInfoPtr_set_AmmoMaxCap_Public_Abstract_Virtual_New_set_Void_Single_0;
    public static readonly IntPtr NativeMethodInfoPtr_get_CostOfBullet_Public_Abstract_Virtual_New_get_Single_0;
    public static readonly IntPtr NativeMethodInfoPtr_get_Sound_Public_Abstract_Virtual_New_get_CellSoundPlayer_0;
    public static readonly IntPtr NativeMethodInfoPtr_get_LocallyPlaced_Public_Abstract_Virtual_New_get_Boolean_0;
    public static readonly IntPtr NativeMethodInfoPtr_get_Alive_Public_Abstract_Virtual_New_get_Boolean_0;
    public static readonly IntPtr NativeMethodInfoPtr_get_GroundOffset_Public_Abstract_Virtual_New_get_Vector3_0;
    public static readonly IntPtr NativeMethodInfoPtr_get_GearIDRange_Public_Abstract_Virtual_New_get_GearIDRange_0;
    public static readonly IntPtr NativeMethodInfoPtr_TryGetTargetAimPos_Public_Abstract_Virtual_New_Boolean_byref_Vector3_0;
    /// <summary>
    /// Owner can be both read and written. Each read builds a new PlayerAgent wrapper, so two reads
    /// of the same owner give two separate managed objects. Compare them by their native pointers,
    /// not by reference.
    /// </summary>
    public virtual unsafe PlayerAgent Owner
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The getter takes no parameters, so a null argument array is passed.
            nint resultPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Owner_Public_Abstract_Virtual_New_get_PlayerAgent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            PlayerAgent result;
            // A zero pointer from the native side becomes null instead of a wrapper around a zero
            // address.
            if (resultPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new PlayerAgent(resultPointer);
            }
            return result;
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Owner_Public_Abstract_Virtual_New_set_Void_PlayerAgent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    public virtual unsafe float Ammo
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Ammo_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed. Unboxing gives a pointer to the
            // payload, and the float is read straight from it. For example, a boxed 30.0 comes
            // back as 30.0.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    public virtual unsafe float AmmoMaxCap
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AmmoMaxCap_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Read the same way as Ammo: unbox the result, then dereference it as a float.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    public virtual unsafe float CostOfBullet
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The third float getter on this class, with the same unbox-and-read path as Ammo and
            // AmmoMaxCap.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CostOfBullet_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Object-valued getter. As with Owner, each read returns a freshly constructed wrapper around
    /// the native sound player.
    /// </summary>
    public virtual unsafe CellSoundPlayer Sound
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Sound_Public_Abstract_Virtual_New_get_CellSoundPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            CellSoundPlayer result;
            // A zero pointer maps to null, so callers must handle a sentry with no sound player.
            if (resultPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new CellSoundPlayer(resultPointer);
            }
            return result;
        }
    }
    
    public virtual unsafe bool LocallyPlaced
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LocallyPlaced_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The unboxed payload is read as a C# bool from the boxed result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read like LocallyPlaced: each access makes a fresh native call, so the value is never cached
    /// on the managed side.
    /// </summary>
    public virtual unsafe bool Alive
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Alive_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    public virtual unsafe Vector3 GroundOffset
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GroundOffset_Public_Abstract_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferencing the unboxed pointer copies the three floats into a managed Vector3.
            // Later changes to the copy do not reach the native object.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Returns the gear ID range as a new Gear.GearIDRange wrapper on each call, or null when the
    /// native pointer is zero.
    /// </summary>
    public virtual unsafe Gear.GearIDRange GearIDRange
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GearIDRange_Public_Abstract_Virtual_New_get_GearIDRange_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Gear.GearIDRange result;
            if (resultPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Gear.GearIDRange(resultPointer);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Same two ordered steps as the mine proxy: resolve the class pointer, then look up each
    /// method by token in that class.
    /// </summary>
    static iSentrygunInstanceCore()
    {
        Il2CppClassPointerStore<iSentrygunInstanceCore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "iSentrygunInstanceCore");
        NativeMethodInfoPtr_get_Owner_Public_Abstract_Virtual_New_get_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iSentrygunInstanceCore>.NativeClassPtr, 100669748);
        NativeMethodInfoPtr_set_Owner_Public_Abstract_Virtual_New_set_Void_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iSentrygunInstanceCore>.NativeClassPtr, 100669749);
        NativeMethodInfoPtr_get_Ammo_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iSentrygunInstanceCore>.NativeClassPtr, 100669750);
        NativeMethodInfoPtr_set_Ammo_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iSentrygunInstanceCore>.NativeClassPtr, 100669751);
        NativeMethodInfoPtr_get_AmmoMaxCap_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iSentrygunInstanceCore>.NativeClassPtr, 100669752);
        NativeMethodInfoPtr_set_AmmoMaxCap_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iSentrygunInstanceCore>.NativeClassPtr, 100669753);
        NativeMethodInfoPtr_get_CostOfBullet_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iSentrygunInstanceCore>.NativeClassPtr, 100669754);
        NativeMethodInfoPtr_get_Sound_Public_Abstract_Virtual_New_get_CellSoundPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iSentrygunInstanceCore>.NativeClassPtr, 100669755);
        NativeMethodInfoPtr_get_LocallyPlaced_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iSentrygunInstanceCore>.NativeClassPtr, 100669756);
        NativeMethodInfoPtr_get_Alive_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iSentrygunInstanceCore>.NativeClassPtr, 100669757);
        NativeMethodInfoPtr_get_GroundOffset_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iSentrygunInstanceCore>.NativeClassPtr, 100669758);
        NativeMethodInfoPtr_get_GearIDRange_Public_Abstract_Virtual_New_get_GearIDRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iSentrygunInstanceCore>.NativeClassPtr, 100669759);
        NativeMethodInfoPtr_TryGetTargetAimPos_Public_Abstract_Virtual_New_Boolean_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iSentrygunInstanceCore>.NativeClassPtr, 100669760);
    }
    
    /// <summary>
    /// Like the mine proxy, it only wraps an existing native pointer and creates no native object.
    /// </summary>
    public iSentrygunInstanceCore(IntPtr pointer) : base(pointer)
    {
    }
}
