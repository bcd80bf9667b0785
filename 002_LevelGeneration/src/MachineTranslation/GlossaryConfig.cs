/*
 * Wraps a native IL2CPP object that holds a glossary string and an ignore-case flag, so managed
 * code can read and write it through Il2CppInterop. The static constructor resolves the native
 * class, both field handles and the native constructor once. After that, every property access
 * adds the runtime-reported field offset to the object's address and works on that memory
 * directly. Payload and GlossaryTranslation reach this object through their glossaryConfig
 * properties.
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
public class GlossaryConfig : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates a new native object and then runs its native parameterless constructor on it, so a
    /// native exception surfaces as a managed one instead of being lost.
    /// </summary>
    [CallerCount(2392)]
    [CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe GlossaryConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlossaryConfig>.NativeClassPtr))
    {
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an object that already exists on the native side and runs no native constructor, so
    /// the caller must pass a live object pointer.
    /// </summary>
    public GlossaryConfig(nint pointer) : base(pointer)
    {
    }

    private static readonly nint NativeFieldInfoPtr_glossary;

    private static readonly nint NativeFieldInfoPtr_ignoreCase;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string glossary
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glossary))));
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so the collector sees
            // the new string reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glossary)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool ignoreCase
    {
        get
        {
            return *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreCase)));
        }
        // The flag is stored as a single byte, written as 1 for true and 0 for false.
        set
        {
            *(sbyte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreCase))) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }

    static GlossaryConfig()
    {
        // This must run before any instance is made, because the parameterless constructor and the
        // field lookups below depend on the class pointer it sets.
        Il2CppClassPointerStore<GlossaryConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "MachineTranslation", "GlossaryConfig");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlossaryConfig>.NativeClassPtr);
        NativeFieldInfoPtr_glossary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlossaryConfig>.NativeClassPtr, "glossary");
        NativeFieldInfoPtr_ignoreCase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlossaryConfig>.NativeClassPtr, "ignoreCase");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlossaryConfig>.NativeClassPtr, 100674854);
    }
}
