/*
 * Wraps a native IL2CPP object that holds a single translated text string; it is the element type
 * of the translations array in GoogleTranslateResponse. The static constructor resolves the class,
 * its one field handle and its native constructor. The property then reads and writes the string
 * at the runtime-reported field offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace MachineTranslation;

[Serializable]
public class Translation : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates a new native object and runs its native constructor, surfacing any native
    /// exception as a managed one.
    /// </summary>
    [CallerCount(2392)]
    [CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe Translation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Translation>.NativeClassPtr))
    {
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object by pointer and runs no native constructor.
    /// </summary>
    public Translation(nint pointer) : base(pointer)
    {
    }

    private static readonly nint NativeFieldInfoPtr_translatedText;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string translatedText
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_translatedText))));
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The converted string is stored through the write barrier so the garbage collector
            // tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_translatedText)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    static Translation()
    {
        // This must complete before the field handle below can be looked up, because that lookup
        // takes this class pointer.
        Il2CppClassPointerStore<Translation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "MachineTranslation", "Translation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Translation>.NativeClassPtr);
        NativeFieldInfoPtr_translatedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Translation>.NativeClassPtr, "translatedText");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Translation>.NativeClassPtr, 100674856);
    }
}
