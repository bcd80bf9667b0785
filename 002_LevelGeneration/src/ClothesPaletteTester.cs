/*
 * Exposes the native ClothesPaletteTester component to managed code through Il2CppInterop. The
 * static constructor resolves the native class, its two fields and three methods once, and every
 * member afterwards works through those handles. The properties find a field's address as the
 * object's native pointer plus the field's runtime offset and read or write memory there. The
 * methods call il2cpp_runtime_invoke with no arguments and rethrow any native exception as a
 * managed one. The CLR runs the static constructor on first use of the type, so the handles are
 * set before any member needs them.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class ClothesPaletteTester : MonoBehaviour
{
    /// <summary>
    /// Field handle resolved by name; each access asks the runtime for the field's offset from this
    /// handle instead of storing the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_palette;

    private static readonly nint NativeFieldInfoPtr_m_apply;

    /// <summary>
    /// Method handles are looked up by fixed metadata tokens inside the class found in
    /// Modules-ASM.dll, not by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ClothesPaletteTester()
    {
        // Looks up the class by assembly, empty namespace and type name, and stores it in the
        // shared pointer store where the constructors below read it to allocate instances.
        Il2CppClassPointerStore<ClothesPaletteTester>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "ClothesPaletteTester");
        // Runs the native class initializer so native static state is ready before any field or
        // method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClothesPaletteTester>.NativeClassPtr);
        NativeFieldInfoPtr_m_palette = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothesPaletteTester>.NativeClassPtr, "m_palette");
        NativeFieldInfoPtr_m_apply = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothesPaletteTester>.NativeClassPtr, "m_apply");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothesPaletteTester>.NativeClassPtr, 100672872);
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothesPaletteTester>.NativeClassPtr, 100672873);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothesPaletteTester>.NativeClassPtr, 100672874);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; the parameterless
    /// constructor chains here after allocating one.
    /// </summary>
    public ClothesPaletteTester(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance, wraps it, then runs the native parameterless constructor
    /// on it; if that constructor throws, the allocation has already happened.
    /// </summary>
    public unsafe ClothesPaletteTester() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClothesPaletteTester>.NativeClassPtr))
    {
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe ClothesPalette m_palette
    {
        get
        {
            // Field address = native object pointer + offset reported by the runtime for
            // m_palette.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_palette);
            nint fieldValue = *(nint*)fieldAddress;
            // A zero reference becomes null; otherwise each read builds a new wrapper, so two
            // reads give distinct managed objects over the same native palette.
            return fieldValue == 0 ? null : new ClothesPalette(fieldValue);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so the native collector sees
            // the new reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_palette), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool m_apply
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_apply);
            // A plain value field, so it is read and written directly with no write barrier.
            return *(bool*)fieldAddress;
        }
        set
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_apply);
            *(bool*)fieldAddress = value;
        }
    }

    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // The exception pointer is filled only when the native method throws, and
        // RaiseExceptionIfNecessary turns it into a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Same invoke pattern as OnEnable, targeting the native OnValidate handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
