/*
 * Wraps a native IL2CPP object that holds two arrays, one of Translation entries and one of
 * GlossaryTranslation entries. Each array is exposed as a reference array that wraps the native
 * array. The static constructor resolves the class and both field handles before anything else
 * runs. The properties then read and write pointers at the field offsets the runtime reports, and
 * each element read from either array is a wrapper whose own property reaches the translated text.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace MachineTranslation;

[Serializable]
public class GoogleTranslateResponse : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates the native object and runs its native constructor, raising any native exception as
    /// a managed one.
    /// </summary>
    [CallerCount(2392)]
    [CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe GoogleTranslateResponse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoogleTranslateResponse>.NativeClassPtr))
    {
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native response object without running native code.
    /// </summary>
    public GoogleTranslateResponse(nint pointer) : base(pointer)
    {
    }

    private static readonly nint NativeFieldInfoPtr_glossaryTranslations;

    private static readonly nint NativeFieldInfoPtr_translations;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppReferenceArray<GlossaryTranslation> glossaryTranslations
    {
        get
        {
            nint fieldValue = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glossaryTranslations)));
            // Returns null when the field holds no array. Otherwise it returns a fresh wrapper
            // over the same native array, so changes made to its elements are seen by this object.
            return (fieldValue == 0) ? null : new Il2CppReferenceArray<GlossaryTranslation>(fieldValue);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new array reference is stored through the write barrier so the garbage collector
            // keeps track of it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glossaryTranslations)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<Translation> translations
    {
        get
        {
            nint fieldValue = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_translations)));
            // Null handling matches glossaryTranslations: a zero field gives null, not an empty
            // array.
            return (fieldValue == 0) ? null : new Il2CppReferenceArray<Translation>(fieldValue);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_translations)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static GoogleTranslateResponse()
    {
        Il2CppClassPointerStore<GoogleTranslateResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "MachineTranslation", "GoogleTranslateResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoogleTranslateResponse>.NativeClassPtr);
        // Field handles are looked up by name, so they depend on the native class having fields
        // with exactly these names.
        NativeFieldInfoPtr_glossaryTranslations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoogleTranslateResponse>.NativeClassPtr, "glossaryTranslations");
        NativeFieldInfoPtr_translations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoogleTranslateResponse>.NativeClassPtr, "translations");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoogleTranslateResponse>.NativeClassPtr, 100674857);
    }
}
