/*
 * Gives managed code a proxy for the native IL2CPP class AotTypeEnforcer in Modules-ASM.dll. The
 * static constructor resolves the class and both method handles once, and Awake and the
 * parameterless constructor forward to the native runtime through those handles, turning any
 * native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class AotTypeEnforcer : MonoBehaviour
{
    /// <summary>
    /// Native method handle for Awake, set once by the static constructor before any instance
    /// member can run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AotTypeEnforcer()
    {
        Il2CppClassPointerStore<AotTypeEnforcer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "AotTypeEnforcer");
        // Runs the native class initializer before method lookups, so native static state exists
        // before any call goes through.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AotTypeEnforcer>.NativeClassPtr);
        NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AotTypeEnforcer>.NativeClassPtr, 100663375);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AotTypeEnforcer>.NativeClassPtr, 100663376);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603357, XrefRangeEnd = 603362, MetadataInitTokenRva = 41926420L, MetadataInitFlagRva = 52848572L)]
    public unsafe void Awake()
    {
        // Result discarded; the call only checks that this wrapper still has a native pointer,
        // throwing before the invoke if it has none.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** arguments = null;
        IntPtr exception;
        // Awake takes no parameters, so a null argument array is passed; any native exception
        // comes back through the out pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(181)]
    [CachedScanResults(RefRangeStart = 290575, RefRangeEnd = 290756, XrefRangeStart = 290575, XrefRangeEnd = 290756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AotTypeEnforcer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AotTypeEnforcer>.NativeClassPtr))
    {
        void** arguments = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so its fields keep
    /// whatever values they already hold.
    /// </summary>
    public AotTypeEnforcer(IntPtr pointer) : base(pointer)
    {
    }
}
