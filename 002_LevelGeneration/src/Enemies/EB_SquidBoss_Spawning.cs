/*
 * Wraps a native IL2CPP object so managed code can use it: two float fields are read and written
 * in place in native memory, and three virtual methods plus the constructor are forwarded into the
 * runtime. The static constructor must run before anything else, because it resolves the class
 * pointer, initializes the native class, and caches the field and method handles that every
 * accessor and call relies on. Each call dispatches through the native object's own method table,
 * and any native exception comes back through an out pointer and is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Enemies;

public class EB_SquidBoss_Spawning : EB_SquidBossStateBase
{
    /// <summary>
    /// Field handle resolved by name in the static constructor; the byte offset is queried from it
    /// on every access rather than cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_stateEnterTime;

    private static readonly IntPtr NativeFieldInfoPtr_m_loopEnterTime;

    private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SignalEvent_Public_Virtual_Void_Event_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateDetection_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float m_stateEnterTime
    {
        get
        {
            // The address is the native object's base pointer plus the field's offset. For
            // example, base 0x1000 with offset 0x18 gives 0x1018. The NotNull conversion rejects a
            // wrapper that has no native object.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateEnterTime);
            // Reads straight from native memory with no managed copy, so the result is whatever
            // the native side last wrote.
            return *(float*)(void*)fieldAddress;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateEnterTime)) = value;
        }
    }

    /// <summary>
    /// Same in-place access pattern as m_stateEnterTime, using its own field handle.
    /// </summary>
    public unsafe float m_loopEnterTime
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loopEnterTime);
            return *(float*)(void*)fieldAddress;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loopEnterTime)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812082, XrefRangeEnd = 812105, MetadataInitTokenRva = 42055848, MetadataInitFlagRva = 52842736)]
    public unsafe override void Enter()
    {
        // Only checks that a native object exists; the returned pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
        // class, so a native override runs. The argument array is null because the method takes no
        // parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A non-zero exc is turned into a managed exception here; otherwise the call returns
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void UpdateDetection()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same dispatch path as Enter, using the UpdateDetection handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateDetection_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812118, XrefRangeEnd = 812144, MetadataInitTokenRva = 42055928, MetadataInitFlagRva = 52842738)]
    public unsafe override void UpdateBehaviour()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same dispatch path again, using the UpdateBehaviour handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 812034, RefRangeEnd = 812037, XrefRangeStart = 812034, XrefRangeEnd = 812037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EB_SquidBoss_Spawning()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EB_SquidBoss_Spawning>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The chained constructor only allocates the native object; this call runs the native
        // constructor on it, so skipping it would leave the object unconstructed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static EB_SquidBoss_Spawning()
    {
        // The class is found by assembly, namespace and name; all later lookups depend on this
        // pointer.
        Il2CppClassPointerStore<EB_SquidBoss_Spawning>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Enemies", "EB_SquidBoss_Spawning");
        // Runs the native class's static initialization before any field or method lookup.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EB_SquidBoss_Spawning>.NativeClassPtr);
        NativeFieldInfoPtr_m_stateEnterTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_SquidBoss_Spawning>.NativeClassPtr, "m_stateEnterTime");
        NativeFieldInfoPtr_m_loopEnterTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_SquidBoss_Spawning>.NativeClassPtr, "m_loopEnterTime");
        // Methods are looked up by metadata token, so each token must match the loaded assembly's
        // metadata.
        NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_SquidBoss_Spawning>.NativeClassPtr, 100683162);
        NativeMethodInfoPtr_SignalEvent_Public_Virtual_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_SquidBoss_Spawning>.NativeClassPtr, 100683163);
        NativeMethodInfoPtr_UpdateDetection_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_SquidBoss_Spawning>.NativeClassPtr, 100683164);
        NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_SquidBoss_Spawning>.NativeClassPtr, 100683165);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_SquidBoss_Spawning>.NativeClassPtr, 100683166);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor, for pointers
    /// handed over from native code.
    /// </summary>
    public EB_SquidBoss_Spawning(IntPtr pointer)
        : base(pointer)
    {
    }
}
