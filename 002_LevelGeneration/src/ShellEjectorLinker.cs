/*
 * Managed proxy for a native Unity component, ShellEjectorLinker, whose single exposed state is a
 * Transform reference named next. The static constructor resolves the class and field handles, the
 * next property reads and writes that field in native memory, and the constructors either wrap an
 * existing object or allocate and construct a new one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class ShellEjectorLinker : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_next;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ShellEjectorLinker()
    {
        Il2CppClassPointerStore<ShellEjectorLinker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "ShellEjectorLinker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShellEjectorLinker>.NativeClassPtr);
        // The field is looked up by name, and its offset is read from the runtime on each property
        // access.
        NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellEjectorLinker>.NativeClassPtr, "next");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellEjectorLinker>.NativeClassPtr, 100668530);
    }

    public ShellEjectorLinker(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Transform next
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next);
            IntPtr fieldValue = *(IntPtr*)fieldPtr;
            // A zero pointer becomes null; otherwise a new Transform wrapper is created on every
            // read.
            return (fieldValue == IntPtr.Zero) ? null : new Transform(fieldValue);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the native garbage collector aware of the stored Transform
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(181)]
    [CachedScanResults(RefRangeStart = 290575, RefRangeEnd = 290756, XrefRangeStart = 290575, XrefRangeEnd = 290756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShellEjectorLinker()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShellEjectorLinker>.NativeClassPtr))
    {
        // Invokes the native constructor on the object just allocated by the chained constructor,
        // rethrowing any native failure.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
