/*
 * Wraps a native IL2CPP game-data class so managed code can read and write its Description text,
 * run its static Setup and create instances. The static constructor resolves the native class,
 * initializes it, and fills the static handle fields that every other member depends on. The
 * property and methods pass those handles to il2cpp_runtime_invoke, while the backing-field
 * property reads or writes memory at the field's runtime offset. Strings are converted between
 * managed and native form, and any native exception is rethrown on the managed side after each
 * invoke.
 */
#pragma warning disable CS0108

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;

namespace GameData;

public class TextCharacterMetaDataBlock : GameDataBlockBase<TextCharacterMetaDataBlock>
{
    /// <summary>
    /// Native field handle for the auto-property's backing field; it is used only to look up the
    /// field offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Description_k__BackingField;

    /// <summary>
    /// Native method handles, each resolved once in the static constructor and reused on every
    /// call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Description_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Description_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_Setup_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string Description
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 15916, RefRangeEnd = 15919, XrefRangeStart = 15916, XrefRangeEnd = 15919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so the argument array is null; exc receives any
            // exception the native code raised.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Turns the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds the native copy of value for the setter
            // call.
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Description_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778957, XrefRangeEnd = 778962, MetadataInitTokenRva = 41350696L, MetadataInitFlagRva = 52851237L)]
    public unsafe static void Setup()
    {
        // IntPtr.Zero is passed as the instance because Setup is static.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native object of the resolved class, binds this wrapper to it through the
    /// pointer constructor, then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778962, XrefRangeEnd = 778967, MetadataInitTokenRva = 41350752L, MetadataInitFlagRva = 52851238L)]
    public unsafe TextCharacterMetaDataBlock()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextCharacterMetaDataBlock>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static TextCharacterMetaDataBlock()
    {
        // Finds the native class by assembly, namespace and class name; every lookup below uses
        // this pointer.
        Il2CppClassPointerStore<TextCharacterMetaDataBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "TextCharacterMetaDataBlock");
        // Runs the native class's static initialization before any of its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextCharacterMetaDataBlock>.NativeClassPtr);
        NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextCharacterMetaDataBlock>.NativeClassPtr, "<Description>k__BackingField");
        // Methods are resolved by metadata token, not by name.
        NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCharacterMetaDataBlock>.NativeClassPtr, 100680248);
        NativeMethodInfoPtr_set_Description_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCharacterMetaDataBlock>.NativeClassPtr, 100680249);
        NativeMethodInfoPtr_Setup_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCharacterMetaDataBlock>.NativeClassPtr, 100680250);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCharacterMetaDataBlock>.NativeClassPtr, 100680251);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public TextCharacterMetaDataBlock(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Touches the native field directly, without going through the Description getter or setter.
    /// </summary>
    public unsafe string _Description_k__BackingField
    {
        get
        {
            // The field address is the object's base address plus the field offset, so an offset
            // of 16 reads the pointer stored at base+16.
            nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new
            // reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField)), (value != null) ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero);
        }
    }
}
