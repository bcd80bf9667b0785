/*
 * Wraps a native level-generation job that takes no arguments and exposes no fields. The static
 * constructor resolves the native class and two method handles first. The parameterless
 * constructor allocates a native object and then runs its native constructor. Build dispatches
 * through the native virtual table and returns the unboxed bool from the native call.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace LevelGeneration;

public class LG_WardenObjectivePrepJob : LG_FactoryJob
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0;

    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 20896, RefRangeEnd = 20914, XrefRangeStart = 20896, XrefRangeEnd = 20914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Build()
    {
        // Throws if the wrapper holds no native object, before any native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        void** args = null;
        // Looked up on the object's actual class, so a native override of Build is the one that
        // runs; any native exception is returned in exc.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LG_WardenObjectivePrepJob.NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the bool out of the boxed native result.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(138)]
    [CachedScanResults(RefRangeStart = 22043, RefRangeEnd = 22181, XrefRangeStart = 22043, XrefRangeEnd = 22181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LG_WardenObjectivePrepJob()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_WardenObjectivePrepJob>.NativeClassPtr))
    {
        System.IntPtr exc = default(System.IntPtr);
        // The native constructor takes no parameters, so no argument array is built.
        void** args = null;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_WardenObjectivePrepJob.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static LG_WardenObjectivePrepJob()
    {
        Il2CppClassPointerStore<LG_WardenObjectivePrepJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_WardenObjectivePrepJob");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_WardenObjectivePrepJob>.NativeClassPtr);
        LG_WardenObjectivePrepJob.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WardenObjectivePrepJob>.NativeClassPtr, 100687788);
        LG_WardenObjectivePrepJob.NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WardenObjectivePrepJob>.NativeClassPtr, 100687789);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public LG_WardenObjectivePrepJob(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
