/*
 * Acts as the managed wrapper for a native Unity component that holds a reference to an
 * LG_WeakLock, and exposes that reference as a property along with a way to construct the
 * component. The static constructor resolves the native class and the field and constructor
 * handles that the property and the constructor rely on.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace LevelGeneration;

public class LG_LockMelterTarget : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_m_weakLock;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe LG_WeakLock m_weakLock
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_weakLock));
            nint fieldValue = *(nint*)fieldAddress;
            // Each read builds a new LG_WeakLock wrapper around the stored pointer, or returns
            // null when the field is zero.
            return (fieldValue == 0) ? null : new LG_WeakLock(fieldValue);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier, and a null value clears the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_weakLock)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(181)]
    [CachedScanResults(RefRangeStart = 290575, RefRangeEnd = 290756, XrefRangeStart = 290575, XrefRangeEnd = 290756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LG_LockMelterTarget()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_LockMelterTarget>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* args = stackalloc nint[1];
        *args = 0;
        // After il2cpp_object_new has allocated the native component, its parameterless native
        // constructor runs with one zeroed argument slot, and any native exception is rethrown as
        // a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static LG_LockMelterTarget()
    {
        Il2CppClassPointerStore<LG_LockMelterTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_LockMelterTarget");
        // Class initialization has to happen before the field and method handles are fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_LockMelterTarget>.NativeClassPtr);
        NativeFieldInfoPtr_m_weakLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_LockMelterTarget>.NativeClassPtr, "m_weakLock");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_LockMelterTarget>.NativeClassPtr, 100687174);
    }

    /// <summary>
    /// Wraps an existing native component pointer without running its constructor.
    /// </summary>
    public LG_LockMelterTarget(nint pointer)
        : base(pointer)
    {
    }
}
