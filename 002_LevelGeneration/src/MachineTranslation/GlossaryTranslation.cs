/*
 * Wraps a native IL2CPP object that pairs a translated text string with a GlossaryConfig;
 * GoogleTranslateResponse holds an array of them. The static constructor resolves the field
 * handles and the native constructor once, and every property then works on the object's memory at
 * the runtime-reported offset. Strings are converted between managed and native form on each read
 * and write, and object references are wrapped when read.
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
public class GlossaryTranslation : Il2CppSystem.Object
{
    /// <summary>
    /// Creates a fresh native object and runs its native constructor, turning any native exception
    /// into a managed one.
    /// </summary>
    [CallerCount(2392)]
    [CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe GlossaryTranslation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlossaryTranslation>.NativeClassPtr))
    {
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public GlossaryTranslation(nint pointer) : base(pointer)
    {
    }

    private static readonly nint NativeFieldInfoPtr_translatedText;

    private static readonly nint NativeFieldInfoPtr_glossaryConfig;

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
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_translatedText)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe GlossaryConfig glossaryConfig
    {
        get
        {
            nint fieldValue = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glossaryConfig)));
            // A zero pointer means no config is set and yields null. Otherwise a new wrapper is
            // built on each read, so two reads give two different wrapper objects over the same
            // native object.
            return (fieldValue == 0) ? null : new GlossaryConfig(fieldValue);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is written through the write barrier so the garbage collector tracks
            // it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glossaryConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static GlossaryTranslation()
    {
        // Resolves the native class by assembly, namespace and name, and initialises it before the
        // field handles are looked up from it.
        Il2CppClassPointerStore<GlossaryTranslation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "MachineTranslation", "GlossaryTranslation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlossaryTranslation>.NativeClassPtr);
        NativeFieldInfoPtr_translatedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlossaryTranslation>.NativeClassPtr, "translatedText");
        NativeFieldInfoPtr_glossaryConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlossaryTranslation>.NativeClassPtr, "glossaryConfig");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlossaryTranslation>.NativeClassPtr, 100674855);
    }
}
