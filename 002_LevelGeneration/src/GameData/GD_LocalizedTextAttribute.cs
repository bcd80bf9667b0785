/*
 * Wraps a native attribute that derives from the data block property attribute and adds only a
 * parameterless constructor. Creating one allocates a native object and runs the native
 * parameterless constructor on it. The inherited DataBlockType, HideButton and ManualWidth
 * properties then read its fields by offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace GameData;
public class GD_LocalizedTextAttribute : GD_DataBlockPropertyAttribute
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769550, XrefRangeEnd = 769557, MetadataInitTokenRva = 41999700L, MetadataInitFlagRva = 52852885L)]
    public unsafe GD_LocalizedTextAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GD_LocalizedTextAttribute>.NativeClassPtr))
    {
        // Runs the native constructor after the chained constructor has allocated the object. A
        // native exception is rethrown before the wrapper is returned.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes an existing pointer to the base wrapper without running native code.
    /// </summary>
    public GD_LocalizedTextAttribute(nint pointer)
        : base(pointer)
    {
    }

    static GD_LocalizedTextAttribute()
    {
        // Resolves and initializes this class separately from its base, because its constructor
        // method pointer comes from its own class.
        Il2CppClassPointerStore<GD_LocalizedTextAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "GD_LocalizedTextAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GD_LocalizedTextAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GD_LocalizedTextAttribute>.NativeClassPtr, 100677910);
    }
}
