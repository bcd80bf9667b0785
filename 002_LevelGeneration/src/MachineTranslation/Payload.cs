/*
 * Wraps a native IL2CPP object that gathers an array of content strings, a MIME type, a model
 * name, source and target language codes, and a GlossaryConfig. The static constructor resolves
 * the native class, six field handles and the native constructor once. Each property then reads or
 * writes a pointer at the offset the runtime reports for its field. String properties convert
 * between managed and native strings on every access. The array and config properties wrap the
 * native object they point to, or give null when the pointer is zero.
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
public class Payload : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates the native object and runs its native constructor; a native exception is rethrown
    /// on the managed side.
    /// </summary>
    [CallerCount(2392)]
    [CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe Payload() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Payload>.NativeClassPtr))
    {
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public Payload(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each of these static handles stays zero until the static constructor fills it, and every
    /// instance of the class shares it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_contents;

    private static readonly nint NativeFieldInfoPtr_mimeType;

    private static readonly nint NativeFieldInfoPtr_model;

    private static readonly nint NativeFieldInfoPtr_sourceLanguageCode;

    private static readonly nint NativeFieldInfoPtr_targetLanguageCode;

    private static readonly nint NativeFieldInfoPtr_glossaryConfig;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppStringArray contents
    {
        get
        {
            nint fieldValue = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents)));
            // A zero field pointer gives null rather than an empty array. Otherwise the wrapper
            // reads the native string array directly.
            return (fieldValue == 0) ? null : new Il2CppStringArray(fieldValue);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new array reference is stored through the write barrier so the garbage collector
            // tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string mimeType
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mimeType))));
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each string setter converts the managed value to a native string and stores it
            // through the write barrier. The string properties below follow the same pattern.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mimeType)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string model
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model))));
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string sourceLanguageCode
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceLanguageCode))));
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceLanguageCode)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string targetLanguageCode
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetLanguageCode))));
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetLanguageCode)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe GlossaryConfig glossaryConfig
    {
        get
        {
            nint fieldValue = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glossaryConfig)));
            // Returns null when no config is attached. Otherwise each read gives a new
            // GlossaryConfig wrapper over the same native object.
            return (fieldValue == 0) ? null : new GlossaryConfig(fieldValue);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting a config here stores a pointer to the same native object, so later changes
            // made through either wrapper are visible to both.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glossaryConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static Payload()
    {
        // Resolves and initialises the native class first, because every field lookup below needs
        // its class pointer.
        Il2CppClassPointerStore<Payload>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "MachineTranslation", "Payload");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Payload>.NativeClassPtr);
        NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Payload>.NativeClassPtr, "contents");
        NativeFieldInfoPtr_mimeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Payload>.NativeClassPtr, "mimeType");
        NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Payload>.NativeClassPtr, "model");
        NativeFieldInfoPtr_sourceLanguageCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Payload>.NativeClassPtr, "sourceLanguageCode");
        NativeFieldInfoPtr_targetLanguageCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Payload>.NativeClassPtr, "targetLanguageCode");
        NativeFieldInfoPtr_glossaryConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Payload>.NativeClassPtr, "glossaryConfig");
        // The native parameterless constructor is found by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Payload>.NativeClassPtr, 100674853);
    }
}
