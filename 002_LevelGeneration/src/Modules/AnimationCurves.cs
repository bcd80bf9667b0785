/*
 * Exposes the native ScriptableObject AnimationCurves to managed code through a static Loaded
 * instance, a static LightningStrikes array of AnimationCurve, the static field s_loaded and the
 * instance field m_lightningStrikes. The static constructor resolves the class in Modules-ASM.dll
 * and runs its native initializer. It then stores the field and method handles that the accessors
 * read. Loaded and LightningStrikes call native getter methods, so whatever native logic they hold
 * runs, while s_loaded and m_lightningStrikes touch field memory directly. Each getter turns a
 * zero native pointer into null and otherwise wraps the pointer in a new managed object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Modules;

public class AnimationCurves : ScriptableObject
{
    private static readonly IntPtr NativeFieldInfoPtr_s_loaded;

    private static readonly IntPtr NativeFieldInfoPtr_m_lightningStrikes;

    private static readonly IntPtr NativeMethodInfoPtr_get_Loaded_Public_Static_get_AnimationCurves_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LightningStrikes_Public_Static_get_Il2CppReferenceArray_1_AnimationCurve_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe static AnimationCurves Loaded
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633072, XrefRangeEnd = 633083, MetadataInitTokenRva = 41351496, MetadataInitFlagRva = 52848567)]
        get
        {
            IntPtr ex;
            // Static getter, so there is no instance and no arguments; a native exception lands in
            // ex and the next line rethrows it as a managed one.
            var resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Loaded_Public_Static_get_AnimationCurves_0, IntPtr.Zero, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            AnimationCurves result;
            // Each call builds a fresh wrapper, so two reads of the same native object give two
            // distinct managed objects.
            if (resultPointer == IntPtr.Zero) result = null;
            else result = new AnimationCurves(resultPointer);
            return result;
        }
    }

    public static unsafe Il2CppReferenceArray<AnimationCurve> LightningStrikes
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 633094, RefRangeEnd = 633096, XrefRangeStart = 633083, XrefRangeEnd = 633094, MetadataInitTokenRva = 41351496, MetadataInitFlagRva = 52848567)]
        get
        {
            IntPtr ex;
            var resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightningStrikes_Public_Static_get_Il2CppReferenceArray_1_AnimationCurve_0, IntPtr.Zero, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            Il2CppReferenceArray<AnimationCurve> result;
            if (resultPointer == IntPtr.Zero) result = null;
            else result = new Il2CppReferenceArray<AnimationCurve>(resultPointer);
            return result;
        }
    }

    /// <summary>
    /// Creating from managed code first allocates an uninitialised native object of this class
    /// through the pointer constructor, then runs the native constructor on it.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 221367, RefRangeEnd = 221371, XrefRangeStart = 221367, XrefRangeEnd = 221371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AnimationCurves() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationCurves>.NativeClassPtr))
    {
        // At this point the chained constructor has only allocated memory; this call runs the
        // native .ctor so the object's fields are set up before the wrapper is handed back.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static AnimationCurves()
    {
        // The class pointer must be set and the class initialised before any field or method
        // handle can be looked up from it, so these statements keep this order.
        Il2CppClassPointerStore<AnimationCurves>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "AnimationCurves");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationCurves>.NativeClassPtr);
        // Handles are resolved once here and reused by every accessor; fields are found by name,
        // methods by metadata token.
        NativeFieldInfoPtr_s_loaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCurves>.NativeClassPtr, "s_loaded");
        NativeFieldInfoPtr_m_lightningStrikes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCurves>.NativeClassPtr, "m_lightningStrikes");
        NativeMethodInfoPtr_get_Loaded_Public_Static_get_AnimationCurves_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCurves>.NativeClassPtr, 100666259);
        NativeMethodInfoPtr_get_LightningStrikes_Public_Static_get_Il2CppReferenceArray_1_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCurves>.NativeClassPtr, 100666260);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCurves>.NativeClassPtr, 100666261);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the getters use it
    /// to wrap returned pointers.
    /// </summary>
    public AnimationCurves(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe AnimationCurves s_loaded
    {
        get
        {
            IntPtr fieldValue;
            // Copies the static field's pointer out through its handle, since static storage is
            // not part of any instance.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_loaded, &fieldValue);
            AnimationCurves result;
            if (fieldValue == IntPtr.Zero) result = null;
            else result = new AnimationCurves(fieldValue);
            return result;
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_loaded,
            (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe Il2CppReferenceArray<AnimationCurve> m_lightningStrikes
    {
        get
        {
            // The field sits at a fixed offset in the native object, so its address is the object
            // pointer plus the offset reported by the field handle.
            var fieldAddress =
                (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lightningStrikes));
            var fieldValue = *(IntPtr*) (void*) fieldAddress;
            Il2CppReferenceArray<AnimationCurve> result;
            if (fieldValue == IntPtr.Zero) result = null;
            else result = new Il2CppReferenceArray<AnimationCurve>(fieldValue);
            return result;
        }
        set
        {
            var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier rather than a plain pointer write
            // so the native collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance,
                (IntPtr) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lightningStrikes)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
