/*
 * Wraps a native marker producer subclass that adds nothing to its base in managed code beyond
 * construction. The static constructor resolves the native class and its parameterless constructor
 * by token. The parameterless managed constructor allocates a native object, binds to it and runs
 * that constructor, while the pointer constructor wraps an existing native object through the base
 * wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class LG_FakeMarkerProducer : LG_MarkerProducer
{
    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 672711, RefRangeEnd = 672724, XrefRangeStart = 672711, XrefRangeEnd = 672724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LG_FakeMarkerProducer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_FakeMarkerProducer>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static LG_FakeMarkerProducer()
    {
        Il2CppClassPointerStore<LG_FakeMarkerProducer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "LG_FakeMarkerProducer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_FakeMarkerProducer>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_FakeMarkerProducer>.NativeClassPtr, 100670221);
    }
    public LG_FakeMarkerProducer(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
