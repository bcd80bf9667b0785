/*
 * Wraps a native IL2CPP object of class PlayerGfxPart as a managed Unity component, so managed
 * code can read and write its m_type field and run its native constructor through Il2CppInterop.
 * The static constructor must run first: it finds the native class, initialises it, and caches the
 * field and method handles that the property and constructor need. All state lives in the native
 * object and is reached through its pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class PlayerGfxPart : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle for the native m_type field; the byte offset is asked of the runtime on every access
    /// rather than stored.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_type;

    private static readonly nint NativeMethodInfoPtr_FindAndSortGfxParts_Public_Static_Void_GameObject_byref_Il2CppReferenceArray_1_GameObject_byref_Il2CppReferenceArray_1_GameObject_byref_Il2CppReferenceArray_1_GameObject_byref_Il2CppReferenceArray_1_GameObject_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe PlayerGFXType m_type
    {
        get
        {
            // The field's address is the object's native base pointer plus the field offset, so a
            // null wrapped pointer throws before any memory is touched.
            var fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type));
            return *(PlayerGFXType*)(void*)fieldAddress;
        }
        set
        {
            *(PlayerGFXType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type)) = value;
        }
    }

    [CallerCount(181)]
    [CachedScanResults(RefRangeStart = 290575, RefRangeEnd = 290756, XrefRangeStart = 290575, XrefRangeEnd = 290756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerGfxPart()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerGfxPart>.NativeClassPtr))
    {
        nint exception;
        // The chained pointer constructor has already allocated the native object; here the native
        // parameterless constructor runs on it with no arguments.
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        // A native exception comes back through the out value and is rethrown as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static PlayerGfxPart()
    {
        Il2CppClassPointerStore<PlayerGfxPart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "PlayerGfxPart");
        // Class initialisation runs before the field and method lookups.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerGfxPart>.NativeClassPtr);
        NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGfxPart>.NativeClassPtr, "m_type");
        NativeMethodInfoPtr_FindAndSortGfxParts_Public_Static_Void_GameObject_byref_Il2CppReferenceArray_1_GameObject_byref_Il2CppReferenceArray_1_GameObject_byref_Il2CppReferenceArray_1_GameObject_byref_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGfxPart>.NativeClassPtr, 100665087);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGfxPart>.NativeClassPtr, 100665088);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its native constructor.
    /// </summary>
    public PlayerGfxPart(nint pointer)
        : base(pointer)
    {
    }
}
