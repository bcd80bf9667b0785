/*
 * Wraps a native manager object so managed code can drive its lifecycle. Each method forwards to a
 * native method handle and turns any native exception into a managed one. Setup and OnResetSession
 * dispatch virtually on the native object, while Awake calls its handle directly. Current reads
 * and writes a native static field holding a shared instance. Every handle comes from the static
 * constructor, which the runtime runs before first use.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Globals;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SNetwork;
using UnityEngine;

public class VotingManager : GlobalManager
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716052, XrefRangeEnd = 716055, MetadataInitTokenRva = 41285504L, MetadataInitFlagRva = 52850541L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(VotingManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(9908)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Setup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // il2cpp_object_get_virtual_method resolves the method against the object's actual native
        // class, so a native subclass's Setup runs in place of the base one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VotingManager.NativeMethodInfoPtr_Setup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(9908)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnResetSession()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Uses the same virtual lookup as Setup, so the most derived native OnResetSession runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VotingManager.NativeMethodInfoPtr_OnResetSession_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(90)]
    [CachedScanResults(RefRangeStart = 319009, RefRangeEnd = 319099, XrefRangeStart = 319009, XrefRangeEnd = 319099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VotingManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VotingManager>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(VotingManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static VotingManager()
    {
        Il2CppClassPointerStore<VotingManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "VotingManager");
        // Class initialization runs before the field and method lookups below, and all of them
        // read the class pointer stored on the previous line.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VotingManager>.NativeClassPtr);
        VotingManager.NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VotingManager>.NativeClassPtr, "Current");
        VotingManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VotingManager>.NativeClassPtr, 100672350);
        VotingManager.NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VotingManager>.NativeClassPtr, 100672351);
        VotingManager.NativeMethodInfoPtr_OnResetSession_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VotingManager>.NativeClassPtr, 100672352);
        VotingManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VotingManager>.NativeClassPtr, 100672353);
    }

    public VotingManager(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe static VotingManager Current
    {
        get
        {
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(VotingManager.NativeFieldInfoPtr_Current, &fieldValue);
            VotingManager result;
            // A zero pointer means the native field holds no instance and is reported as null.
            // Otherwise every read builds a new wrapper, so two reads give separate managed
            // objects over the same native one.
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new VotingManager(fieldValue);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(VotingManager.NativeFieldInfoPtr_Current, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Current;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnResetSession_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
